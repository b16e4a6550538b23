/*
 * Draws a fixed vector picture of a silo onto a GDI+ Graphics using hard-coded coordinates in a
 * 653 by 999 unit space. Paint reuses four inherited drawing members (_b, _p, _fm, _pointfs),
 * setting all of them before each shape, then fills and outlines one polygon or draws one polyline
 * at a time. It works from the back to the front: body silhouette first, then nested shading
 * bands, then outline and detail lines. The constructor sets the native and display sizes, and the
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Everything this shape needs is built inside Paint itself, so nothing else has to be set up
    /// before calling it apart from constructing the object.
    /// </summary>
    public class svg_silo1 : SVG
    {

        /// <summary>
        /// Each step overwrites the shared brush, pen, fill mode and point array, so the shapes
        /// must stay in this order: a later fill covers anything drawn earlier where the two
        /// overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This first shape is the full silhouette, in the darkest body gray, filled and
            // outlined before any shading band so that the bands land on top of it.
            _b.Color = Color.FromArgb(255,178,178,170);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 is always drawn one device pixel wide, whatever transform is
            // set on g, so the seams between bands stay hairline-thin at any display size.
            _p.Width = 0;
            // None of the polygons here cross themselves, so Winding and Alternate would fill the
            // same area.
            _fm = FillMode.Winding;
            // Twelve points trace the body: down the left side, round the pointed base at (327,
            // 970), up the right side, then along the top with a raised block between x 439 and
            // 583 that reaches up to y 28.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(28, 75);
            _pointfs[1] = new PointF(28, 747);
            _pointfs[2] = new PointF(103, 898);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(552, 898);
            _pointfs[5] = new PointF(625, 747);
            _pointfs[6] = new PointF(625, 75);
            _pointfs[7] = new PointF(583, 75);
            _pointfs[8] = new PointF(583, 28);
            _pointfs[9] = new PointF(439, 28);
            _pointfs[10] = new PointF(439, 75);
            // The last point repeats the first; DrawPolygon closes the shape anyway, so the repeat
            // only adds a zero-length edge.
            _pointfs[11] = new PointF(28, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen nested bands follow, each narrower and lighter than the one before it, from
            // (184,184,176) out to (229,229,226). They all share the top edge y 75 and the base
            // point (327, 970), so each band is painted over the middle of the last one and the
            // lightest strip ends up in the center.
            _b.Color = Color.FromArgb(255,184,184,176);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // The band edges move inward by about 20 units per step: this band spans x 48 to 606,
            // the next 69 to 586, and the last 289 to 363.
            _pointfs[0] = new PointF(48, 75);
            _pointfs[1] = new PointF(48, 747);
            _pointfs[2] = new PointF(118, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(537, 895);
            _pointfs[5] = new PointF(606, 747);
            _pointfs[6] = new PointF(606, 75);
            _pointfs[7] = new PointF(48, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,186,186,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(69, 75);
            _pointfs[1] = new PointF(69, 747);
            _pointfs[2] = new PointF(133, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(522, 895);
            _pointfs[5] = new PointF(586, 747);
            _pointfs[6] = new PointF(586, 75);
            _pointfs[7] = new PointF(69, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,191,191,183);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(88, 75);
            _pointfs[1] = new PointF(88, 747);
            _pointfs[2] = new PointF(148, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(506, 895);
            _pointfs[5] = new PointF(567, 747);
            _pointfs[6] = new PointF(567, 75);
            _pointfs[7] = new PointF(88, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,194,194,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(108, 75);
            _pointfs[1] = new PointF(108, 747);
            _pointfs[2] = new PointF(163, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(492, 895);
            _pointfs[5] = new PointF(546, 747);
            _pointfs[6] = new PointF(546, 75);
            _pointfs[7] = new PointF(108, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,199,199,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(129, 75);
            _pointfs[1] = new PointF(129, 747);
            _pointfs[2] = new PointF(178, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(476, 895);
            _pointfs[5] = new PointF(525, 747);
            _pointfs[6] = new PointF(525, 75);
            _pointfs[7] = new PointF(129, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,201,201,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(148, 75);
            _pointfs[1] = new PointF(148, 747);
            _pointfs[2] = new PointF(193, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(461, 895);
            _pointfs[5] = new PointF(506, 747);
            _pointfs[6] = new PointF(506, 75);
            _pointfs[7] = new PointF(148, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,207,207,202);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(168, 75);
            _pointfs[1] = new PointF(168, 747);
            _pointfs[2] = new PointF(209, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(446, 895);
            _pointfs[5] = new PointF(485, 747);
            _pointfs[6] = new PointF(485, 75);
            _pointfs[7] = new PointF(168, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,209,209,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(190, 75);
            _pointfs[1] = new PointF(190, 747);
            _pointfs[2] = new PointF(224, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(431, 895);
            _pointfs[5] = new PointF(465, 747);
            _pointfs[6] = new PointF(465, 75);
            _pointfs[7] = new PointF(190, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,214,214,209);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(209, 75);
            _pointfs[1] = new PointF(209, 747);
            _pointfs[2] = new PointF(239, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(416, 895);
            _pointfs[5] = new PointF(446, 747);
            _pointfs[6] = new PointF(446, 75);
            _pointfs[7] = new PointF(209, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,217,217,214);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(229, 75);
            _pointfs[1] = new PointF(229, 747);
            _pointfs[2] = new PointF(254, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(401, 895);
            _pointfs[5] = new PointF(425, 747);
            _pointfs[6] = new PointF(425, 75);
            _pointfs[7] = new PointF(229, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,222,222,219);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(250, 75);
            _pointfs[1] = new PointF(250, 747);
            _pointfs[2] = new PointF(269, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(386, 895);
            _pointfs[5] = new PointF(405, 747);
            _pointfs[6] = new PointF(405, 75);
            _pointfs[7] = new PointF(250, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,224,224,221);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(269, 75);
            _pointfs[1] = new PointF(269, 747);
            _pointfs[2] = new PointF(284, 895);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(371, 895);
            _pointfs[5] = new PointF(386, 747);
            _pointfs[6] = new PointF(386, 75);
            _pointfs[7] = new PointF(269, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This innermost band turns in at y 898 rather than 895, as the silhouette does, and
            // its right side is at x 363, which is less than the distance its left side sits from
            // the center.
            _b.Color = Color.FromArgb(255,229,229,226);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(289, 75);
            _pointfs[1] = new PointF(289, 747);
            _pointfs[2] = new PointF(299, 898);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(356, 898);
            _pointfs[5] = new PointF(363, 747);
            _pointfs[6] = new PointF(363, 75);
            _pointfs[7] = new PointF(289, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second pass over the silhouette points with a 2-unit pen gives a heavier outline
            // over the hairline edges the bands left behind.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(28, 75);
            _pointfs[1] = new PointF(28, 747);
            _pointfs[2] = new PointF(103, 898);
            _pointfs[3] = new PointF(327, 970);
            _pointfs[4] = new PointF(552, 898);
            _pointfs[5] = new PointF(625, 747);
            _pointfs[6] = new PointF(625, 75);
            _pointfs[7] = new PointF(583, 75);
            _pointfs[8] = new PointF(583, 28);
            _pointfs[9] = new PointF(439, 28);
            _pointfs[10] = new PointF(439, 75);
            _pointfs[11] = new PointF(28, 75);
            // DrawLines leaves the path open, so the repeated (28, 75) at the end is what closes
            // this outline.
            g.DrawLines(_p, _pointfs);
            // A dark strip from y 860 to 879, running across nearly the whole body from x 65 to
            // 590, is filled in its own color and outlined at width 2.
            _b.Color = Color.FromArgb(255,127,127,114);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65, 879);
            _pointfs[1] = new PointF(590, 879);
            _pointfs[2] = new PointF(590, 860);
            _pointfs[3] = new PointF(65, 860);
            _pointfs[4] = new PointF(65, 879);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A single segment across the full body width at y 747, where the straight sides meet
            // the slanted lower edges.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 747);
            _pointfs[1] = new PointF(625, 747);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line and the one at y 57 run from x 428 to 593, a little past both sides of the
            // raised top block at 439 to 583, so they stick out beyond it.
            _pointfs[0] = new PointF(428, 65);
            _pointfs[1] = new PointF(593, 65);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(428, 57);
            _pointfs[1] = new PointF(593, 57);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Redraws the bottom edge of the raised block at width 2, since the outline pass drew
            // it only as part of the whole silhouette.
            _pointfs[0] = new PointF(439, 75);
            _pointfs[1] = new PointF(583, 75);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A closed ring under the base: it follows the outer edge from (103, 898) through
            // (327, 970) to (552, 898), then goes back along an inner edge through (327, 952), and
            // ends on its first point.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103, 898);
            _pointfs[1] = new PointF(327, 970);
            _pointfs[2] = new PointF(552, 898);
            _pointfs[3] = new PointF(559, 879);
            _pointfs[4] = new PointF(327, 952);
            _pointfs[5] = new PointF(93, 879);
            _pointfs[6] = new PointF(103, 898);
            g.DrawLines(_p, _pointfs);
            // The last shape, a small light rectangle from x 299 to 356 and y 947 to 970, is
            // painted after the base outlines so that it sits on top of them at the bottom tip.
            _b.Color = Color.FromArgb(255,204,204,199);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299, 970);
            _pointfs[1] = new PointF(299, 947);
            _pointfs[2] = new PointF(356, 947);
            _pointfs[3] = new PointF(356, 970);
            _pointfs[4] = new PointF(299, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g before returning, so later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Does nothing for this shape: calling it leaves g exactly as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this shape has no special rendering of its own.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// The coordinates in Paint span x 28 to 625 and y 28 to 970, so the 653 by 999 size leaves
        /// about a 28-unit margin on each side.
        /// </summary>
        public svg_silo1() {
            _originalsize = new SizeF(653, 999);
            // Display size starts as a copy of the native size, so before anything changes it the
            // picture is shown at 1:1, with no scaling.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
