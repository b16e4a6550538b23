/*
 * Paints a fixed valve-with-actuator symbol onto a Graphics from hard-coded coordinates in a 481
 * by 524 space. Paint reuses the inherited brush, pen, fill-mode and point-array fields, setting
 * them again before each shape. Shapes are painted back to front: a black drop shadow, a shaded
 * vertical stem, a shaded bow-tie valve body, and last the grey actuator box. The constructor
 * records the natural size and starts the display size equal to it. The two alternate paint entry
 * points draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dvalvewithactuator : SVG
    {
        #region drawing
        /// <summary>
        /// Later shapes paint over earlier ones, so the order of the blocks decides what shows.
        /// Reordering them changes which parts overlap which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Black rectangle offset 16 right and 15 down from the actuator box drawn at the end,
            // so it shows as that box's shadow. Its lower edge at y 173 overlaps the stem top, and
            // the stem paints over it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69, 29);
            _pointfs[1] = new PointF(444, 29);
            _pointfs[2] = new PointF(444, 173);
            _pointfs[3] = new PointF(69, 173);
            _pointfs[4] = new PointF(69, 29);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The stem is built from four rectangles sharing the centre x 239.5 and narrowing each
            // time: 223–256, 226–253, 231–249, 237–243. Their colours go from grey 127 to white
            // 255, so the stem looks rounded with a bright middle.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero pen width in GDI+ draws a one-pixel line whatever the transform, so each band
            // gets only a hairline edge.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256, 157);
            _pointfs[1] = new PointF(256, 401);
            _pointfs[2] = new PointF(223, 401);
            _pointfs[3] = new PointF(223, 157);
            _pointfs[4] = new PointF(256, 157);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(253, 157);
            _pointfs[1] = new PointF(253, 401);
            _pointfs[2] = new PointF(226, 401);
            _pointfs[3] = new PointF(226, 157);
            _pointfs[4] = new PointF(253, 157);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(249, 157);
            _pointfs[1] = new PointF(249, 401);
            _pointfs[2] = new PointF(231, 401);
            _pointfs[3] = new PointF(231, 157);
            _pointfs[4] = new PointF(249, 157);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243, 157);
            _pointfs[1] = new PointF(243, 401);
            _pointfs[2] = new PointF(237, 401);
            _pointfs[3] = new PointF(237, 157);
            _pointfs[4] = new PointF(243, 157);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The transparent brush colour is not used, because DrawLines only strokes. These two
            // 2-pixel lines at x 223 and 256 give the stem its heavy sides over the band
            // hairlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(223f, 157f);
            _pointfs[1] = new PointF(223f, 401f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(256, 401);
            _pointfs[1] = new PointF(256, 157);
            g.DrawLines(_p, _pointfs);
            // Point order left-bottom, left-top, right-bottom, right-top crosses the two
            // diagonals, making a bow-tie: two triangles meeting near (240.5, 395.5). The body is
            // painted after the stem, so it covers the stem's lower end where they overlap. For
            // example, at x 223 the left triangle spans y about 387 to 404.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 510);
            _pointfs[1] = new PointF(14, 281);
            _pointfs[2] = new PointF(467, 510);
            _pointfs[3] = new PointF(467, 281);
            _pointfs[4] = new PointF(14, 510);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each later bow-tie keeps the vertical centre at about 395 and shrinks the
            // half-height: 114.5, 102.5, 79, 56, 38, 14.5. Their colours lighten to white, giving
            // the body a shaded, rounded look along its middle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 498);
            _pointfs[1] = new PointF(14, 293);
            _pointfs[2] = new PointF(467, 498);
            _pointfs[3] = new PointF(467, 293);
            _pointfs[4] = new PointF(14, 498);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 474);
            _pointfs[1] = new PointF(14, 316);
            _pointfs[2] = new PointF(467, 474);
            _pointfs[3] = new PointF(467, 316);
            _pointfs[4] = new PointF(14, 474);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 451);
            _pointfs[1] = new PointF(14, 339);
            _pointfs[2] = new PointF(467, 451);
            _pointfs[3] = new PointF(467, 339);
            _pointfs[4] = new PointF(14, 451);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 433);
            _pointfs[1] = new PointF(14, 357);
            _pointfs[2] = new PointF(467, 433);
            _pointfs[3] = new PointF(467, 357);
            _pointfs[4] = new PointF(14, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 410);
            _pointfs[1] = new PointF(14, 381);
            _pointfs[2] = new PointF(467, 410);
            _pointfs[3] = new PointF(467, 381);
            _pointfs[4] = new PointF(14, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The outer bow-tie's five points are stroked again at width 2, because the nested
            // fills above covered its hairline edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 510);
            _pointfs[1] = new PointF(14, 281);
            _pointfs[2] = new PointF(467, 510);
            _pointfs[3] = new PointF(467, 281);
            _pointfs[4] = new PointF(14, 510);
            g.DrawLines(_p, _pointfs);
            // The actuator box is painted last, so it lies over the shadow and over the stem's top
            // pixel row at y 157–158.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(53, 14);
            _pointfs[1] = new PointF(427, 14);
            _pointfs[2] = new PointF(427, 158);
            _pointfs[3] = new PointF(53, 158);
            _pointfs[4] = new PointF(53, 14);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so drawing done later on the same Graphics starts
            // from identity.
            g.ResetTransform();
        }
        #endregion
        #region special call
        /// <summary>
        /// No alternate rendering exists for this symbol, so this override leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// No special rendering exists for this symbol either, so this override also leaves g
        /// untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        #endregion
        /// <summary>
        /// 481 by 524 is the coordinate space Paint draws in; the widest and lowest points used are
        /// x 467 and y 510.
        /// </summary>
        public svg_3dvalvewithactuator()
        {
            _originalsize.Width = 481;
            _originalsize.Height = 524;
            // The display size starts equal to the natural size, so the symbol begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
