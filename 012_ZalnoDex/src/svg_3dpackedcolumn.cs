/*
 * Draws another fixed vector figure, 214 by 530 units, using the same pattern: for each shape,
 * Paint sets the shared brush, pen, fill mode and point array, then fills and outlines a polygon
 * or strokes an open polyline. A darker gray polygon goes down first and a lighter gray one is
 * painted over it. The black lines are stroked last, so they sit on top. The constructor records
 * the native size used as the starting display size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dpackedcolumn : SVG
    {
        public override void Paint(Graphics g)
        {
            // The darker gray (127) spans x 16 to 199 and y 15 to 511. The lighter polygon drawn
            // next spans x 15 to 168 and y 44 to 515, so the visible part of this one is mainly
            // the strip right of x 168 and above y 44.
            _b.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            // Winding and Alternate give the same fill here, because neither polygon's edges
            // cross.
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(199,458),
            new PointF(199,43),
            new PointF(188,31),
            new PointF(171,23),
            new PointF(148,17),
            new PointF(122,15),
            new PointF(96,16),
            new PointF(83,19),
            new PointF(70,23),
            new PointF(57,30),
            new PointF(44,40),
            new PointF(30,54),
            new PointF(16,72),
            new PointF(45,458),
            new PointF(56,473),
            new PointF(73,491),
            new PointF(84,499),
            new PointF(95,505),
            new PointF(108,509),
            new PointF(121,511),
            new PointF(134,509),
            new PointF(147,505),
            new PointF(159,499),
            new PointF(170,491),
            new PointF(180,482),
            new PointF(195,465),
            new PointF(199,458)};
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Opaque lighter gray (178), drawn second so it covers most of the darker polygon. Its
            // right edge sits at x 168, where the connecting lines below start.
            _b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(168,488),
            new PointF(168,73),
            new PointF(157,61),
            new PointF(140,52),
            new PointF(118,46),
            new PointF(92,44),
            new PointF(66,46),
            new PointF(44,52),
            new PointF(26,61),
            new PointF(15,73),
            new PointF(15,488),
            new PointF(26,499),
            new PointF(44,507),
            new PointF(66,513),
            new PointF(92,515),
            new PointF(118,513),
            new PointF(140,507),
            new PointF(157,499),
            new PointF(164,494),
            new PointF(168,488)};
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes the brush transparent, but DrawLines uses only the pen. Each of the
            // next four segments joins a point on x 168 to a point on x 199, rising 30 or 31
            // units. For example, (168,73) to (199,43) rises 30, and (168,139) to (199,108) rises
            // 31.
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(168,73),
            new PointF(199,43)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(168,139),
            new PointF(199,108)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(168,422),
            new PointF(199,391)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
            new PointF(168,488),
            new PointF(199,458)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // A horizontal line at y 139 across the lighter shape's full width, from x 15 to 168.
            // The next path starts and ends on this line.
            _pointfs = new PointF[]
            {
            new PointF(15,139),
            new PointF(168,139)};
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
            _p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Three segments: from (15,139) down to (168,421), across to (15,421), then back up to
            // (168,139). Together with the line at y 139, they form an X closed by horizontal
            // lines at top and bottom. DrawLines does not join the last point back to the first.
            _pointfs = new PointF[]
            {
            new PointF(15,139),
            new PointF(168,421),
            new PointF(15,421),
            new PointF(168,139)};
            g.DrawLines(_p,_pointfs);
            // Clears any world transform on g, so a transform set before Paint does not affect
            // later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: for this figure, the alternate and special paint calls draw nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The native size of 214 by 530 keeps the same 15-unit margin. The drawn x spans 15 to 199
        /// (214 - 15) and y spans 15 to 515 (530 - 15).
        /// </summary>
        public svg_3dpackedcolumn()
        {
            _originalsize.Width = 214;
            _originalsize.Height = 530;
            // The display size starts equal to the native size, so the figure first shows at a 1:1
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
