/*
 * Draws a fixed line drawing of thirteen filled and outlined polygons, scaled to a 999 by 883
 * coordinate space. The constructor records that size as both the original and the display size.
 * Paint reuses the brush, pen, fill mode and point array that the SVG base class supplies, so
 * before each shape it sets every one of them again and then fills and outlines the shape. Shapes
 * are painted in sequence, so a later fill covers earlier outlines wherever they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
    /// <summary>
    /// Most shapes use a cyan brush; two use a black brush. Every outline uses a black pen two
    /// units wide.
    /// </summary>
    public class svg_buildings2 : SVG {
        /// <summary>
        /// Each block sets brush colour, pen colour, pen width and fill mode before building a new
        /// point array, so no block depends on values left by the one before it. Each array repeats
        /// its first point as its last, which closes the outline explicitly. For example, the first
        /// rectangle runs 253,597 to 253,841 to 376,841 to 376,597 and back to 253,597.
        /// </summary>
        public override void Paint(Graphics g) {
            // ARGB 255,0,255,255 is fully opaque cyan. The same call with 255,0,0,0 gives the
            // opaque black used for the pen and for the two dark rectangles.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A new array is allocated per shape because point counts differ, from five for the
            // rectangles up to thirteen for the outer outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(253F, 597F);
            _pointfs[1] = new PointF(253F, 841F);
            _pointfs[2] = new PointF(376F, 841F);
            _pointfs[3] = new PointF(376F, 597F);
            _pointfs[4] = new PointF(253F, 597F);
            // The fill goes before the outline so the two-unit black border stays visible on top
            // of the shape's own interior.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first on its own, so the repeated
            // closing point only adds a zero-length final edge.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            // Nine points trace a block from x 564 to 930 and y 468 to 841, with a notch cut up
            // from the bottom edge between x 651 and 855 to a height of 643.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(930F, 468F);
            _pointfs[1] = new PointF(564F, 468F);
            _pointfs[2] = new PointF(564F, 841F);
            _pointfs[3] = new PointF(651F, 841F);
            _pointfs[4] = new PointF(651F, 643F);
            _pointfs[5] = new PointF(855F, 643F);
            _pointfs[6] = new PointF(855F, 841F);
            _pointfs[7] = new PointF(930F, 841F);
            _pointfs[8] = new PointF(930F, 468F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            // This thirteen-point outline spans x 28 to 970 and y 28 to 855 and is drawn third. It
            // therefore paints over the first two shapes. For instance, the rectangle 253..376 by
            // 597..841 lies wholly inside it, so that rectangle's outline is hidden under this
            // cyan fill. Moving shapes in the sequence changes what shows.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(61F, 98F);
            _pointfs[1] = new PointF(28F, 98F);
            _pointfs[2] = new PointF(28F, 28F);
            _pointfs[3] = new PointF(589F, 28F);
            _pointfs[4] = new PointF(589F, 98F);
            _pointfs[5] = new PointF(564F, 98F);
            _pointfs[6] = new PointF(564F, 398F);
            _pointfs[7] = new PointF(970F, 398F);
            _pointfs[8] = new PointF(970F, 468F);
            _pointfs[9] = new PointF(946F, 468F);
            _pointfs[10] = new PointF(946F, 855F);
            _pointfs[11] = new PointF(61F, 855F);
            _pointfs[12] = new PointF(61F, 98F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401F, 570F);
            _pointfs[1] = new PointF(401F, 713F);
            _pointfs[2] = new PointF(520F, 713F);
            _pointfs[3] = new PointF(520F, 570F);
            _pointfs[4] = new PointF(401F, 570F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597F, 503F);
            _pointfs[1] = new PointF(597F, 597F);
            _pointfs[2] = new PointF(714F, 597F);
            _pointfs[3] = new PointF(714F, 503F);
            _pointfs[4] = new PointF(597F, 503F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This rectangle, 777..897 by 503..597, is filled black, so it appears as a solid dark
            // block instead of a cyan one.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(777F, 503F);
            _pointfs[1] = new PointF(777F, 597F);
            _pointfs[2] = new PointF(897F, 597F);
            _pointfs[3] = new PointF(897F, 503F);
            _pointfs[4] = new PointF(777F, 503F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107F, 570F);
            _pointfs[1] = new PointF(107F, 714F);
            _pointfs[2] = new PointF(224F, 714F);
            _pointfs[3] = new PointF(224F, 570F);
            _pointfs[4] = new PointF(107F, 570F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            // This rectangle, 661..845 by 652..841, fits inside the notch of the nine-point block
            // drawn earlier, which is x 651..855 from y 643 down.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(661F, 652F);
            _pointfs[1] = new PointF(661F, 841F);
            _pointfs[2] = new PointF(845F, 841F);
            _pointfs[3] = new PointF(845F, 652F);
            _pointfs[4] = new PointF(661F, 652F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            // This nine-point shape covers x 72 to 549 and y 98 to 841. It has an opening cut up
            // from the bottom between x 241 and 387 to a height of 584, and the smaller rectangles
            // drawn after it sit on top of it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(72F, 98F);
            _pointfs[1] = new PointF(72F, 841F);
            _pointfs[2] = new PointF(241F, 841F);
            _pointfs[3] = new PointF(241F, 584F);
            _pointfs[4] = new PointF(387F, 584F);
            _pointfs[5] = new PointF(387F, 841F);
            _pointfs[6] = new PointF(549F, 841F);
            _pointfs[7] = new PointF(549F, 98F);
            _pointfs[8] = new PointF(72F, 98F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401F, 320F);
            _pointfs[1] = new PointF(401F, 468F);
            _pointfs[2] = new PointF(520F, 468F);
            _pointfs[3] = new PointF(520F, 320F);
            _pointfs[4] = new PointF(401F, 320F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401F, 158F);
            _pointfs[1] = new PointF(401F, 304F);
            _pointfs[2] = new PointF(520F, 304F);
            _pointfs[3] = new PointF(520F, 158F);
            _pointfs[4] = new PointF(401F, 158F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(253F, 320F);
            _pointfs[1] = new PointF(253F, 468F);
            _pointfs[2] = new PointF(370F, 468F);
            _pointfs[3] = new PointF(370F, 320F);
            _pointfs[4] = new PointF(253F, 320F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(253F, 158F);
            _pointfs[1] = new PointF(253F, 304F);
            _pointfs[2] = new PointF(370F, 304F);
            _pointfs[3] = new PointF(370F, 158F);
            _pointfs[4] = new PointF(253F, 158F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the second black-filled rectangle, 107..224 by 320..468. Like the one before
            // it, it gets only a fill colour change from the cyan blocks around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107F, 320F);
            _pointfs[1] = new PointF(107F, 468F);
            _pointfs[2] = new PointF(224F, 468F);
            _pointfs[3] = new PointF(224F, 320F);
            _pointfs[4] = new PointF(107F, 320F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107F, 158F);
            _pointfs[1] = new PointF(107F, 304F);
            _pointfs[2] = new PointF(224F, 304F);
            _pointfs[3] = new PointF(224F, 158F);
            _pointfs[4] = new PointF(107F, 158F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform set on g, such as scaling to the display size, so it does
            // not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so an alternate rendering of this image leaves the surface untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Also draws nothing for the special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// The constructor fixes the size that all coordinates in Paint are expressed in.
        /// </summary>
        public svg_buildings2() {
            // 999 by 883 encloses every point used, since x never exceeds 970 and y never exceeds
            // 855.
            _originalsize.Width = 999F;
            _originalsize.Height = 883F;
            // Display size starts equal to the original size, so the scale factor between the two
            // starts at 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
