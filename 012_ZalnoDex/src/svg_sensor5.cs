/*
 * Draws one fixed picture onto a GDI+ Graphics in a 662 by 999 coordinate space, built only from
 * hard-coded rectangles, polygons, ellipses and line segments. Paint is a run of independent
 * blocks. Each block sets the inherited brush colour, pen colour and width and fill mode in _b, _p
 * and _fm, fills a new _pointfs array where it needs one, and then fills and/or outlines a single
 * shape. Every shape is painted over the ones before it, so the order of the blocks decides what
 * covers what. The constructor records the picture's native size, which holds every drawn
 * coordinate, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every drawing value is a literal inside Paint, and the brush,
    /// pen, fill mode, point array and sizes are the SVG base's members.
    /// </summary>
    public class svg_sensor5 : SVG
    {
        /// <summary>
        /// Paints back to front. Each block resets every shared field it uses before it draws, so
        /// no block depends on what the previous one left in _b, _p or _fm. Moving a block changes
        /// only the stacking, not its colours. Shapes are drawn through whatever transform g
        /// carries when the call begins.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Grey base with a flat top at y=634 from x 44 to 617. Its lower edge dips to y=801
            // between x 280 and 381. The seventh point repeats the first, so the outline ends
            // where it started.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(44.000000f, 634.000000f);
            _pointfs[1] = new PointF(44.000000f, 785.000000f);
            _pointfs[2] = new PointF(280.000000f, 801.000000f);
            _pointfs[3] = new PointF(381.000000f, 801.000000f);
            _pointfs[4] = new PointF(617.000000f, 785.000000f);
            _pointfs[5] = new PointF(617.000000f, 634.000000f);
            _pointfs[6] = new PointF(44.000000f, 634.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black body from (28,95) to (634,634). Its bottom edge lies on the base's top edge at
            // y=634, and because it is drawn afterwards it covers that part of the base.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000000f, 95.000000f);
            _pointfs[1] = new PointF(634.000000f, 95.000000f);
            _pointfs[2] = new PointF(634.000000f, 634.000000f);
            _pointfs[3] = new PointF(28.000000f, 634.000000f);
            _pointfs[4] = new PointF(28.000000f, 95.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow band from y=28 to y=95 sitting directly above the black body and sharing its
            // edge at y=95. Its black outline is stroked after the fill, so the seam stays black.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000000f, 28.000000f);
            _pointfs[1] = new PointF(634.000000f, 28.000000f);
            _pointfs[2] = new PointF(634.000000f, 95.000000f);
            _pointfs[3] = new PointF(28.000000f, 95.000000f);
            _pointfs[4] = new PointF(28.000000f, 28.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Only DrawLines is used here. The five points trace a closed rectangle from x 280 to
            // 381 and y 650 to 785 as a black outline, and the grey base stays visible inside it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280.000000f, 650.000000f);
            _pointfs[1] = new PointF(381.000000f, 650.000000f);
            _pointfs[2] = new PointF(381.000000f, 785.000000f);
            _pointfs[3] = new PointF(280.000000f, 785.000000f);
            _pointfs[4] = new PointF(280.000000f, 650.000000f);
            g.DrawLines(_p, _pointfs);

            // The first of two black bars, each 34 wide and reaching down to y=785. This one spans
            // x 230 to 264 and the next spans 398 to 432; the two lie mirrored about x=331, half
            // of 662.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230.000000f, 684.000000f);
            _pointfs[1] = new PointF(264.000000f, 684.000000f);
            _pointfs[2] = new PointF(264.000000f, 785.000000f);
            _pointfs[3] = new PointF(230.000000f, 785.000000f);
            _pointfs[4] = new PointF(230.000000f, 684.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(398.000000f, 684.000000f);
            _pointfs[1] = new PointF(432.000000f, 684.000000f);
            _pointfs[2] = new PointF(432.000000f, 785.000000f);
            _pointfs[3] = new PointF(398.000000f, 785.000000f);
            _pointfs[4] = new PointF(398.000000f, 684.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Rectangle form: upper-left corner (78,651), width and height 100. The disc therefore
            // spans x 78 to 178 and y 651 to 751, with its centre at (128,701). The next disc uses
            // the same size at x=482, centred at (532,701).
            g.FillEllipse(_b, 78, 651, 100, 100);
            g.DrawEllipse(_p, 78, 651, 100, 100);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 482, 651, 100, 100);
            g.DrawEllipse(_p, 482, 651, 100, 100);

            // Yellow box 84 by 34 at (78,128) in the upper part of the black body. A wider yellow
            // box from x 179 to 381 follows later on the same rows, 128 to 162.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78.000000f, 128.000000f);
            _pointfs[1] = new PointF(162.000000f, 128.000000f);
            _pointfs[2] = new PointF(162.000000f, 162.000000f);
            _pointfs[3] = new PointF(78.000000f, 162.000000f);
            _pointfs[4] = new PointF(78.000000f, 128.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow pen on the black body. This stroke at y=196 is 354 units long (78 to 432),
            // and the one after it at y=230 is 219 units long (78 to 297).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.000000f, 196.000000f);
            _pointfs[1] = new PointF(432.000000f, 196.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.000000f, 230.000000f);
            _pointfs[1] = new PointF(297.000000f, 230.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(179.000000f, 128.000000f);
            _pointfs[1] = new PointF(381.000000f, 128.000000f);
            _pointfs[2] = new PointF(381.000000f, 162.000000f);
            _pointfs[3] = new PointF(179.000000f, 162.000000f);
            _pointfs[4] = new PointF(179.000000f, 128.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Slanted black strokes run from the bottom of each bar, (230,785) and (432,785), out
            // to (61,768) and (600,768). Each one rises 17 units across its horizontal run of 169
            // or 168.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(230.000000f, 785.000000f);
            _pointfs[1] = new PointF(61.000000f, 768.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(432.000000f, 785.000000f);
            _pointfs[1] = new PointF(600.000000f, 768.000000f);
            g.DrawLines(_p, _pointfs);

            // Filled black disc 60 across, centred at (333,715). The next block adds a 72-wide
            // ring centred at (333,716) around it. That ring's brush has alpha 0, so under the
            // default source-over compositing its fill adds no colour and only its outline shows.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 303, 685, 60, 60);
            g.DrawEllipse(_p, 303, 685, 60, 60);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 297, 680, 72, 72);
            g.DrawEllipse(_p, 297, 680, 72, 72);

            // Grey stem from y=802 to y=970 over the same x range, 280 to 381, as the base's lower
            // edge. It starts one unit below the base's lowest point at 801.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280.000000f, 802.000000f);
            _pointfs[1] = new PointF(381.000000f, 802.000000f);
            _pointfs[2] = new PointF(381.000000f, 970.000000f);
            _pointfs[3] = new PointF(280.000000f, 970.000000f);
            _pointfs[4] = new PointF(280.000000f, 802.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of six parallel strokes from x=263 to x=398, each rising 17 units from
            // left to right. Their left ends sit at y=869, 886 and so on to 954, 17 apart, so each
            // right end is level with the previous stroke's left end. Each stroke overhangs the
            // 280 to 381 stem by 17 units on both sides.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263.000000f, 869.000000f);
            _pointfs[1] = new PointF(398.000000f, 852.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263.000000f, 886.000000f);
            _pointfs[1] = new PointF(398.000000f, 869.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263.000000f, 903.000000f);
            _pointfs[1] = new PointF(398.000000f, 886.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263.000000f, 920.000000f);
            _pointfs[1] = new PointF(398.000000f, 903.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263.000000f, 937.000000f);
            _pointfs[1] = new PointF(398.000000f, 920.000000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263.000000f, 954.000000f);
            _pointfs[1] = new PointF(398.000000f, 937.000000f);
            g.DrawLines(_p, _pointfs);

            // The last yellow stroke, at y=583 from x 78 to 364, lies 51 units above the bottom of
            // the black body at y=634.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(78.000000f, 583.000000f);
            _pointfs[1] = new PointF(364.000000f, 583.000000f);
            g.DrawLines(_p, _pointfs);
            
            // Puts g back to the identity transform, so whatever transform g had when Paint was
            // called no longer applies to drawing done on g afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty body: calling it leaves g and all the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so it has no effect on g or on the shared fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size to 662 by 999, which encloses every coordinate Paint uses: x from
        /// 28 to 634 and y from 28 to 970. The display size starts equal to it, so the ratio of
        /// display size to native size is 1 at construction.
        /// </summary>
        public svg_sensor5()
        {
            _originalsize.Width = 662.000000f;
            _originalsize.Height = 999.000000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
