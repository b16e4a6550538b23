/*
 * Draws one fixed grayscale picture, about 999 by 798 units, onto a GDI+ Graphics by running a
 * long, fixed sequence of shape blocks, where each later shape covers earlier ones wherever they
 * overlap. Every block sets the fill colour, the outline colour and width, and the fill mode on
 * inherited fields, then builds a fresh point array. It then either fills and outlines a polygon
 * or strokes an open or closed polyline. Stacks of nested rectangles in stepping grays imitate
 * gradients, and several stacks end with a black 2-unit outline that redraws their border on top.
 * The constructor fixes the design size, and Paint ends by resetting the world transform of the
 * Graphics.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnoDex
{
    /// <summary>
    /// All of the picture's geometry is literal coordinates inside Paint. They span x 28 to 970 and
    /// y 28 to 770, which fits inside the 999 by 798 size the constructor records.
    /// </summary>
    public class svg_hotoilheater : SVG
    {
        /// <summary>
        /// Works purely by draw order, with no loops or branches, so moving a block above or below
        /// another changes which shape shows where they overlap. Each block overwrites the
        /// inherited fields and nothing restores them. After Paint returns they hold the last
        /// block's settings: a black 2-unit outline and a 4-point array. Every block sets each
        /// property it relies on, so blocks can be reordered or removed without picking up a
        /// neighbour's colour or width.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Narrow upright bar, 11 units wide at x 887 to 898, running from y 459 down to 729.
            // Its top is at the same y 459 where the sides of the tapered piece drawn later end,
            // so that piece's tip overlaps it. Its foot meets the top of the base plate.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            // Winding and Alternate differ only for outlines that cross themselves or enclose one
            // another. This rectangle does neither, so both modes fill the same area.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned, because the draw calls
            // use every slot. A slot left unset stays at (0,0) and would pull an edge out to the
            // top-left corner of the picture.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(887), (float)(459));
            _pointfs[1] = new PointF((float)(898), (float)(459));
            _pointfs[2] = new PointF((float)(898), (float)(729));
            _pointfs[3] = new PointF((float)(887), (float)(729));
            // FillPolygon and DrawPolygon close the figure themselves, so repeating point 0 here
            // only adds a zero-length edge. The repeat matters only in the DrawLines blocks
            // further down, where it is what closes the outline.
            _pointfs[4] = new PointF((float)(887), (float)(459));
            // Filling before outlining keeps the whole stroke visible. A GDI+ pen is centred on
            // the edge by default, so in the other order the fill would cover the inner half of
            // the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark piece whose flat base lies on the body's top edge at y 188. From (719,188) it
            // climbs to (840,86), runs right to x 910, drops to y 120, returns left to x 874 and
            // slants back down to (840,188).
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)(719), (float)(188));
            _pointfs[1] = new PointF((float)(840), (float)(86));
            _pointfs[2] = new PointF((float)(910), (float)(86));
            _pointfs[3] = new PointF((float)(910), (float)(120));
            _pointfs[4] = new PointF((float)(874), (float)(120));
            _pointfs[5] = new PointF((float)(840), (float)(188));
            _pointfs[6] = new PointF((float)(719), (float)(188));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter piece spanning x 848 to 929 and y 28 to 126. Because it is drawn after the
            // dark piece, it covers that piece where the two overlap, x 848 to 910 between y 86
            // and 120.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The flanks at x 848 and 929 are each 40.5 from x 888.5, and the edges at 863 and 914
            // are each 25.5 from it. The top is stepped, though: from (914,28) the outline drops
            // to y 43, cuts in to x 897, drops to y 60 and steps back out to 914 before the right
            // flank.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF((float)(863), (float)(126));
            _pointfs[1] = new PointF((float)(848), (float)(111));
            _pointfs[2] = new PointF((float)(848), (float)(77));
            _pointfs[3] = new PointF((float)(863), (float)(60));
            _pointfs[4] = new PointF((float)(863), (float)(28));
            _pointfs[5] = new PointF((float)(914), (float)(28));
            _pointfs[6] = new PointF((float)(914), (float)(43));
            _pointfs[7] = new PointF((float)(897), (float)(43));
            _pointfs[8] = new PointF((float)(897), (float)(60));
            _pointfs[9] = new PointF((float)(914), (float)(60));
            _pointfs[10] = new PointF((float)(929), (float)(77));
            _pointfs[11] = new PointF((float)(929), (float)(111));
            _pointfs[12] = new PointF((float)(914), (float)(126));
            _pointfs[13] = new PointF((float)(863), (float)(126));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark strip under the body, x 50 to 868 and y 697 to 729. Its top meets the body's
            // bottom edge at 697 and its bottom meets the base plate's top at 729.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // An outline width of 0 does not mean no outline. GDI+ draws zero-width pens as lines
            // one pixel wide at any scale, so these shapes still get a thin black edge.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(50), (float)(697));
            _pointfs[1] = new PointF((float)(868), (float)(697));
            _pointfs[2] = new PointF((float)(868), (float)(729));
            _pointfs[3] = new PointF((float)(50), (float)(729));
            _pointfs[4] = new PointF((float)(50), (float)(697));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Start of a 17-rectangle stack, all spanning x 41 to 868, each inset about 15 units
            // at top and bottom and each a lighter gray, from 76 up to 204. Every rectangle paints
            // over the previous one only inside itself, so each earlier colour survives as a top
            // and a bottom strip, which reads as a vertical gradient. This outer rectangle (188 to
            // 697) and the lightest band (426 to 459) share the centre y 442.5.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(188));
            _pointfs[1] = new PointF((float)(868), (float)(188));
            _pointfs[2] = new PointF((float)(868), (float)(697));
            _pointfs[3] = new PointF((float)(41), (float)(697));
            _pointfs[4] = new PointF((float)(41), (float)(188));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Worked example: after this gray 84 rectangle at y 203 to 681 is drawn, the gray 76
            // one stays visible only at 188 to 203 and 681 to 697, strips 15 and 16 units tall.
            _b.Color = Color.FromArgb(255, 84, 84, 84);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(203));
            _pointfs[1] = new PointF((float)(868), (float)(203));
            _pointfs[2] = new PointF((float)(868), (float)(681));
            _pointfs[3] = new PointF((float)(41), (float)(681));
            _pointfs[4] = new PointF((float)(41), (float)(203));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(218));
            _pointfs[1] = new PointF((float)(868), (float)(218));
            _pointfs[2] = new PointF((float)(868), (float)(666));
            _pointfs[3] = new PointF((float)(41), (float)(666));
            _pointfs[4] = new PointF((float)(41), (float)(218));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 99, 99, 99);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(234));
            _pointfs[1] = new PointF((float)(868), (float)(234));
            _pointfs[2] = new PointF((float)(868), (float)(651));
            _pointfs[3] = new PointF((float)(41), (float)(651));
            _pointfs[4] = new PointF((float)(41), (float)(234));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 107, 107, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(249));
            _pointfs[1] = new PointF((float)(868), (float)(249));
            _pointfs[2] = new PointF((float)(868), (float)(636));
            _pointfs[3] = new PointF((float)(41), (float)(636));
            _pointfs[4] = new PointF((float)(41), (float)(249));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The insets are not uniform. This top edge moves in only 13 (249 to 262), while most
            // move 15 or 16, so the strips differ slightly in height. The grays likewise step by 7
            // to 10.
            _b.Color = Color.FromArgb(255, 117, 117, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(262));
            _pointfs[1] = new PointF((float)(868), (float)(262));
            _pointfs[2] = new PointF((float)(868), (float)(621));
            _pointfs[3] = new PointF((float)(41), (float)(621));
            _pointfs[4] = new PointF((float)(41), (float)(262));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(277));
            _pointfs[1] = new PointF((float)(868), (float)(277));
            _pointfs[2] = new PointF((float)(868), (float)(606));
            _pointfs[3] = new PointF((float)(41), (float)(606));
            _pointfs[4] = new PointF((float)(41), (float)(277));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Here it is the bottom edge that moves in 13 (606 to 593). The inner steps are
            // therefore not exactly symmetric, even though the outermost and innermost rectangles
            // share a centre.
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(292));
            _pointfs[1] = new PointF((float)(868), (float)(292));
            _pointfs[2] = new PointF((float)(868), (float)(593));
            _pointfs[3] = new PointF((float)(41), (float)(593));
            _pointfs[4] = new PointF((float)(41), (float)(292));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(307));
            _pointfs[1] = new PointF((float)(868), (float)(307));
            _pointfs[2] = new PointF((float)(868), (float)(577));
            _pointfs[3] = new PointF((float)(41), (float)(577));
            _pointfs[4] = new PointF((float)(41), (float)(307));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(322));
            _pointfs[1] = new PointF((float)(868), (float)(322));
            _pointfs[2] = new PointF((float)(868), (float)(562));
            _pointfs[3] = new PointF((float)(41), (float)(562));
            _pointfs[4] = new PointF((float)(41), (float)(322));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(337));
            _pointfs[1] = new PointF((float)(868), (float)(337));
            _pointfs[2] = new PointF((float)(868), (float)(547));
            _pointfs[3] = new PointF((float)(41), (float)(547));
            _pointfs[4] = new PointF((float)(41), (float)(337));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 163, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(353));
            _pointfs[1] = new PointF((float)(868), (float)(353));
            _pointfs[2] = new PointF((float)(868), (float)(532));
            _pointfs[3] = new PointF((float)(41), (float)(532));
            _pointfs[4] = new PointF((float)(41), (float)(353));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(368));
            _pointfs[1] = new PointF((float)(868), (float)(368));
            _pointfs[2] = new PointF((float)(868), (float)(517));
            _pointfs[3] = new PointF((float)(41), (float)(517));
            _pointfs[4] = new PointF((float)(41), (float)(368));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(381));
            _pointfs[1] = new PointF((float)(868), (float)(381));
            _pointfs[2] = new PointF((float)(868), (float)(502));
            _pointfs[3] = new PointF((float)(41), (float)(502));
            _pointfs[4] = new PointF((float)(41), (float)(381));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(396));
            _pointfs[1] = new PointF((float)(868), (float)(396));
            _pointfs[2] = new PointF((float)(868), (float)(487));
            _pointfs[3] = new PointF((float)(41), (float)(487));
            _pointfs[4] = new PointF((float)(41), (float)(396));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(411));
            _pointfs[1] = new PointF((float)(868), (float)(411));
            _pointfs[2] = new PointF((float)(868), (float)(473));
            _pointfs[3] = new PointF((float)(41), (float)(473));
            _pointfs[4] = new PointF((float)(41), (float)(411));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest band, gray 204 and 33 units tall at y 426 to 459. Its bottom
            // edge is at the same y as the top of the narrow bar on the right.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(426));
            _pointfs[1] = new PointF((float)(868), (float)(426));
            _pointfs[2] = new PointF((float)(868), (float)(459));
            _pointfs[3] = new PointF((float)(41), (float)(459));
            _pointfs[4] = new PointF((float)(41), (float)(426));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the body's border at width 2 over the band stack. The outer rectangle's own
            // outline was drawn at width 0, and every band's thin outline was then drawn over its
            // left and right sides at x 41 and 868. This pass puts a single 2-unit border on top
            // of everything in the stack.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(41), (float)(188));
            _pointfs[1] = new PointF((float)(868), (float)(188));
            _pointfs[2] = new PointF((float)(868), (float)(697));
            _pointfs[3] = new PointF((float)(41), (float)(697));
            _pointfs[4] = new PointF((float)(41), (float)(188));
            // DrawLines strokes the points as an open path and never joins the last point to the
            // first. The fifth point, a repeat of the first, is what draws the left side; with
            // four points that side would be missing.
            g.DrawLines(_p, _pointfs);

            // Base plate at x 28 to 970, y 729 to 770. It is wider than the body (41 to 868) by 13
            // on the left and 102 on the right, so it also runs under the narrow bar at x 887 to
            // 898, whose foot is at 729.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(28), (float)(729));
            _pointfs[1] = new PointF((float)(970), (float)(729));
            _pointfs[2] = new PointF((float)(970), (float)(770));
            _pointfs[3] = new PointF((float)(28), (float)(770));
            _pointfs[4] = new PointF((float)(28), (float)(729));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker gray 153 covers the lower 21 of the plate's 41 units (749 to 770). Gray 178
            // remains only at 729 to 749, giving the plate a two-tone face.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(28), (float)(749));
            _pointfs[1] = new PointF((float)(970), (float)(749));
            _pointfs[2] = new PointF((float)(970), (float)(770));
            _pointfs[3] = new PointF((float)(28), (float)(770));
            _pointfs[4] = new PointF((float)(28), (float)(749));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same border pass as for the body: the plate's two rectangles were outlined at width
            // 0, so this closed polyline redraws its full outline at width 2 on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(28), (float)(729));
            _pointfs[1] = new PointF((float)(970), (float)(729));
            _pointfs[2] = new PointF((float)(970), (float)(770));
            _pointfs[3] = new PointF((float)(28), (float)(770));
            _pointfs[4] = new PointF((float)(28), (float)(729));
            g.DrawLines(_p, _pointfs);

            // Tapered piece at x 866 to 898, with sides running from y 107 down to 459 and ending
            // in a point at (884,479), 20 units below the sides. Its left edge at 866 lies 2
            // inside the body's right edge at 868. Its tip overlaps the top of the narrow bar
            // drawn first, which therefore stays underneath.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)(866), (float)(459));
            _pointfs[1] = new PointF((float)(884), (float)(479));
            _pointfs[2] = new PointF((float)(898), (float)(459));
            _pointfs[3] = new PointF((float)(898), (float)(107));
            _pointfs[4] = new PointF((float)(866), (float)(107));
            _pointfs[5] = new PointF((float)(866), (float)(459));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inner copy at x 876 to 891, running down to y 470 and sharing the tip
            // (884,479). The outer gray 127 remains as a rim 10 units wide on the left and 7 on
            // the right.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)(876), (float)(470));
            _pointfs[1] = new PointF((float)(884), (float)(479));
            _pointfs[2] = new PointF((float)(891), (float)(470));
            _pointfs[3] = new PointF((float)(891), (float)(107));
            _pointfs[4] = new PointF((float)(876), (float)(107));
            _pointfs[5] = new PointF((float)(876), (float)(470));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Recloses the outer tapered outline at width 2. Point 5 equals point 0, which is
            // needed because DrawLines leaves paths open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)(866), (float)(459));
            _pointfs[1] = new PointF((float)(884), (float)(479));
            _pointfs[2] = new PointF((float)(898), (float)(459));
            _pointfs[3] = new PointF((float)(898), (float)(107));
            _pointfs[4] = new PointF((float)(866), (float)(107));
            _pointfs[5] = new PointF((float)(866), (float)(459));
            g.DrawLines(_p, _pointfs);

            // Six nested rectangles sharing y 355 to 604 and narrowing in x, from 69–120 down to
            // 92–98, in grays 127, 153, 178, 204, 229 and 255. Their tops and bottoms coincide, so
            // each earlier colour survives only as left and right strips. This gives a horizontal
            // gradient whose lightest stripe sits near x 95; the six centres range from 94.5 to
            // 96.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(69), (float)(604));
            _pointfs[1] = new PointF((float)(69), (float)(355));
            _pointfs[2] = new PointF((float)(120), (float)(355));
            _pointfs[3] = new PointF((float)(120), (float)(604));
            _pointfs[4] = new PointF((float)(69), (float)(604));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Each step moves the left edge in by 4 to 6 and the right edge by 2 to 6, so the side
            // strips are unequal. Here it is 4 on the left (69 to 73) and 2 on the right (118 to
            // 120).
            _pointfs[0] = new PointF((float)(73), (float)(604));
            _pointfs[1] = new PointF((float)(73), (float)(355));
            _pointfs[2] = new PointF((float)(118), (float)(355));
            _pointfs[3] = new PointF((float)(118), (float)(604));
            _pointfs[4] = new PointF((float)(73), (float)(604));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(79), (float)(604));
            _pointfs[1] = new PointF((float)(79), (float)(355));
            _pointfs[2] = new PointF((float)(113), (float)(355));
            _pointfs[3] = new PointF((float)(113), (float)(604));
            _pointfs[4] = new PointF((float)(79), (float)(604));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(84), (float)(604));
            _pointfs[1] = new PointF((float)(84), (float)(355));
            _pointfs[2] = new PointF((float)(107), (float)(355));
            _pointfs[3] = new PointF((float)(107), (float)(604));
            _pointfs[4] = new PointF((float)(84), (float)(604));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(88), (float)(604));
            _pointfs[1] = new PointF((float)(88), (float)(355));
            _pointfs[2] = new PointF((float)(103), (float)(355));
            _pointfs[3] = new PointF((float)(103), (float)(604));
            _pointfs[4] = new PointF((float)(88), (float)(604));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pure white centre stripe, only 6 units wide at x 92 to 98.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(92), (float)(604));
            _pointfs[1] = new PointF((float)(92), (float)(355));
            _pointfs[2] = new PointF((float)(98), (float)(355));
            _pointfs[3] = new PointF((float)(98), (float)(604));
            _pointfs[4] = new PointF((float)(92), (float)(604));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 2-unit closed outline of the outermost of the six, drawn last so it covers the thin
            // outlines every inner strip left along y 355 and 604.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(69), (float)(604));
            _pointfs[1] = new PointF((float)(69), (float)(355));
            _pointfs[2] = new PointF((float)(120), (float)(355));
            _pointfs[3] = new PointF((float)(120), (float)(604));
            _pointfs[4] = new PointF((float)(69), (float)(604));
            g.DrawLines(_p, _pointfs);

            // Mid-gray rectangle at x 494 to 846, y 292 to 645. Its points start from the right
            // side, and the fill does not depend on the starting corner or direction. Later shapes
            // cover much of it: the column over x 494 to 619 down to y 604, and the panel over x
            // 640 to 846 down to y 583. It shows mainly in the gap at x 619 to 640 and along the
            // bottom towards y 645.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(846), (float)(292));
            _pointfs[1] = new PointF((float)(494), (float)(292));
            _pointfs[2] = new PointF((float)(494), (float)(645));
            _pointfs[3] = new PointF((float)(846), (float)(645));
            _pointfs[4] = new PointF((float)(846), (float)(292));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light panel, gray 204, at x 640 to 848 and y 271 to 583. It starts 21 units above
            // the rectangle beneath and reaches 2 past that rectangle's right edge at 846.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(640), (float)(271));
            _pointfs[1] = new PointF((float)(848), (float)(271));
            _pointfs[2] = new PointF((float)(848), (float)(583));
            _pointfs[3] = new PointF((float)(640), (float)(583));
            _pointfs[4] = new PointF((float)(640), (float)(271));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of three parallel wedges filling the panel's lower part. The top edge runs
            // from (640,493) up to (848,362), a rise of 131 over 208 across, and the sides go down
            // to the panel bottom at 583.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(640), (float)(493));
            _pointfs[1] = new PointF((float)(848), (float)(362));
            _pointfs[2] = new PointF((float)(848), (float)(583));
            _pointfs[3] = new PointF((float)(640), (float)(583));
            _pointfs[4] = new PointF((float)(640), (float)(493));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same slope, shifted down 13 at both ends (506 and 375) and 5 grays darker. The wedge
            // beneath now shows only as a 13-unit diagonal stripe.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(640), (float)(506));
            _pointfs[1] = new PointF((float)(848), (float)(375));
            _pointfs[2] = new PointF((float)(848), (float)(583));
            _pointfs[3] = new PointF((float)(640), (float)(583));
            _pointfs[4] = new PointF((float)(640), (float)(506));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shifted a further 19 down (525 and 394) and darker again, so the three fills step
            // 199, 194 and 189 towards the bottom.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(640), (float)(525));
            _pointfs[1] = new PointF((float)(848), (float)(394));
            _pointfs[2] = new PointF((float)(848), (float)(583));
            _pointfs[3] = new PointF((float)(640), (float)(583));
            _pointfs[4] = new PointF((float)(640), (float)(525));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the panel's border at width 2 after the wedges. This hides the thin outlines
            // the wedges left along x 640 and 848 and along y 583.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(640), (float)(271));
            _pointfs[1] = new PointF((float)(848), (float)(271));
            _pointfs[2] = new PointF((float)(848), (float)(583));
            _pointfs[3] = new PointF((float)(640), (float)(583));
            _pointfs[4] = new PointF((float)(640), (float)(271));
            g.DrawLines(_p, _pointfs);

            // Dark window, gray 51, at x 759 to 817 and y 302 to 421. The two-tone frame drawn
            // later sits 15 units outside it on the left, right and top, and 13 units below.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(759), (float)(302));
            _pointfs[1] = new PointF((float)(817), (float)(302));
            _pointfs[2] = new PointF((float)(817), (float)(421));
            _pointfs[3] = new PointF((float)(759), (float)(421));
            _pointfs[4] = new PointF((float)(759), (float)(302));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Diamond 55 wide and 55 tall, centred near (744,539) and listed bottom, left, top,
            // right. At x 744 the lowest wedge's top edge is at y 459.5 (525 minus 131 times
            // 104/208), so the diamond lies entirely over that wedge.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(744), (float)(568));
            _pointfs[1] = new PointF((float)(717), (float)(539));
            _pointfs[2] = new PointF((float)(744), (float)(513));
            _pointfs[3] = new PointF((float)(772), (float)(539));
            _pointfs[4] = new PointF((float)(744), (float)(568));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bar at x 670 to 817, y 479 to 494, drawn after the wedges so it crosses over their
            // diagonal edges. Its right end lines up with the dark window's right side at 817.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(670), (float)(479));
            _pointfs[1] = new PointF((float)(817), (float)(479));
            _pointfs[2] = new PointF((float)(817), (float)(494));
            _pointfs[3] = new PointF((float)(670), (float)(494));
            _pointfs[4] = new PointF((float)(670), (float)(479));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of six small diamonds in two columns and three rows. The rows are at y 317 to
            // 336, 339 to 360 and 370 to 390, and the columns are centred at x 679 and 704.
            // Left-column diamonds reach 9 left and 12 right of centre (670, 679, 691);
            // right-column ones reach 9 each way (695, 704, 713). The top row is gray 102 and the
            // four below are 153.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(679), (float)(336));
            _pointfs[1] = new PointF((float)(670), (float)(326));
            _pointfs[2] = new PointF((float)(679), (float)(317));
            _pointfs[3] = new PointF((float)(691), (float)(326));
            _pointfs[4] = new PointF((float)(679), (float)(336));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-column partner of the diamond above, with the same y values and x 695, 704 and
            // 713.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(704), (float)(336));
            _pointfs[1] = new PointF((float)(695), (float)(326));
            _pointfs[2] = new PointF((float)(704), (float)(317));
            _pointfs[3] = new PointF((float)(713), (float)(326));
            _pointfs[4] = new PointF((float)(704), (float)(336));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second row moves down to y 339 to 360 and switches to the lighter gray 153 that
            // all four lower diamonds use.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(679), (float)(360));
            _pointfs[1] = new PointF((float)(670), (float)(351));
            _pointfs[2] = new PointF((float)(679), (float)(339));
            _pointfs[3] = new PointF((float)(691), (float)(351));
            _pointfs[4] = new PointF((float)(679), (float)(360));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(704), (float)(360));
            _pointfs[1] = new PointF((float)(695), (float)(351));
            _pointfs[2] = new PointF((float)(704), (float)(339));
            _pointfs[3] = new PointF((float)(713), (float)(351));
            _pointfs[4] = new PointF((float)(704), (float)(360));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(679), (float)(390));
            _pointfs[1] = new PointF((float)(670), (float)(379));
            _pointfs[2] = new PointF((float)(679), (float)(370));
            _pointfs[3] = new PointF((float)(691), (float)(379));
            _pointfs[4] = new PointF((float)(679), (float)(390));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(704), (float)(390));
            _pointfs[1] = new PointF((float)(695), (float)(379));
            _pointfs[2] = new PointF((float)(704), (float)(370));
            _pointfs[3] = new PointF((float)(713), (float)(379));
            _pointfs[4] = new PointF((float)(704), (float)(390));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower and right sides of a frame around the dark window, drawn in gray 153 as an
            // open three-point path: from (744,434) right to (832,434), then up to (832,287).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)(744), (float)(434));
            _pointfs[1] = new PointF((float)(832), (float)(434));
            _pointfs[2] = new PointF((float)(832), (float)(287));
            g.DrawLines(_p, _pointfs);

            // White upper and left sides of the same frame, from (744,434) up to (744,287), then
            // right to (832,287). The two open paths start and end at the same two corners, so
            // together they close the rectangle with a lighter top-left edge and a darker
            // bottom-right edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)(744), (float)(434));
            _pointfs[1] = new PointF((float)(744), (float)(287));
            _pointfs[2] = new PointF((float)(832), (float)(287));
            g.DrawLines(_p, _pointfs);

            // Nine nested rectangles sharing x 494 to 619, in grays from 76 up to 204. The tops
            // step down about 30 each (179 to 423), while the bottoms step up only about 8 (604 to
            // 539). The lightest band, centred at 481, therefore lies well below the column's own
            // centre at 391.5, so the column brightens towards the bottom. Its top at 179 is 9
            // units above the body's top at 188.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(179));
            _pointfs[1] = new PointF((float)(619), (float)(179));
            _pointfs[2] = new PointF((float)(619), (float)(604));
            _pointfs[3] = new PointF((float)(494), (float)(604));
            _pointfs[4] = new PointF((float)(494), (float)(179));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Worked example: this band leaves the gray 76 one visible as a 30-unit strip at the
            // top (179 to 209) but only an 8-unit strip at the bottom (596 to 604).
            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(209));
            _pointfs[1] = new PointF((float)(619), (float)(209));
            _pointfs[2] = new PointF((float)(619), (float)(596));
            _pointfs[3] = new PointF((float)(494), (float)(596));
            _pointfs[4] = new PointF((float)(494), (float)(209));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 107, 107, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(239));
            _pointfs[1] = new PointF((float)(619), (float)(239));
            _pointfs[2] = new PointF((float)(619), (float)(587));
            _pointfs[3] = new PointF((float)(494), (float)(587));
            _pointfs[4] = new PointF((float)(494), (float)(239));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(270));
            _pointfs[1] = new PointF((float)(619), (float)(270));
            _pointfs[2] = new PointF((float)(619), (float)(579));
            _pointfs[3] = new PointF((float)(494), (float)(579));
            _pointfs[4] = new PointF((float)(494), (float)(270));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(302));
            _pointfs[1] = new PointF((float)(619), (float)(302));
            _pointfs[2] = new PointF((float)(619), (float)(572));
            _pointfs[3] = new PointF((float)(494), (float)(572));
            _pointfs[4] = new PointF((float)(494), (float)(302));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(332));
            _pointfs[1] = new PointF((float)(619), (float)(332));
            _pointfs[2] = new PointF((float)(619), (float)(564));
            _pointfs[3] = new PointF((float)(494), (float)(564));
            _pointfs[4] = new PointF((float)(494), (float)(332));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(362));
            _pointfs[1] = new PointF((float)(619), (float)(362));
            _pointfs[2] = new PointF((float)(619), (float)(555));
            _pointfs[3] = new PointF((float)(494), (float)(555));
            _pointfs[4] = new PointF((float)(494), (float)(362));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(392));
            _pointfs[1] = new PointF((float)(619), (float)(392));
            _pointfs[2] = new PointF((float)(619), (float)(547));
            _pointfs[3] = new PointF((float)(494), (float)(547));
            _pointfs[4] = new PointF((float)(494), (float)(392));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost band, 116 tall at y 423 to 539. The gray 189 band around it stays visible
            // as 31 units above (392 to 423) and 8 below (539 to 547).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(423));
            _pointfs[1] = new PointF((float)(619), (float)(423));
            _pointfs[2] = new PointF((float)(619), (float)(539));
            _pointfs[3] = new PointF((float)(494), (float)(539));
            _pointfs[4] = new PointF((float)(494), (float)(423));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 2-unit border of the column, redrawn after the bands for the same reason as the
            // body's: every band's thin outline runs along x 494 and 619.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(494), (float)(179));
            _pointfs[1] = new PointF((float)(619), (float)(179));
            _pointfs[2] = new PointF((float)(619), (float)(604));
            _pointfs[3] = new PointF((float)(494), (float)(604));
            _pointfs[4] = new PointF((float)(494), (float)(179));
            g.DrawLines(_p, _pointfs);

            // Horizontal bar from x 48 to 494, y 262 to 303, whose right end meets the column's
            // left edge. Six rectangles share its x range and shrink only in y, down to a white
            // core at 281 to 285, so this gradient runs across the bar's height. The outer and
            // inner centres are 282.5 and 283.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(48), (float)(262));
            _pointfs[1] = new PointF((float)(494), (float)(262));
            _pointfs[2] = new PointF((float)(494), (float)(303));
            _pointfs[3] = new PointF((float)(48), (float)(303));
            _pointfs[4] = new PointF((float)(48), (float)(262));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The insets here are uneven: 2 at the top and 1 at the bottom, then 6 and 6 for the
            // next band, then 3 or 4. The outer gray 127 therefore shows only as hairline strips,
            // while the 153 band shows clearly.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(48), (float)(264));
            _pointfs[1] = new PointF((float)(494), (float)(264));
            _pointfs[2] = new PointF((float)(494), (float)(302));
            _pointfs[3] = new PointF((float)(48), (float)(302));
            _pointfs[4] = new PointF((float)(48), (float)(264));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(48), (float)(270));
            _pointfs[1] = new PointF((float)(494), (float)(270));
            _pointfs[2] = new PointF((float)(494), (float)(296));
            _pointfs[3] = new PointF((float)(48), (float)(296));
            _pointfs[4] = new PointF((float)(48), (float)(270));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(48), (float)(273));
            _pointfs[1] = new PointF((float)(494), (float)(273));
            _pointfs[2] = new PointF((float)(494), (float)(292));
            _pointfs[3] = new PointF((float)(48), (float)(292));
            _pointfs[4] = new PointF((float)(48), (float)(273));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(48), (float)(277));
            _pointfs[1] = new PointF((float)(494), (float)(277));
            _pointfs[2] = new PointF((float)(494), (float)(288));
            _pointfs[3] = new PointF((float)(48), (float)(288));
            _pointfs[4] = new PointF((float)(48), (float)(277));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(48), (float)(281));
            _pointfs[1] = new PointF((float)(494), (float)(281));
            _pointfs[2] = new PointF((float)(494), (float)(285));
            _pointfs[3] = new PointF((float)(48), (float)(285));
            _pointfs[4] = new PointF((float)(48), (float)(281));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Closed 2-unit outline of the bar, drawn over the thin outlines its six bands left
            // along y 262 and 303 and the ends at x 48 and 494.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(48), (float)(262));
            _pointfs[1] = new PointF((float)(494), (float)(262));
            _pointfs[2] = new PointF((float)(494), (float)(303));
            _pointfs[3] = new PointF((float)(48), (float)(303));
            _pointfs[4] = new PointF((float)(48), (float)(262));
            g.DrawLines(_p, _pointfs);

            // End cap at the bar's left end, x 28 to 48 and y 241 to 324. It is 20 wide and
            // extends 21 above and 21 below the bar, so both share the centre y 282.5. Its outline
            // is drawn at width 2 directly, with no separate redraw pass.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(28), (float)(241));
            _pointfs[1] = new PointF((float)(48), (float)(241));
            _pointfs[2] = new PointF((float)(48), (float)(324));
            _pointfs[3] = new PointF((float)(28), (float)(324));
            _pointfs[4] = new PointF((float)(28), (float)(241));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin light strip, 6 tall, at x 369 to 866 and y 209 to 215, drawn after the column
            // so it crosses over it. Its ends meet the last post's right edge at 369 and the
            // tapered piece's left edge at 866.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(369), (float)(209));
            _pointfs[1] = new PointF((float)(866), (float)(209));
            _pointfs[2] = new PointF((float)(866), (float)(215));
            _pointfs[3] = new PointF((float)(369), (float)(215));
            _pointfs[4] = new PointF((float)(369), (float)(209));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four posts, all spanning y 168 to 262: each starts 20 above the body's top
            // edge and ends at the bar's top edge. Their left edges at 203, 256, 307 and 360 are
            // 53, 51 and 53 apart, and their widths are 12, 10, 12 and 9.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(203), (float)(168));
            _pointfs[1] = new PointF((float)(215), (float)(168));
            _pointfs[2] = new PointF((float)(215), (float)(262));
            _pointfs[3] = new PointF((float)(203), (float)(262));
            _pointfs[4] = new PointF((float)(203), (float)(168));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(256), (float)(168));
            _pointfs[1] = new PointF((float)(266), (float)(168));
            _pointfs[2] = new PointF((float)(266), (float)(262));
            _pointfs[3] = new PointF((float)(256), (float)(262));
            _pointfs[4] = new PointF((float)(256), (float)(168));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(307), (float)(168));
            _pointfs[1] = new PointF((float)(319), (float)(168));
            _pointfs[2] = new PointF((float)(319), (float)(262));
            _pointfs[3] = new PointF((float)(307), (float)(262));
            _pointfs[4] = new PointF((float)(307), (float)(168));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrowest post, 9 wide; its right edge at 369 is where the thin strip begins.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(360), (float)(168));
            _pointfs[1] = new PointF((float)(369), (float)(168));
            _pointfs[2] = new PointF((float)(369), (float)(262));
            _pointfs[3] = new PointF((float)(360), (float)(262));
            _pointfs[4] = new PointF((float)(360), (float)(168));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Trapezoid from the panel's bottom at 583 down to the body's bottom at 697. It is 63
            // wide at the top (711 to 774) and 39 at the bottom (723 to 762), so each side moves
            // in 12 over its 114-unit height. Both widths are centred at x 742.5, close to the
            // diamond above at 744.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(711), (float)(583));
            _pointfs[1] = new PointF((float)(774), (float)(583));
            _pointfs[2] = new PointF((float)(762), (float)(697));
            _pointfs[3] = new PointF((float)(723), (float)(697));
            _pointfs[4] = new PointF((float)(711), (float)(583));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four-point path with no repeated point, so it stays open. It leaves the tapered
            // piece's right edge at (898,220), bows out to x 908 between y 179 and 137, and
            // returns to that edge at (898,107).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)(898), (float)(220));
            _pointfs[1] = new PointF((float)(908), (float)(179));
            _pointfs[2] = new PointF((float)(908), (float)(137));
            _pointfs[3] = new PointF((float)(898), (float)(107));
            g.DrawLines(_p, _pointfs);

            // Left-side counterpart, but not a mirror image. It starts 11 units higher at
            // (866,209), reaches x 857 at y 179 and x 848 at y 137, then returns to the left edge
            // at (866,107).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)(866), (float)(209));
            _pointfs[1] = new PointF((float)(857), (float)(179));
            _pointfs[2] = new PointF((float)(848), (float)(137));
            _pointfs[3] = new PointF((float)(866), (float)(107));
            g.DrawLines(_p, _pointfs);

            // Resets the world transform of g to identity once all shapes are drawn. Shapes
            // already drawn keep the transform that applied when they were drawn. Any transform a
            // caller set before Paint is gone afterwards, so later drawing on the same g must set
            // it again.
            g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so a call draws nothing and leaves g and the inherited fields as they
        /// were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, with the same effect: nothing is drawn and no state changes.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records 999 by 798 as the design size that the coordinates in Paint are written for, and
        /// starts the display size equal to it. Paint itself reads neither value.
        /// </summary>
        public svg_hotoilheater()
        {
            this._originalsize.Width = (float)(999);
            this._originalsize.Height = (float)(798);
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
