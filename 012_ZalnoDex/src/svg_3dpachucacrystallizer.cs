/*
 * Draws a fixed vector figure onto a GDI+ Graphics in a 413 by 530 coordinate space, built
 * entirely from hard-coded point lists. Paint is one straight sequence of shapes. For each shape
 * it sets the inherited brush, pen and fill-mode fields and the shared point array, then either
 * fills and outlines a polygon or strokes an open polyline, so later shapes paint over earlier
 * ones. The filled polygons come first, darker gray before lighter gray, and the black detail
 * lines and the ellipse come last, which keeps them on top. The constructor sets the native size,
 * and the display size starts from it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dpachucacrystallizer : SVG
    {
        /// <summary>
        /// Each block rewrites every shared drawing field before using it, so no shape depends on
        /// values left by the previous one. Reordering blocks changes only the stacking, because
        /// each fill covers whatever was drawn earlier in the same area.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid gray (127) fill with a 2-unit black outline. The first three polygons use
            // this darker shade and are drawn before the lighter (178) ones, so the lighter shapes
            // overlap them.
            _b.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            // Winding fills every enclosed region of the polygon, even where its edges cross. For
            // an outline that does not cross itself, the result is the same as Alternate mode.
            _fm = FillMode.Winding;
            // The last point repeats the first. DrawPolygon closes the outline by itself, so the
            // repeat only adds a zero-length edge.
            _pointfs = new PointF[]
            {
            new PointF(252,482),
            new PointF(252,397),
            new PointF(246,395),
            new PointF(239,394),
            new PointF(235,393),
            new PointF(214,393),
            new PointF(206,394),
            new PointF(199,395),
            new PointF(193,397),
            new PointF(162,427),
            new PointF(179,430),
            new PointF(191,440),
            new PointF(200,453),
            new PointF(207,468),
            new PointF(211,483),
            new PointF(214,497),
            new PointF(217,506),
            new PointF(221,510),
            new PointF(222,509),
            new PointF(226,506),
            new PointF(231,501),
            new PointF(237,496),
            new PointF(242,491),
            new PointF(247,486),
            new PointF(251,483),
            new PointF(252,482)};
            // The fill comes before the outline so that the fill does not cover the inner half of
            // the 2-unit pen, which is centered on the edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(191,422),
            new PointF(221,393),
            new PointF(191,393),
            new PointF(191,422)};
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(292,35),
            new PointF(316,199),
            new PointF(398,199),
            new PointF(398,322),
            new PointF(367,351),
            new PointF(15,228),
            new PointF(46,199),
            new PointF(128,199),
            new PointF(120,64),
            new PointF(129,50),
            new PointF(141,39),
            new PointF(154,31),
            new PointF(168,24),
            new PointF(183,20),
            new PointF(197,17),
            new PointF(210,15),
            new PointF(222,15),
            new PointF(233,15),
            new PointF(243,16),
            new PointF(253,18),
            new PointF(262,20),
            new PointF(271,23),
            new PointF(279,27),
            new PointF(286,31),
            new PointF(292,35)};
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lighter gray (178) marks the shapes laid over the darker ones. This polygon shares
            // the corners (15,228) and (367,351) with the previous darker polygon, so their
            // outlines meet at those points.
            _b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(261,65),
            new PointF(285,228),
            new PointF(367,228),
            new PointF(367,351),
            new PointF(220,398),
            new PointF(162,398),
            new PointF(15,351),
            new PointF(15,228),
            new PointF(97,228),
            new PointF(121,65),
            new PointF(134,56),
            new PointF(151,50),
            new PointF(170,45),
            new PointF(181,44),
            new PointF(202,44),
            new PointF(222,47),
            new PointF(240,53),
            new PointF(255,60),
            new PointF(261,65)};
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(221,511),
            new PointF(221,427),
            new PointF(215,425),
            new PointF(208,424),
            new PointF(204,423),
            new PointF(183,423),
            new PointF(175,424),
            new PointF(168,425),
            new PointF(162,427),
            new PointF(162,511),
            new PointF(168,513),
            new PointF(175,514),
            new PointF(183,515),
            new PointF(204,515),
            new PointF(208,514),
            new PointF(215,513),
            new PointF(221,511)};
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent. DrawLines ignores the brush and the fill
            // mode, so in the line blocks only the black pen has any effect. The one fill that
            // uses this brush, the ellipse below, therefore paints nothing visible.
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Two points give a single straight segment. DrawLines leaves the path open, unlike
            // DrawPolygon.
            _pointfs = new PointF[]
            {
            new PointF(221,427),
            new PointF(252,398)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(191,398),
            new PointF(191,254)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(261,65),
            new PointF(292,35)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The ellipse's bounding box starts at (153,246) and is 76 wide by 18 high, so it
            // spans x 153 to 229 and y 246 to 264. With the transparent brush, only its black
            // outline shows over the gray shapes beneath.
            g.FillEllipse(_b,153,246,76,18);
            g.DrawEllipse(_p,153,246,76,18);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This segment and the next slope toward each other. Both fall from y 210 to y 304;
            // one runs from x 115 to 161, the other from x 268 to 221.
            _pointfs = new PointF[]
            {
            new PointF(115,210),
            new PointF(161,304)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(268,210),
            new PointF(221,304)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(97,228),
            new PointF(92,269)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(286,228),
            new PointF(291,269)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(286,228),
            new PointF(316,198)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(368,228),
            new PointF(398,198)};
            g.DrawLines(_p,_pointfs);
            // Clears any world transform set on g, so a scale or offset applied before Paint does
            // not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: for this figure, the alternate and special paint calls leave g
        /// untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The native size of 413 by 530 leaves a 15-unit margin around the drawn points. x runs
        /// from 15 to 398 (413 - 15) and y from 15 to 515 (530 - 15), which leaves room for the
        /// 1-unit overhang of the 2-unit pen.
        /// </summary>
        public svg_3dpachucacrystallizer()
        {
            _originalsize.Width = 413;
            _originalsize.Height = 530;
            // The display size starts equal to the native size, which gives a 1:1 scale until
            // something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
