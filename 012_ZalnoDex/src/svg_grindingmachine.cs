/*
 * Paints a fixed line drawing of a machine onto a GDI+ Graphics, in a coordinate space of about
 * 999 by 900 units. Paint builds every shape the same way: it sets a fill color, pen color, pen
 * width, fill mode and a fresh point array in inherited fields. It then either fills and outlines
 * a closed polygon or strokes an open polyline. Shapes are painted in order, so each later shape
 * covers the earlier ones where they overlap. The constructor sets the sizes, and PaintAlter and
 * PaintSpecial leave the canvas untouched.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; _b, _p, _fm and _pointfs come from SVG and are overwritten
    /// shape by shape, so after Paint returns they still hold the last shape's settings (black,
    /// width 2, the 17-point base outline).
    /// </summary>
    public class svg_grindingmachine : SVG
    {
        /// <summary>
        /// Draws with whatever transform and clip g already has, then clears the transform at the
        /// end; the coordinates are absolute and fall between x 28 and 970 and y 28 and 872.
        /// </summary>
        public override void Paint(Graphics g)
        {


            // The first shape is a grey strip from (46,67) to (952,107), 906 wide and 40 tall; its
            // fifth point repeats the first, and later shapes cover its middle.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46.0F, 67.0F);
            _pointfs[1] = new PointF(952.0F, 67.0F);
            _pointfs[2] = new PointF(952.0F, 107.0F);
            _pointfs[3] = new PointF(46.0F, 107.0F);
            _pointfs[4] = new PointF(46.0F, 67.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a line one device pixel wide at any scale, so these
            // outlines stay thin however the picture is sized.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46.0F, 676.0F);
            _pointfs[1] = new PointF(952.0F, 676.0F);
            _pointfs[2] = new PointF(952.0F, 833.0F);
            _pointfs[3] = new PointF(46.0F, 833.0F);
            _pointfs[4] = new PointF(46.0F, 676.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This near-black block spans x 107 to 891 and reaches y 852, 19 units below the black
            // block before it, so it shows as a lower step under that block's ends at x 46 and
            // 952.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107.0F, 676.0F);
            _pointfs[1] = new PointF(891.0F, 676.0F);
            _pointfs[2] = new PointF(891.0F, 852.0F);
            _pointfs[3] = new PointF(107.0F, 852.0F);
            _pointfs[4] = new PointF(107.0F, 676.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two feet of equal width, 77 units each (716 to 793 here, 205 to 282 in the next
            // shape), hang 20 units below the plinth, to y 872.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(716.0F, 676.0F);
            _pointfs[1] = new PointF(793.0F, 676.0F);
            _pointfs[2] = new PointF(793.0F, 872.0F);
            _pointfs[3] = new PointF(716.0F, 872.0F);
            _pointfs[4] = new PointF(716.0F, 676.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205.0F, 676.0F);
            _pointfs[1] = new PointF(282.0F, 676.0F);
            _pointfs[2] = new PointF(282.0F, 872.0F);
            _pointfs[3] = new PointF(205.0F, 872.0F);
            _pointfs[4] = new PointF(205.0F, 676.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A blue band 60 units tall (y 616 to 676) sits right on top of the base blocks, whose
            // tops are at y 676.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 616.0F);
            _pointfs[1] = new PointF(970.0F, 616.0F);
            _pointfs[2] = new PointF(970.0F, 676.0F);
            _pointfs[3] = new PointF(28.0F, 676.0F);
            _pointfs[4] = new PointF(28.0F, 616.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light panel runs to y 618, so painted after the band it covers the band's top 2
            // units (616 to 618).
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 322.0F);
            _pointfs[1] = new PointF(970.0F, 322.0F);
            _pointfs[2] = new PointF(970.0F, 618.0F);
            _pointfs[3] = new PointF(28.0F, 618.0F);
            _pointfs[4] = new PointF(28.0F, 322.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The nine points trace a stepped top: shoulders at y 107, a raised centre from x 263
            // to 735 up to y 28, and sides that flare out from x 37 and 961 to 28 and 970 at y
            // 322. This covers the grey strip only between x 263 and 735, so the strip still shows
            // at both ends.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(37.0F, 107.0F);
            _pointfs[1] = new PointF(263.0F, 107.0F);
            _pointfs[2] = new PointF(263.0F, 28.0F);
            _pointfs[3] = new PointF(735.0F, 28.0F);
            _pointfs[4] = new PointF(735.0F, 107.0F);
            _pointfs[5] = new PointF(961.0F, 107.0F);
            _pointfs[6] = new PointF(970.0F, 322.0F);
            _pointfs[7] = new PointF(28.0F, 322.0F);
            _pointfs[8] = new PointF(37.0F, 107.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two slanted grey pillars mirror each other about x 499: for example 254 and 744
            // each lie 245 from the centre, and 263 and 735 each lie 236.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(254.0F, 616.0F);
            _pointfs[1] = new PointF(254.0F, 322.0F);
            _pointfs[2] = new PointF(263.0F, 107.0F);
            _pointfs[3] = new PointF(244.0F, 107.0F);
            _pointfs[4] = new PointF(233.0F, 322.0F);
            _pointfs[5] = new PointF(233.0F, 616.0F);
            _pointfs[6] = new PointF(254.0F, 616.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(765.0F, 616.0F);
            _pointfs[1] = new PointF(765.0F, 322.0F);
            _pointfs[2] = new PointF(754.0F, 107.0F);
            _pointfs[3] = new PointF(735.0F, 107.0F);
            _pointfs[4] = new PointF(744.0F, 322.0F);
            _pointfs[5] = new PointF(744.0F, 616.0F);
            _pointfs[6] = new PointF(765.0F, 616.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-unit mid-grey line runs along the inner edge of the left pillar, bending at
            // (254,322); the next shape draws the mirrored line on the right pillar.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(263.0F, 107.0F);
            _pointfs[1] = new PointF(254.0F, 322.0F);
            _pointfs[2] = new PointF(254.0F, 616.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(735.0F, 107.0F);
            _pointfs[1] = new PointF(744.0F, 322.0F);
            _pointfs[2] = new PointF(744.0F, 616.0F);
            g.DrawLines(_p, _pointfs);
            // An open polyline of 11 points traces the whole body from the shoulders down to the
            // band's bottom at y 676. Its last point equals its first, so the outline closes even
            // though DrawLines does not join the ends.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(37.0F, 107.0F);
            _pointfs[1] = new PointF(263.0F, 107.0F);
            _pointfs[2] = new PointF(263.0F, 28.0F);
            _pointfs[3] = new PointF(735.0F, 28.0F);
            _pointfs[4] = new PointF(735.0F, 107.0F);
            _pointfs[5] = new PointF(961.0F, 107.0F);
            _pointfs[6] = new PointF(970.0F, 322.0F);
            _pointfs[7] = new PointF(970.0F, 676.0F);
            _pointfs[8] = new PointF(28.0F, 676.0F);
            _pointfs[9] = new PointF(28.0F, 322.0F);
            _pointfs[10] = new PointF(37.0F, 107.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A vertical centre line at x 499 runs from the band's top (y 616) to the top of the
            // raised centre (y 28).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499.0F, 616.0F);
            _pointfs[1] = new PointF(499.0F, 28.0F);
            g.DrawLines(_p, _pointfs);
            // This black 13-point shape and the next one mirror each other about x 499; for
            // example 444 and 554 each lie 55 from the centre, and the points 312 and 686 each lie
            // 187 from it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(444.0F, 514.0F);
            _pointfs[1] = new PointF(425.0F, 514.0F);
            _pointfs[2] = new PointF(410.0F, 505.0F);
            _pointfs[3] = new PointF(312.0F, 331.0F);
            _pointfs[4] = new PointF(312.0F, 314.0F);
            _pointfs[5] = new PointF(410.0F, 126.0F);
            _pointfs[6] = new PointF(425.0F, 116.0F);
            _pointfs[7] = new PointF(444.0F, 116.0F);
            _pointfs[8] = new PointF(459.0F, 126.0F);
            _pointfs[9] = new PointF(469.0F, 141.0F);
            _pointfs[10] = new PointF(469.0F, 490.0F);
            _pointfs[11] = new PointF(459.0F, 505.0F);
            _pointfs[12] = new PointF(444.0F, 514.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(554.0F, 514.0F);
            _pointfs[1] = new PointF(573.0F, 514.0F);
            _pointfs[2] = new PointF(588.0F, 505.0F);
            _pointfs[3] = new PointF(686.0F, 331.0F);
            _pointfs[4] = new PointF(686.0F, 314.0F);
            _pointfs[5] = new PointF(588.0F, 126.0F);
            _pointfs[6] = new PointF(573.0F, 116.0F);
            _pointfs[7] = new PointF(554.0F, 116.0F);
            _pointfs[8] = new PointF(537.0F, 126.0F);
            _pointfs[9] = new PointF(529.0F, 141.0F);
            _pointfs[10] = new PointF(529.0F, 490.0F);
            _pointfs[11] = new PointF(537.0F, 505.0F);
            _pointfs[12] = new PointF(554.0F, 514.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The dark grey shape is drawn inside the black one on the right and on top of it, so
            // the black shows only as a rim. The black shape spans x 529 to 686 and this one spans
            // 539 to 676, leaving 10 units on each side.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(559.0F, 501.0F);
            _pointfs[1] = new PointF(576.0F, 501.0F);
            _pointfs[2] = new PointF(676.0F, 329.0F);
            _pointfs[3] = new PointF(676.0F, 314.0F);
            _pointfs[4] = new PointF(576.0F, 131.0F);
            _pointfs[5] = new PointF(559.0F, 131.0F);
            _pointfs[6] = new PointF(546.0F, 139.0F);
            _pointfs[7] = new PointF(539.0F, 156.0F);
            _pointfs[8] = new PointF(539.0F, 480.0F);
            _pointfs[9] = new PointF(546.0F, 493.0F);
            _pointfs[10] = new PointF(559.0F, 501.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(439.0F, 501.0F);
            _pointfs[1] = new PointF(422.0F, 501.0F);
            _pointfs[2] = new PointF(322.0F, 329.0F);
            _pointfs[3] = new PointF(322.0F, 314.0F);
            _pointfs[4] = new PointF(422.0F, 131.0F);
            _pointfs[5] = new PointF(437.0F, 131.0F);
            _pointfs[6] = new PointF(452.0F, 139.0F);
            _pointfs[7] = new PointF(459.0F, 156.0F);
            _pointfs[8] = new PointF(459.0F, 480.0F);
            _pointfs[9] = new PointF(452.0F, 493.0F);
            _pointfs[10] = new PointF(439.0F, 501.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outlines the base silhouette in one stroke by stepping down from the block (y 833)
            // to the plinth (852) to each foot (872) and back. The coordinates match the fills
            // above, so the line follows their edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(46.0F, 676.0F);
            _pointfs[1] = new PointF(46.0F, 833.0F);
            _pointfs[2] = new PointF(107.0F, 833.0F);
            _pointfs[3] = new PointF(107.0F, 852.0F);
            _pointfs[4] = new PointF(205.0F, 852.0F);
            _pointfs[5] = new PointF(205.0F, 872.0F);
            _pointfs[6] = new PointF(282.0F, 872.0F);
            _pointfs[7] = new PointF(282.0F, 852.0F);
            _pointfs[8] = new PointF(716.0F, 852.0F);
            _pointfs[9] = new PointF(716.0F, 872.0F);
            _pointfs[10] = new PointF(793.0F, 872.0F);
            _pointfs[11] = new PointF(793.0F, 852.0F);
            _pointfs[12] = new PointF(891.0F, 852.0F);
            _pointfs[13] = new PointF(891.0F, 833.0F);
            _pointfs[14] = new PointF(952.0F, 833.0F);
            _pointfs[15] = new PointF(952.0F, 676.0F);
            _pointfs[16] = new PointF(46.0F, 676.0F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing with this Graphics starts from the
            // identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets both the original and the display size to 999 by 900, which encloses every point
        /// Paint uses (largest x 970, largest y 872).
        /// </summary>
        public svg_grindingmachine()
        {
            _originalsize.Width = 999.0F;
            _originalsize.Height = 900.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
