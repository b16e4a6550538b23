/*
 * Draws a grey funnel icon with GDI+ from hard-coded coordinates in an 842 by 999 unit space.
 * Paint reuses a brush, a pen, a fill mode and a point array held by the SVG base class, resetting
 * them before each shape. The shapes are therefore drawn strictly in source order, with later ones
 * covering earlier ones. Twelve nested funnel outlines are filled from darkest to lightest grey to
 * fake a shading gradient, then the outer edge and an elliptical rim are stroked on top. The
 * constructor records the natural size of the drawing area.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Funnel graphic whose whole look is fixed in Paint; it declares no fields of its own and
    /// relies on the base class for drawing state and sizes.
    /// </summary>
    public class svg_funnel1 : SVG {

        /// <summary>
        /// Renders the funnel in the current coordinate space of g. Each body layer follows the
        /// same pattern: set brush colour, pen colour, pen width and fill mode, build a seven-point
        /// outline, then fill and stroke it. The base-class fields are overwritten in place, so
        /// each block sees only the values assigned just above it.
        /// </summary>
        public override void Paint(Graphics g) {
            // Body layers get lighter as they narrow, from 204 through 209, 212 and so on up to
            // 255, always with equal red, green and blue, so the centre of the funnel looks
            // highlighted.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of zero draws the thinnest possible line, one device pixel,
            // whatever the transform, so these seams stay hairline at any scale.
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // Point order is top-left of the mouth, left shoulder at y 539, left and right bottom
            // of the spout at y 970, right shoulder, top-right, then the first point again. The
            // outermost layer spans x 28 to 814 at the top, 786 wide, and x 382 to 460 at the
            // spout, 78 wide.
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(28F, 67F);
            this._pointfs[1] = new PointF(362F, 539F);
            this._pointfs[2] = new PointF(382F, 970F);
            this._pointfs[3] = new PointF(460F, 970F);
            this._pointfs[4] = new PointF(480F, 539F);
            this._pointfs[5] = new PointF(814F, 67F);
            this._pointfs[6] = new PointF(28F, 67F);
            // Filling first and stroking second keeps the hairline edge from being covered by its
            // own fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Each following layer moves its top corners about 30 units inward per side and its
            // shoulder and spout points a few units inward, so it is narrower than the one before.
            // Drawing order therefore decides what stays visible: moving a wider, darker block
            // after a narrower one would cover the lighter layers.
            this._b.Color = Color.FromArgb(255, 209, 209, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(60F, 67F);
            this._pointfs[1] = new PointF(367F, 539F);
            this._pointfs[2] = new PointF(386F, 970F);
            this._pointfs[3] = new PointF(458F, 970F);
            this._pointfs[4] = new PointF(477F, 539F);
            this._pointfs[5] = new PointF(784F, 67F);
            this._pointfs[6] = new PointF(60F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 212, 212, 212);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(90F, 67F);
            this._pointfs[1] = new PointF(373F, 539F);
            this._pointfs[2] = new PointF(388F, 970F);
            this._pointfs[3] = new PointF(454F, 970F);
            this._pointfs[4] = new PointF(471F, 539F);
            this._pointfs[5] = new PointF(752F, 67F);
            this._pointfs[6] = new PointF(90F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(122F, 67F);
            this._pointfs[1] = new PointF(376F, 539F);
            this._pointfs[2] = new PointF(392F, 970F);
            this._pointfs[3] = new PointF(452F, 970F);
            this._pointfs[4] = new PointF(467F, 539F);
            this._pointfs[5] = new PointF(721F, 67F);
            this._pointfs[6] = new PointF(122F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 222, 222, 222);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(152F, 67F);
            this._pointfs[1] = new PointF(380F, 539F);
            this._pointfs[2] = new PointF(395F, 970F);
            this._pointfs[3] = new PointF(448F, 970F);
            this._pointfs[4] = new PointF(461F, 539F);
            this._pointfs[5] = new PointF(689F, 67F);
            this._pointfs[6] = new PointF(152F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 224, 224, 224);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(184F, 67F);
            this._pointfs[1] = new PointF(386F, 539F);
            this._pointfs[2] = new PointF(397F, 970F);
            this._pointfs[3] = new PointF(444F, 970F);
            this._pointfs[4] = new PointF(458F, 539F);
            this._pointfs[5] = new PointF(659F, 67F);
            this._pointfs[6] = new PointF(184F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(214F, 67F);
            this._pointfs[1] = new PointF(390F, 539F);
            this._pointfs[2] = new PointF(401F, 970F);
            this._pointfs[3] = new PointF(442F, 970F);
            this._pointfs[4] = new PointF(452F, 539F);
            this._pointfs[5] = new PointF(627F, 67F);
            this._pointfs[6] = new PointF(214F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 235, 235, 235);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(247F, 67F);
            this._pointfs[1] = new PointF(395F, 539F);
            this._pointfs[2] = new PointF(403F, 970F);
            this._pointfs[3] = new PointF(439F, 970F);
            this._pointfs[4] = new PointF(448F, 539F);
            this._pointfs[5] = new PointF(597F, 67F);
            this._pointfs[6] = new PointF(247F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 237, 237, 237);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(277F, 67F);
            this._pointfs[1] = new PointF(399F, 539F);
            this._pointfs[2] = new PointF(407F, 970F);
            this._pointfs[3] = new PointF(435F, 970F);
            this._pointfs[4] = new PointF(442F, 539F);
            this._pointfs[5] = new PointF(565F, 67F);
            this._pointfs[6] = new PointF(277F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 242, 242, 242);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(309F, 67F);
            this._pointfs[1] = new PointF(405F, 539F);
            this._pointfs[2] = new PointF(411F, 970F);
            this._pointfs[3] = new PointF(433F, 970F);
            this._pointfs[4] = new PointF(439F, 539F);
            this._pointfs[5] = new PointF(535F, 67F);
            this._pointfs[6] = new PointF(309F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 247, 247, 247);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(339F, 67F);
            this._pointfs[1] = new PointF(408F, 539F);
            this._pointfs[2] = new PointF(412F, 970F);
            this._pointfs[3] = new PointF(429F, 970F);
            this._pointfs[4] = new PointF(433F, 539F);
            this._pointfs[5] = new PointF(503F, 67F);
            this._pointfs[6] = new PointF(339F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 250, 250, 250);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(371F, 67F);
            this._pointfs[1] = new PointF(414F, 539F);
            this._pointfs[2] = new PointF(416F, 970F);
            this._pointfs[3] = new PointF(425F, 970F);
            this._pointfs[4] = new PointF(429F, 539F);
            this._pointfs[5] = new PointF(473F, 67F);
            this._pointfs[6] = new PointF(371F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The last and narrowest layer is pure white. It is 40 wide at the mouth, from x 401
            // to 441, and only 4 wide at the spout, forming the central highlight strip.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(401F, 67F);
            this._pointfs[1] = new PointF(418F, 539F);
            this._pointfs[2] = new PointF(420F, 970F);
            this._pointfs[3] = new PointF(424F, 970F);
            this._pointfs[4] = new PointF(424F, 539F);
            this._pointfs[5] = new PointF(441F, 67F);
            this._pointfs[6] = new PointF(401F, 67F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Alpha 0 makes the brush fully transparent; only the pen matters for the outline
            // drawn next.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike the zero-width seams, this 2-unit pen scales with any transform set on g.
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(28F, 67F);
            this._pointfs[1] = new PointF(362F, 539F);
            this._pointfs[2] = new PointF(382F, 970F);
            this._pointfs[3] = new PointF(460F, 970F);
            this._pointfs[4] = new PointF(480F, 539F);
            this._pointfs[5] = new PointF(814F, 67F);
            this._pointfs[6] = new PointF(28F, 67F);
            // DrawLines does not close a figure on its own; this outline is closed only because
            // the last point repeats the first. It retraces the outermost layer so the silhouette
            // reads as a heavier border over the hairline seams.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // The rim ellipse's box of 28, 28, 786 by 78 spans x 28 to 814, the same as the
            // funnel's top edge. Its vertical centre, 28 + 78 / 2 = 67, is the top edge's y, so
            // the straight mouth line runs through the middle of the ellipse and its lower half
            // covers the layer tops.
            g.FillEllipse(this._b, 28, 28, 786, 78);
            g.DrawEllipse(this._p, 28, 28, 786, 78);
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // A darker inner ellipse spans x 107 to 735 and y 67 to 107, in the lower half of the
            // rim, and reads as the opening seen from above. Its bottom at 107 reaches one unit
            // past the rim's bottom at 106.
            g.FillEllipse(this._b, 107, 67, 628, 40);
            g.DrawEllipse(this._p, 107, 67, 628, 40);
            // The transparent brush leaves the FillEllipse below with no visible effect, so only
            // the 2-unit stroke redraws the rim's border over the inner ellipse.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 28, 28, 786, 78);
            g.DrawEllipse(this._p, 28, 28, 786, 78);
            // Clears any world transform on g, including one set before Paint was called, so a
            // caller that transformed g must set it again before drawing more.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// 842 is 28 + 786 + 28, the funnel's full top width plus a 28-unit margin on each side.
        /// 999 leaves 29 units below the spout bottom at 970 and 28 above the rim top at y 28.
        /// </summary>
        public svg_funnel1() {
            this._originalsize.Width = 842F;
            this._originalsize.Height = 999F;
            // Display size starts as a copy of the natural size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
