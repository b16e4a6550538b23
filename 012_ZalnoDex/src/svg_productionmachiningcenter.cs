/*
 * Draws a fixed picture onto a GDI+ Graphics by replaying a hard-coded list of shapes laid out in
 * the 957 by 999 unit space that the constructor records. Paint works through inherited brush,
 * pen, fill-mode and point-array fields. Each block sets colours, pen width and fill mode, loads a
 * new point array, then fills and/or strokes it. Because those fields are shared, every block must
 * set its own values. Later shapes paint over earlier ones, so the order of the blocks decides
 * what stays visible. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry and colours are literals inside Paint, so changing the picture means editing
    /// those arrays; the constructor only records the design size.
    /// </summary>
    public class svg_productionmachiningcenter : SVG
    {
        /// <summary>
        /// Shapes are drawn back to front. Each FillPolygon is followed by a DrawPolygon on the
        /// same points, so the outline sits on top of its own fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The brush and pen are reused for every shape, so each block resets both colours and
            // the pen width before drawing. Otherwise it would inherit whatever the previous block
            // left.
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is active, so
            // these outlines stay hairline-thin at any display scale.
            _p.Width = (float)(0f);
            // Winding and alternate filling differ only for self-intersecting outlines. Every
            // polygon in this method is simple, so either mode gives the same result.
            _fm = (FillMode.Winding);

            // The closing point repeats the first point. DrawPolygon closes the shape itself, so
            // the repeat only adds a zero-length edge.
            _pointfs = new PointF[]
            {
				new PointF(171f,785f),
				new PointF(785f,785f),
				new PointF(785f,949f),
				new PointF(171f,949f),
				new PointF(171f,785f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            // This 62 by 21 block hangs under the left end of the 171..785 base, and its left edge
            // lines up with x = 171. The block at 49 mirrors it at the right end, from 723 to 785.
            _pointfs = new PointF[]
            {
				new PointF(171f,949f),
				new PointF(233f,949f),
				new PointF(233f,970f),
				new PointF(171f,970f),
				new PointF(171f,949f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(723f,949f),
				new PointF(785f,949f),
				new PointF(785f,970f),
				new PointF(723f,970f),
				new PointF(723f,949f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // A full-width band from 28 to 929, sitting directly on the base's top edge at y =
            // 785.
            _pointfs = new PointF[]
            {
				new PointF(28f,704f),
				new PointF(929f,704f),
				new PointF(929f,785f),
				new PointF(28f,785f),
				new PointF(28f,704f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // This panel spans the same 28..929 width as the band below it. The shapes up to 390
            // paint on top of it.
            _pointfs = new PointF[]
            {
				new PointF(28f,111f),
				new PointF(929f,111f),
				new PointF(929f,703f),
				new PointF(28f,703f),
				new PointF(28f,111f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // A trapezoid whose bottom edge at y = 111 matches the panel's top. Its upper edge is
            // narrower (46..910), which slants both sides inward by 18 units over 83 units of
            // height.
            _pointfs = new PointF[]
            {
				new PointF(28f,111f),
				new PointF(929f,111f),
				new PointF(910f,28f),
				new PointF(46f,28f),
				new PointF(28f,111f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // Two small dark rectangles near the foot of the base, at x 376..437 and 520..580. No
            // later shape covers them.
            _pointfs = new PointF[]
            {
				new PointF(376f,908f),
				new PointF(437f,908f),
				new PointF(437f,929f),
				new PointF(376f,929f),
				new PointF(376f,908f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(520f,908f),
				new PointF(580f,908f),
				new PointF(580f,929f),
				new PointF(520f,929f),
				new PointF(520f,908f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // This band and the two after it share a bottom edge at 704, but each has a lower
            // slanted top. The left corners step 510, 538, 580 and the right corners 233, 261,
            // 303. Both ends move by 28 and then by 42, so the three top edges are parallel, each
            // with slope -277/901. Each new band covers the lower part of the one before, leaving
            // visible stripes 28 and 42 units deep.
            _pointfs = new PointF[]
            {
				new PointF(28f,510f),
				new PointF(929f,233f),
				new PointF(929f,704f),
				new PointF(28f,704f),
				new PointF(28f,510f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(28f,538f),
				new PointF(929f,261f),
				new PointF(929f,704f),
				new PointF(28f,704f),
				new PointF(28f,538f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(28f,580f),
				new PointF(929f,303f),
				new PointF(929f,704f),
				new PointF(28f,704f),
				new PointF(28f,580f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush colour has alpha 0 and DrawLines never uses the brush, so only the pen
            // setting matters here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            // The white stroke runs along the right and bottom sides of the 254..704 by 150..601
            // square. The grey stroke at 206 covers the top and left sides, and together they form
            // a two-tone frame.
            _pointfs = new PointF[]
            {
				new PointF(704f,150f),
				new PointF(704f,601f),
				new PointF(254f,601f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(704f,150f),
				new PointF(254f,150f),
				new PointF(254f,601f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // A blue rectangle at 48..192 by 275..397. The grey bar drawn at 511 lies wholly
            // inside it and is drawn later, so it stays visible.
            _pointfs = new PointF[]
            {
				new PointF(48f,275f),
				new PointF(192f,275f),
				new PointF(192f,397f),
				new PointF(48f,397f),
				new PointF(48f,275f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 178, 127);
            _p.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            // A 10-unit-wide bar from y 376 to 540. The bar at 251 is 9 units wide at x 499..508,
            // and both use a wider orange pen outline.
            _pointfs = new PointF[]
            {
				new PointF(448f,376f),
				new PointF(458f,376f),
				new PointF(458f,540f),
				new PointF(448f,540f),
				new PointF(448f,376f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 178, 127);
            _p.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(499f,376f),
				new PointF(508f,376f),
				new PointF(508f,540f),
				new PointF(499f,540f),
				new PointF(499f,376f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            // A two-point array makes DrawLines draw one vertical segment at x = 478, from y 601
            // up to 150.
            _pointfs = new PointF[]
            {
				new PointF(478f,601f),
				new PointF(478f,150f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // An octagon made by cutting about 20 units off each corner of the 550..652 by
            // 192..520 rectangle. The block at 299 repeats the shape at 314..418.
            _pointfs = new PointF[]
            {
				new PointF(570f,520f),
				new PointF(550f,499f),
				new PointF(550f,213f),
				new PointF(570f,192f),
				new PointF(631f,192f),
				new PointF(652f,213f),
				new PointF(652f,499f),
				new PointF(631f,520f),
				new PointF(570f,520f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(335f,520f),
				new PointF(314f,499f),
				new PointF(314f,213f),
				new PointF(335f,192f),
				new PointF(397f,192f),
				new PointF(418f,213f),
				new PointF(418f,499f),
				new PointF(397f,520f),
				new PointF(335f,520f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            // White strokes on the right and lower edges of each octagon, and black strokes at 347
            // and 363 on the left and upper edges. Each octagon gets a two-tone rim over its grey
            // fill.
            _pointfs = new PointF[]
            {
				new PointF(652f,213f),
				new PointF(652f,499f),
				new PointF(631f,520f),
				new PointF(570f,520f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(416f,213f),
				new PointF(416f,499f),
				new PointF(395f,520f),
				new PointF(335f,520f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(335f,520f),
				new PointF(314f,499f),
				new PointF(314f,213f),
				new PointF(335f,192f),
				new PointF(397f,192f),
				new PointF(418f,213f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(570f,520f),
				new PointF(550f,499f),
				new PointF(550f,213f),
				new PointF(570f,192f),
				new PointF(631f,192f),
				new PointF(652f,213f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            // Repeating (46,28) at the end closes the path, because DrawLines does not join the
            // last point to the first. The outline traces the trapezoid's top and the full body
            // down to 785.
            _pointfs = new PointF[]
            {
				new PointF(46f,28f),
				new PointF(910f,28f),
				new PointF(929f,109f),
				new PointF(929f,785f),
				new PointF(28f,785f),
				new PointF(28f,109f),
				new PointF(46f,28f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // This dark strip covers the top 31 units (785..816) of the base filled at 17. The
            // narrower block at 412 extends below it from 816 to 889.
            _pointfs = new PointF[]
            {
				new PointF(171f,785f),
				new PointF(785f,785f),
				new PointF(785f,816f),
				new PointF(171f,816f),
				new PointF(171f,785f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(365f,816f),
				new PointF(591f,816f),
				new PointF(591f,889f),
				new PointF(365f,889f),
				new PointF(365f,816f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            // Strokes the base's outline again with a 2-unit pen. The earlier hairline at 27 was
            // partly painted over by the fills at 405 and 421, and redrawing it here keeps the
            // border on top.
            _pointfs = new PointF[]
            {
				new PointF(171f,785f),
				new PointF(785f,785f),
				new PointF(785f,949f),
				new PointF(171f,949f),
				new PointF(171f,785f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // A black rectangle at 488..520 by 243..346. The red octagon at 459 fills exactly its
            // lowest 32 by 32 square (y 314..346) and is drawn afterwards, so it sits on top.
            _pointfs = new PointF[]
            {
				new PointF(488f,243f),
				new PointF(520f,243f),
				new PointF(520f,346f),
				new PointF(488f,346f),
				new PointF(488f,243f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(497f,346f),
				new PointF(488f,337f),
				new PointF(488f,324f),
				new PointF(497f,314f),
				new PointF(510f,314f),
				new PointF(520f,324f),
				new PointF(520f,337f),
				new PointF(510f,346f),
				new PointF(497f,346f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // Two yellow rectangles share the x range 723..776. This one is 77 tall and the one at
            // 495 is 12 tall, leaving a 45-unit gap between them.
            _pointfs = new PointF[]
            {
				new PointF(723f,207f),
				new PointF(776f,207f),
				new PointF(776f,284f),
				new PointF(723f,284f),
				new PointF(723f,207f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(723f,150f),
				new PointF(776f,150f),
				new PointF(776f,162f),
				new PointF(723f,162f),
				new PointF(723f,150f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(69f,365f),
				new PointF(171f,365f),
				new PointF(171f,386f),
				new PointF(69f,386f),
				new PointF(69f,365f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)(0f);
            _fm = (FillMode.Winding);

            // A black square at 222..314 by 836..908. The strokes at 543 and 556 rim it with white
            // on the left and top edges and grey on the right and bottom edges, the reverse of the
            // frame at 193.
            _pointfs = new PointF[]
            {
				new PointF(222f,836f),
				new PointF(314f,836f),
				new PointF(314f,908f),
				new PointF(222f,908f),
				new PointF(222f,836f)

            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(222f,908f),
				new PointF(222f,836f),
				new PointF(314f,836f)

            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = (float)(2f);
            _fm = (FillMode.Winding);

            _pointfs = new PointF[]
            {
				new PointF(314f,836f),
				new PointF(314f,908f),
				new PointF(222f,908f)

            };
            g.DrawLines(_p, _pointfs);
            // Resets the world transform to identity after drawing, so any scaling or offset set
            // on g before Paint no longer applies to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the design size that every coordinate in Paint fits into. The x range 28..929
        /// leaves a 28-unit margin on each side of the 957 width, and the lowest point, 970, stays
        /// inside the 999 height.
        /// </summary>
        public svg_productionmachiningcenter() : base()
        {
            _originalsize.Width = (float)(957f);
            _originalsize.Height = (float)(999f);
            // The display size starts equal to the design size, which means a scale of 1:1 until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
