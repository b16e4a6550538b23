/*
 * Paints a drawing laid out like the one in svg_45splitduct3 but mirrored, with the angled cut on
 * the right. Shapes go one at a time through the brush _b, pen _p, fill mode _fm and point array
 * _pointfs, which are not declared here and so come from SVG. Each block resets style, builds a
 * new array, then fills and outlines it. Shapes painted later cover earlier ones. The constructor
 * sets a 999 by 917 size as both the original and the display size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg-45splitduct4.svg
    /// </summary>
    public class svg_45splitduct4 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The outline has ten points, the last repeating the first. From (615,840) to
            // (523,749) the step is -92, -91, and from (523,118) to (931,524) it is +408, +406, so
            // both angled edges run close to 45 degrees. Points 3, 4 and 5 all sit on x = 71, so
            // point 4 adds no corner.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(615.0F, 840.0F);
            _pointfs[1] = new PointF(523.0F, 749.0F);
            _pointfs[2] = new PointF(523.0F, 840.0F);
            _pointfs[3] = new PointF(71.0F, 840.0F);
            _pointfs[4] = new PointF(71.0F, 118.0F);
            _pointfs[5] = new PointF(71.0F, 28.0F);
            _pointfs[6] = new PointF(523.0F, 28.0F);
            _pointfs[7] = new PointF(523.0F, 118.0F);
            _pointfs[8] = new PointF(931.0F, 524.0F);
            _pointfs[9] = new PointF(615.0F, 840.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // An open grey line from (71,749) round to (71,118). It is not closed, and its open
            // left side lies on the outline's x = 71 edge.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(71.0F, 749.0F);
            _pointfs[1] = new PointF(523.0F, 749.0F);
            _pointfs[2] = new PointF(523.0F, 118.0F);
            _pointfs[3] = new PointF(71.0F, 118.0F);
            g.DrawLines(_p, _pointfs);
            // Two dark quads tilted about 45 degrees, one at each end of the angled edge. For
            // example, (910,477) to (959,526) moves +49, +49.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(910.0F, 477.0F);
            _pointfs[1] = new PointF(959.0F, 526.0F);
            _pointfs[2] = new PointF(970.0F, 515.0F);
            _pointfs[3] = new PointF(921.0F, 468.0F);
            _pointfs[4] = new PointF(910.0F, 477.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(555.0F, 834.0F);
            _pointfs[1] = new PointF(604.0F, 881.0F);
            _pointfs[2] = new PointF(613.0F, 872.0F);
            _pointfs[3] = new PointF(566.0F, 823.0F);
            _pointfs[4] = new PointF(555.0F, 834.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light band runs along the angled edge. From (961,491) to (579,874) it moves -382,
            // +383. Because it is painted after the tilted quads, it lies on top of them where
            // they overlap.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(946.0F, 475.0F);
            _pointfs[1] = new PointF(961.0F, 491.0F);
            _pointfs[2] = new PointF(579.0F, 874.0F);
            _pointfs[3] = new PointF(562.0F, 857.0F);
            _pointfs[4] = new PointF(946.0F, 475.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Next come straight parts like those in the upright drawing: dark bars at x 542-557
            // and x 39-54 over y 821-889, crossed at y 844-866 by the band painted after them.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(542.0F, 821.0F);
            _pointfs[1] = new PointF(542.0F, 889.0F);
            _pointfs[2] = new PointF(557.0F, 889.0F);
            _pointfs[3] = new PointF(557.0F, 821.0F);
            _pointfs[4] = new PointF(542.0F, 821.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39.0F, 821.0F);
            _pointfs[1] = new PointF(39.0F, 889.0F);
            _pointfs[2] = new PointF(54.0F, 889.0F);
            _pointfs[3] = new PointF(54.0F, 821.0F);
            _pointfs[4] = new PointF(39.0F, 821.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(568.0F, 844.0F);
            _pointfs[1] = new PointF(568.0F, 866.0F);
            _pointfs[2] = new PointF(28.0F, 866.0F);
            _pointfs[3] = new PointF(28.0F, 844.0F);
            _pointfs[4] = new PointF(568.0F, 844.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four triangles share the apex (296,432) and tile the rectangle x 88-502, y 131-734
            // in four greys. The midpoint of 131 and 734 is 432.5, and the apex sits at 432. A pen
            // width of 0 gives a one-pixel outline.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(88.0F, 131.0F);
            _pointfs[1] = new PointF(296.0F, 432.0F);
            _pointfs[2] = new PointF(88.0F, 734.0F);
            _pointfs[3] = new PointF(88.0F, 131.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(502.0F, 131.0F);
            _pointfs[1] = new PointF(296.0F, 432.0F);
            _pointfs[2] = new PointF(502.0F, 734.0F);
            _pointfs[3] = new PointF(502.0F, 131.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The top triangle's base is at y 133, two pixels below the side triangles' top
            // corners at 131.
            _pointfs[0] = new PointF(502.0F, 133.0F);
            _pointfs[1] = new PointF(296.0F, 432.0F);
            _pointfs[2] = new PointF(88.0F, 133.0F);
            _pointfs[3] = new PointF(502.0F, 133.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(502.0F, 734.0F);
            _pointfs[1] = new PointF(296.0F, 432.0F);
            _pointfs[2] = new PointF(88.0F, 734.0F);
            _pointfs[3] = new PointF(502.0F, 734.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one set by the caller.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The display size starts as a copy of the 999 by 917 original size. Paint's largest
        /// coordinates are x 970 and y 889, both inside it.
        /// </summary>
        public svg_45splitduct4()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 917;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
