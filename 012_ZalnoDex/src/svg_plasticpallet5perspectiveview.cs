/*
 * Paints a fixed line drawing onto a GDI+ Graphics surface by replaying a hard-coded list of
 * filled and outlined polygons, in a box sized by the constructor. Paint is the only method that
 * draws anything. Each step loads colour, pen width and fill mode into the inherited brush _b, pen
 * _p and _fm, builds a fresh point array in _pointfs, then fills and outlines it. Shapes are
 * painted in order, so every later shape covers any earlier one it overlaps. Two stacked slanted
 * slabs come first, then the flat faces and side faces painted over them. Paint ends by resetting
 * the world transform on the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose Paint override holds every coordinate as a literal, so changing the
    /// picture means editing those numbers. Every point lies between x 28 and 970 and y 28 and 163,
    /// inside the 999 by 191 size set in the constructor.
    /// </summary>
    public class svg_plasticpallet5perspectiveview : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, with no loops or branches. Reusing the shared _b,
        /// _p, _fm and _pointfs fields means each block must set every value it needs, and each
        /// block here does. After the method returns, those fields keep the values of the last
        /// block (light grey fill, black pen, width 2).
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opening shape, a black rectangle from x 897 to 929 and y 79 to 99. It is painted
            // before everything else, so any later shape drawn across this area hides it.
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws the thinnest line the device can show, one pixel,
            // whatever transform is set on g.
            _p.Width = 0.0F;
            // Winding fill mode fills any area with a non-zero winding number. None of the
            // outlines in this method cross themselves, so alternate mode would fill the same
            // pixels.
            _fm = FillMode.Winding;
            // Five points for a four-cornered shape: the last point repeats the first. FillPolygon
            // and DrawPolygon close the figure themselves, so the repeat matters only where
            // DrawLines is used later.
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 897F, 79F);
            _pointfs[1] = new PointF( 929F, 79F);
            _pointfs[2] = new PointF( 929F, 99F);
            _pointfs[3] = new PointF( 897F, 99F);
            _pointfs[4] = new PointF( 897F, 79F);
            // Fill comes before outline so the outline is drawn on top of the fill and stays
            // visible along the edges.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey slanted slab covering y 95 to 163. Its top edge runs x 161 to 970 and its
            // bottom edge x 28 to 835, so each side leans left by 133 px over 68 px of height.
            _b.Color =  Color.FromArgb(255, 76, 76, 76);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 161F, 95F);
            _pointfs[1] = new PointF( 970F, 95F);
            _pointfs[2] = new PointF( 835F, 163F);
            _pointfs[3] = new PointF( 28F, 163F);
            _pointfs[4] = new PointF( 161F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of ten black slanted strips laid over the dark slab. Each one leans like the
            // slab's sides, for example from x 161 at y 95 down to x 28 at y 163, and is about 20
            // to 23 px wide.
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 161F, 95F);
            _pointfs[1] = new PointF( 184F, 95F);
            _pointfs[2] = new PointF( 50F, 163F);
            _pointfs[3] = new PointF( 28F, 163F);
            _pointfs[4] = new PointF( 161F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            // The strips step right by roughly 83 to 92 px along the top edge: 161, 250, 342, 425,
            // 511, 598, 686, 778, 861, 948. The last strip ends at x 970, the slab's own top-right
            // corner.
            _pointfs[0] = new PointF( 250F, 95F);
            _pointfs[1] = new PointF( 270F, 95F);
            _pointfs[2] = new PointF( 137F, 163F);
            _pointfs[3] = new PointF( 114F, 163F);
            _pointfs[4] = new PointF( 250F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 342F, 95F);
            _pointfs[1] = new PointF( 364F, 95F);
            _pointfs[2] = new PointF( 229F, 163F);
            _pointfs[3] = new PointF( 208F, 163F);
            _pointfs[4] = new PointF( 342F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 425F, 95F);
            _pointfs[1] = new PointF( 445F, 95F);
            _pointfs[2] = new PointF( 312F, 163F);
            _pointfs[3] = new PointF( 289F, 163F);
            _pointfs[4] = new PointF( 425F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 511F, 95F);
            _pointfs[1] = new PointF( 534F, 95F);
            _pointfs[2] = new PointF( 398F, 163F);
            _pointfs[3] = new PointF( 378F, 163F);
            _pointfs[4] = new PointF( 511F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 598F, 95F);
            _pointfs[1] = new PointF( 620F, 95F);
            _pointfs[2] = new PointF( 487F, 163F);
            _pointfs[3] = new PointF( 464F, 163F);
            _pointfs[4] = new PointF( 598F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 686F, 95F);
            _pointfs[1] = new PointF( 707F, 95F);
            _pointfs[2] = new PointF( 573F, 163F);
            _pointfs[3] = new PointF( 551F, 163F);
            _pointfs[4] = new PointF( 686F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 778F, 95F);
            _pointfs[1] = new PointF( 801F, 95F);
            _pointfs[2] = new PointF( 665F, 163F);
            _pointfs[3] = new PointF( 645F, 163F);
            _pointfs[4] = new PointF( 778F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 861F, 95F);
            _pointfs[1] = new PointF( 882F, 95F);
            _pointfs[2] = new PointF( 748F, 163F);
            _pointfs[3] = new PointF( 728F, 163F);
            _pointfs[4] = new PointF( 861F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 948F, 95F);
            _pointfs[1] = new PointF( 970F, 95F);
            _pointfs[2] = new PointF( 835F, 163F);
            _pointfs[3] = new PointF( 814F, 163F);
            _pointfs[4] = new PointF( 948F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black bands about 2 px tall begin here, one every 6 to 9 px from y 95 down to y 156.
            // Their slanted ends follow the slab's sides. At y 103, the left side lies near x 161
            // - 133 * 8 / 68 ≈ 145.4, and the band starts at 144.
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 970F, 95F);
            _pointfs[1] = new PointF( 967F, 97F);
            _pointfs[2] = new PointF( 159F, 97F);
            _pointfs[3] = new PointF( 161F, 95F);
            _pointfs[4] = new PointF( 970F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Every band is a trapezoid whose short top and long bottom edges differ by only 2 to
            // 4 px at each end, which is what tilts its ends to match the slab's slope.
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 955F, 103F);
            _pointfs[1] = new PointF( 952F, 105F);
            _pointfs[2] = new PointF( 144F, 105F);
            _pointfs[3] = new PointF( 148F, 103F);
            _pointfs[4] = new PointF( 955F, 103F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 940F, 110F);
            _pointfs[1] = new PointF( 936F, 112F);
            _pointfs[2] = new PointF( 129F, 112F);
            _pointfs[3] = new PointF( 133F, 110F);
            _pointfs[4] = new PointF( 940F, 110F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 927F, 118F);
            _pointfs[1] = new PointF( 923F, 120F);
            _pointfs[2] = new PointF( 114F, 120F);
            _pointfs[3] = new PointF( 118F, 118F);
            _pointfs[4] = new PointF( 927F, 118F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 912F, 125F);
            _pointfs[1] = new PointF( 908F, 127F);
            _pointfs[2] = new PointF( 101F, 127F);
            _pointfs[3] = new PointF( 105F, 125F);
            _pointfs[4] = new PointF( 912F, 125F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 897F, 133F);
            _pointfs[1] = new PointF( 893F, 135F);
            _pointfs[2] = new PointF( 86F, 135F);
            _pointfs[3] = new PointF( 90F, 133F);
            _pointfs[4] = new PointF( 897F, 133F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 884F, 139F);
            _pointfs[1] = new PointF( 880F, 141F);
            _pointfs[2] = new PointF( 71F, 141F);
            _pointfs[3] = new PointF( 75F, 139F);
            _pointfs[4] = new PointF( 884F, 139F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // Unlike its neighbours, all four points of this band share y 148, so the shape has
            // zero height. The fill covers no area, and only the outline leaves a one-pixel line.
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 867F, 148F);
            _pointfs[1] = new PointF( 863F, 148F);
            _pointfs[2] = new PointF( 56F, 148F);
            _pointfs[3] = new PointF( 60F, 148F);
            _pointfs[4] = new PointF( 867F, 148F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 854F, 154F);
            _pointfs[1] = new PointF( 850F, 156F);
            _pointfs[2] = new PointF( 43F, 156F);
            _pointfs[3] = new PointF( 46F, 154F);
            _pointfs[4] = new PointF( 854F, 154F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush gets alpha 0 here, which is fully transparent, but this block never fills.
            // DrawLines below uses only the pen, so the brush colour has no effect on this shape.
            _b.Color =  Color.FromArgb(0, 255, 255, 255);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            // Width 2 makes this outline heavier than the 0-width edges of the shapes beneath it.
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 161F, 95F);
            _pointfs[1] = new PointF( 970F, 95F);
            _pointfs[2] = new PointF( 835F, 163F);
            _pointfs[3] = new PointF( 28F, 163F);
            _pointfs[4] = new PointF( 161F, 95F);
            // DrawLines does not close a figure by itself. The fifth point, which repeats the
            // first, supplies the closing edge, so dropping it would leave the slab's left side
            // undrawn.
            g.DrawLines(_p, _pointfs);
            // Light grey rectangle from x 31 to 92 and y 122 to 139, with a 2 px outline. It sits
            // in the gap between the two front-face polygons painted near the end.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 31F, 122F);
            _pointfs[1] = new PointF( 92F, 122F);
            _pointfs[2] = new PointF( 92F, 139F);
            _pointfs[3] = new PointF( 31F, 139F);
            _pointfs[4] = new PointF( 31F, 122F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second rectangle of the same kind, from x 402 to 460 at the same height, fills the
            // middle gap of the front faces painted later.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 402F, 122F);
            _pointfs[1] = new PointF( 460F, 122F);
            _pointfs[2] = new PointF( 460F, 139F);
            _pointfs[3] = new PointF( 402F, 139F);
            _pointfs[4] = new PointF( 402F, 122F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper slab, drawn in medium grey after the lower slab. It spans y 28 to 95 with a
            // top edge from x 159 to 967 and a bottom edge from x 28 to 835. Its bottom edge lies
            // on the lower slab's top edge at y 95.
            _b.Color =  Color.FromArgb(255, 102, 102, 102);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 159F, 28F);
            _pointfs[1] = new PointF( 967F, 28F);
            _pointfs[2] = new PointF( 835F, 95F);
            _pointfs[3] = new PointF( 28F, 95F);
            _pointfs[4] = new PointF( 159F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ten light grey slanted strips on the upper slab, matching the black strips below in
            // spacing. They lean 131 px over 67 px of height, for example from x 159 at y 28 to x
            // 28 at y 95.
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 159F, 28F);
            _pointfs[1] = new PointF( 180F, 28F);
            _pointfs[2] = new PointF( 50F, 95F);
            _pointfs[3] = new PointF( 28F, 95F);
            _pointfs[4] = new PointF( 159F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 246F, 28F);
            _pointfs[1] = new PointF( 269F, 28F);
            _pointfs[2] = new PointF( 137F, 95F);
            _pointfs[3] = new PointF( 114F, 95F);
            _pointfs[4] = new PointF( 246F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 338F, 28F);
            _pointfs[1] = new PointF( 361F, 28F);
            _pointfs[2] = new PointF( 229F, 95F);
            _pointfs[3] = new PointF( 208F, 95F);
            _pointfs[4] = new PointF( 338F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 421F, 28F);
            _pointfs[1] = new PointF( 444F, 28F);
            _pointfs[2] = new PointF( 312F, 95F);
            _pointfs[3] = new PointF( 289F, 95F);
            _pointfs[4] = new PointF( 421F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 507F, 28F);
            _pointfs[1] = new PointF( 530F, 28F);
            _pointfs[2] = new PointF( 398F, 95F);
            _pointfs[3] = new PointF( 378F, 95F);
            _pointfs[4] = new PointF( 507F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 596F, 28F);
            _pointfs[1] = new PointF( 617F, 28F);
            _pointfs[2] = new PointF( 487F, 95F);
            _pointfs[3] = new PointF( 464F, 95F);
            _pointfs[4] = new PointF( 596F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 682F, 28F);
            _pointfs[1] = new PointF( 705F, 28F);
            _pointfs[2] = new PointF( 573F, 95F);
            _pointfs[3] = new PointF( 551F, 95F);
            _pointfs[4] = new PointF( 682F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 775F, 28F);
            _pointfs[1] = new PointF( 797F, 28F);
            _pointfs[2] = new PointF( 665F, 95F);
            _pointfs[3] = new PointF( 645F, 95F);
            _pointfs[4] = new PointF( 775F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 857F, 28F);
            _pointfs[1] = new PointF( 880F, 28F);
            _pointfs[2] = new PointF( 748F, 95F);
            _pointfs[3] = new PointF( 728F, 95F);
            _pointfs[4] = new PointF( 857F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 946F, 28F);
            _pointfs[1] = new PointF( 967F, 28F);
            _pointfs[2] = new PointF( 835F, 95F);
            _pointfs[3] = new PointF( 814F, 95F);
            _pointfs[4] = new PointF( 946F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey bands about 2 px tall across the upper slab, one every 7 to 8 px from y
            // 28 to y 88. As on the lower slab, their ends follow its slanted sides.
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            // The first band is only 1 px tall (y 28 to 29), while the rest span 2 px.
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 967F, 28F);
            _pointfs[1] = new PointF( 963F, 29F);
            _pointfs[2] = new PointF( 156F, 29F);
            _pointfs[3] = new PointF( 159F, 28F);
            _pointfs[4] = new PointF( 967F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 953F, 35F);
            _pointfs[1] = new PointF( 950F, 37F);
            _pointfs[2] = new PointF( 141F, 37F);
            _pointfs[3] = new PointF( 144F, 35F);
            _pointfs[4] = new PointF( 953F, 35F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 938F, 43F);
            _pointfs[1] = new PointF( 935F, 45F);
            _pointfs[2] = new PointF( 125F, 45F);
            _pointfs[3] = new PointF( 129F, 43F);
            _pointfs[4] = new PointF( 938F, 43F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 923F, 50F);
            _pointfs[1] = new PointF( 921F, 52F);
            _pointfs[2] = new PointF( 112F, 52F);
            _pointfs[3] = new PointF( 116F, 50F);
            _pointfs[4] = new PointF( 923F, 50F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 910F, 58F);
            _pointfs[1] = new PointF( 906F, 60F);
            _pointfs[2] = new PointF( 99F, 60F);
            _pointfs[3] = new PointF( 103F, 58F);
            _pointfs[4] = new PointF( 910F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 895F, 65F);
            _pointfs[1] = new PointF( 893F, 67F);
            _pointfs[2] = new PointF( 84F, 67F);
            _pointfs[3] = new PointF( 88F, 65F);
            _pointfs[4] = new PointF( 895F, 65F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 882F, 73F);
            _pointfs[1] = new PointF( 878F, 75F);
            _pointfs[2] = new PointF( 71F, 75F);
            _pointfs[3] = new PointF( 73F, 73F);
            _pointfs[4] = new PointF( 882F, 73F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 867F, 80F);
            _pointfs[1] = new PointF( 863F, 82F);
            _pointfs[2] = new PointF( 56F, 82F);
            _pointfs[3] = new PointF( 58F, 80F);
            _pointfs[4] = new PointF( 867F, 80F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 854F, 86F);
            _pointfs[1] = new PointF( 850F, 88F);
            _pointfs[2] = new PointF( 43F, 88F);
            _pointfs[3] = new PointF( 45F, 86F);
            _pointfs[4] = new PointF( 854F, 86F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline around the upper slab. As with the lower slab, the brush is
            // transparent and unused, and the repeated fifth point closes the outline for
            // DrawLines.
            _b.Color =  Color.FromArgb(0, 255, 255, 255);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 159F, 28F);
            _pointfs[1] = new PointF( 967F, 28F);
            _pointfs[2] = new PointF( 835F, 95F);
            _pointfs[3] = new PointF( 28F, 95F);
            _pointfs[4] = new PointF( 159F, 28F);
            g.DrawLines(_p, _pointfs);
            // Mid grey slanted parallelogram from x 811 to 963 and y 82 to 142. The side faces
            // drawn after it leave gaps through which parts of it remain visible.
            _b.Color =  Color.FromArgb(255, 153, 153, 153);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 929F, 82F);
            _pointfs[1] = new PointF( 963F, 82F);
            _pointfs[2] = new PointF( 844F, 142F);
            _pointfs[3] = new PointF( 811F, 142F);
            _pointfs[4] = new PointF( 929F, 82F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Medium grey square from x 865 to 899 and y 79 to 114. It lies partly over the
            // earlier black rectangle and is later partly covered by the side faces.
            _b.Color =  Color.FromArgb(255, 102, 102, 102);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 865F, 79F);
            _pointfs[1] = new PointF( 899F, 79F);
            _pointfs[2] = new PointF( 899F, 114F);
            _pointfs[3] = new PointF( 865F, 114F);
            _pointfs[4] = new PointF( 865F, 79F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Another medium grey square, from x 929 to 963 and y 48 to 84, painted before the
            // side faces cover part of it.
            _b.Color =  Color.FromArgb(255, 102, 102, 102);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 929F, 48F);
            _pointfs[1] = new PointF( 963F, 48F);
            _pointfs[2] = new PointF( 963F, 84F);
            _pointfs[3] = new PointF( 929F, 84F);
            _pointfs[4] = new PointF( 929F, 48F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen-point light grey side face along the right of the drawing, with a 2 px
            // outline. Its stepped upper edge rises from (835, 139) to (970, 69), taking vertical
            // steps at x 846, 897, 908 and 959. Those steps leave notches, so earlier shapes show
            // through above it.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 13];
            _pointfs[0] = new PointF( 970F, 69F);
            _pointfs[1] = new PointF( 959F, 75F);
            _pointfs[2] = new PointF( 959F, 84F);
            _pointfs[3] = new PointF( 908F, 108F);
            _pointfs[4] = new PointF( 908F, 101F);
            _pointfs[5] = new PointF( 897F, 107F);
            _pointfs[6] = new PointF( 897F, 114F);
            _pointfs[7] = new PointF( 846F, 141F);
            _pointfs[8] = new PointF( 846F, 133F);
            _pointfs[9] = new PointF( 835F, 139F);
            _pointfs[10] = new PointF( 835F, 163F);
            _pointfs[11] = new PointF( 970F, 93F);
            _pointfs[12] = new PointF( 970F, 69F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small light grey quad from x 959 to 970 and y 52 to 75. Its corner (959, 75) matches
            // a point of the face just drawn, so the two pieces join at the right edge.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 970F, 52F);
            _pointfs[1] = new PointF( 959F, 58F);
            _pointfs[2] = new PointF( 959F, 75F);
            _pointfs[3] = new PointF( 970F, 69F);
            _pointfs[4] = new PointF( 970F, 52F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A similar quad fills x 899 to 908 between y 84 and 107, bridging the step in the
            // side face at those columns.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 908F, 84F);
            _pointfs[1] = new PointF( 899F, 90F);
            _pointfs[2] = new PointF( 899F, 107F);
            _pointfs[3] = new PointF( 908F, 101F);
            _pointfs[4] = new PointF( 908F, 84F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third quad covers x 831 to 840 from y 116 to 137, near where the side faces meet
            // the front faces at x 835.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 840F, 116F);
            _pointfs[1] = new PointF( 831F, 122F);
            _pointfs[2] = new PointF( 831F, 137F);
            _pointfs[3] = new PointF( 840F, 133F);
            _pointfs[4] = new PointF( 840F, 116F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen-point light grey lower front band from x 28 to 835. Its bottom runs along y
            // 163. Its top sits at y 139 but rises to y 146 across x 95 to 398 and x 466 to 769.
            // The areas above those stretches are not filled by this shape, so earlier drawing
            // stays visible there.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 13];
            _pointfs[0] = new PointF( 28F, 139F);
            _pointfs[1] = new PointF( 95F, 139F);
            _pointfs[2] = new PointF( 95F, 146F);
            _pointfs[3] = new PointF( 398F, 146F);
            _pointfs[4] = new PointF( 398F, 139F);
            _pointfs[5] = new PointF( 466F, 139F);
            _pointfs[6] = new PointF( 466F, 146F);
            _pointfs[7] = new PointF( 769F, 146F);
            _pointfs[8] = new PointF( 769F, 139F);
            _pointfs[9] = new PointF( 835F, 139F);
            _pointfs[10] = new PointF( 835F, 163F);
            _pointfs[11] = new PointF( 28F, 163F);
            _pointfs[12] = new PointF( 28F, 139F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen-point upper front band in lighter grey from y 95 to 122. Its lower edge
            // rises to y 112 across x 95 to 396 and x 464 to 767. The unfilled strip left between
            // y 112 and y 146 at those stretches shows the dark slab and black strips painted
            // earlier.
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 13];
            _pointfs[0] = new PointF( 835F, 122F);
            _pointfs[1] = new PointF( 767F, 122F);
            _pointfs[2] = new PointF( 767F, 112F);
            _pointfs[3] = new PointF( 464F, 112F);
            _pointfs[4] = new PointF( 464F, 122F);
            _pointfs[5] = new PointF( 396F, 122F);
            _pointfs[6] = new PointF( 396F, 112F);
            _pointfs[7] = new PointF( 95F, 112F);
            _pointfs[8] = new PointF( 95F, 122F);
            _pointfs[9] = new PointF( 28F, 122F);
            _pointfs[10] = new PointF( 28F, 95F);
            _pointfs[11] = new PointF( 835F, 95F);
            _pointfs[12] = new PointF( 835F, 122F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third light grey rectangle, from x 773 to 831 and y 122 to 139, filling the gap next
            // to the right end of the front bands, as the two earlier rectangles do further left.
            _b.Color =  Color.FromArgb(255, 178, 178, 178);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 5];
            _pointfs[0] = new PointF( 773F, 122F);
            _pointfs[1] = new PointF( 831F, 122F);
            _pointfs[2] = new PointF( 831F, 139F);
            _pointfs[3] = new PointF( 773F, 139F);
            _pointfs[4] = new PointF( 773F, 122F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen-point upper side face in the lighter grey, between x 835 and 970. Its lower
            // stepped edge runs from (835, 122) up to (970, 52) with steps at x 846, 897, 908 and
            // 959. It leaves openings above the lower side face drawn earlier.
            _b.Color =  Color.FromArgb(255, 204, 204, 204);
            _p.Color =  Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[ 13];
            _pointfs[0] = new PointF( 835F, 122F);
            _pointfs[1] = new PointF( 846F, 116F);
            _pointfs[2] = new PointF( 846F, 107F);
            _pointfs[3] = new PointF( 897F, 82F);
            _pointfs[4] = new PointF( 897F, 90F);
            _pointfs[5] = new PointF( 908F, 84F);
            _pointfs[6] = new PointF( 908F, 77F);
            _pointfs[7] = new PointF( 959F, 48F);
            _pointfs[8] = new PointF( 959F, 58F);
            _pointfs[9] = new PointF( 970F, 52F);
            _pointfs[10] = new PointF( 970F, 28F);
            _pointfs[11] = new PointF( 835F, 95F);
            _pointfs[12] = new PointF( 835F, 122F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Any scaling or offset the caller
            // applied before Paint is cleared, and later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so calling PaintAlter on this class draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well, so PaintSpecial leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }


        /// <summary>
        /// Sets the inherited size fields that describe this drawing's coordinate box.
        /// </summary>
        public svg_plasticpallet5perspectiveview()
        {
            // 999 by 191 encloses every coordinate used in Paint, which reaches at most x 970 and
            // y 163.
            _originalsize.Width = 999f;
            _originalsize.Height = 191f;
            //初始为原态尺寸
            _displaysize.Width = _originalsize.Width;
            // Width and height are copied one at a time from _originalsize, so both display values
            // start at 999 and 191.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
