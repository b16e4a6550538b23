/*
 * Paints a fixed vector drawing onto a GDI+ Graphics surface using only hard-coded coordinates,
 * all inside the 843 by 999 unit space the constructor sets. The drawing is a stack of rectangles,
 * a bar with a rounded right end, and an inverted U on top. Paint reuses the brush, pen, fill mode
 * and point array inherited from SVG and sets each of them again before every shape, so a shape's
 * look depends only on the settings made just above it. Shapes are drawn back to front, so each
 * fill covers any earlier shape that shares its area. Paint ends by resetting the world transform
 * of g.
 */
namespace ZalnoDex
{
    public class svg_gravimetricfeeder1 : SVG
    {
        /// <summary>
        /// Draws thirteen shapes in a fixed order, and that order sets the layering. Each filled
        /// shape is painted with _b and then outlined with _p. Moving a block earlier or later
        /// changes which shape shows where they overlap.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First shape is a dark gray body from x 44 to 536 and y 479 to 906. The fifth point
            // repeats the first, which closes the outline at its start.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(536f, 479f);
            _pointfs[1] = new System.Drawing.PointF(44f, 479f);
            _pointfs[2] = new System.Drawing.PointF(44f, 906f);
            _pointfs[3] = new System.Drawing.PointF(536f, 906f);
            _pointfs[4] = new System.Drawing.PointF(536f, 479f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This light panel is wider but shorter than the body (x 28 to 553, y 495 to 889) and
            // is painted over it. The dark fill therefore shows only in a 16-unit band above it
            // (479 to 495) and a 17-unit band below it (889 to 906). The panel sticks out 16 units
            // on the left and 17 on the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(553f, 495f);
            _pointfs[1] = new System.Drawing.PointF(28f, 495f);
            _pointfs[2] = new System.Drawing.PointF(28f, 889f);
            _pointfs[3] = new System.Drawing.PointF(553f, 889f);
            _pointfs[4] = new System.Drawing.PointF(553f, 495f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base slab under the body, y 906 to 970, as wide as the panel. Its top edge meets the
            // dark body's bottom edge at 906.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(553f, 906f);
            _pointfs[1] = new System.Drawing.PointF(28f, 906f);
            _pointfs[2] = new System.Drawing.PointF(28f, 970f);
            _pointfs[3] = new System.Drawing.PointF(553f, 970f);
            _pointfs[4] = new System.Drawing.PointF(553f, 906f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 17-unit strip (462 to 479), as wide as the panel, that sits directly on top of the
            // dark body.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(553f, 462f);
            _pointfs[1] = new System.Drawing.PointF(28f, 462f);
            _pointfs[2] = new System.Drawing.PointF(28f, 479f);
            _pointfs[3] = new System.Drawing.PointF(553f, 479f);
            _pointfs[4] = new System.Drawing.PointF(553f, 462f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper box, 394 units square (x 92 to 486, y 68 to 462). Its bottom edge meets the
            // strip at 462.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(486f, 462f);
            _pointfs[1] = new System.Drawing.PointF(92f, 462f);
            _pointfs[2] = new System.Drawing.PointF(92f, 68f);
            _pointfs[3] = new System.Drawing.PointF(486f, 68f);
            _pointfs[4] = new System.Drawing.PointF(486f, 462f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent, but DrawLines uses only the pen. The
            // single gray segment crosses the upper box at y 414, 48 units above its bottom.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(486f, 414f);
            _pointfs[1] = new System.Drawing.PointF(92f, 414f);
            g.DrawLines(_p, _pointfs);
            // Small solid black bar, 69 by 7 units, just below the panel's bottom edge at 889 and
            // inside the lower dark band.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(490f, 889f);
            _pointfs[1] = new System.Drawing.PointF(421f, 889f);
            _pointfs[2] = new System.Drawing.PointF(421f, 896f);
            _pointfs[3] = new System.Drawing.PointF(490f, 896f);
            _pointfs[4] = new System.Drawing.PointF(490f, 889f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn after the upper box so it covers that box's lowest 12 units (450 to 462) with
            // a darker band. If it were drawn before the upper box, the box would paint over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(486f, 450f);
            _pointfs[1] = new System.Drawing.PointF(92f, 450f);
            _pointfs[2] = new System.Drawing.PointF(92f, 462f);
            _pointfs[3] = new System.Drawing.PointF(486f, 462f);
            _pointfs[4] = new System.Drawing.PointF(486f, 450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next three nested outlines form a horizontal bar that runs from the panel's
            // right edge at x 553 out to x 815. Points 3 to 19 round off the right end. Each
            // outline is thinner than the one before (heights 65, 55 and 34) and lighter in color.
            // All three share the tip point 815, 798, so the layers read as a shaded tube.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(793f, 766f);
            _pointfs[1] = new System.Drawing.PointF(553f, 766f);
            _pointfs[2] = new System.Drawing.PointF(553f, 831f);
            _pointfs[3] = new System.Drawing.PointF(793f, 831f);
            _pointfs[4] = new System.Drawing.PointF(798f, 831f);
            _pointfs[5] = new System.Drawing.PointF(801f, 829f);
            _pointfs[6] = new System.Drawing.PointF(805f, 826f);
            _pointfs[7] = new System.Drawing.PointF(808f, 822f);
            _pointfs[8] = new System.Drawing.PointF(811f, 817f);
            _pointfs[9] = new System.Drawing.PointF(813f, 811f);
            _pointfs[10] = new System.Drawing.PointF(814f, 805f);
            _pointfs[11] = new System.Drawing.PointF(815f, 798f);
            _pointfs[12] = new System.Drawing.PointF(814f, 792f);
            _pointfs[13] = new System.Drawing.PointF(813f, 786f);
            _pointfs[14] = new System.Drawing.PointF(811f, 780f);
            _pointfs[15] = new System.Drawing.PointF(808f, 776f);
            _pointfs[16] = new System.Drawing.PointF(805f, 772f);
            _pointfs[17] = new System.Drawing.PointF(801f, 769f);
            _pointfs[18] = new System.Drawing.PointF(798f, 767f);
            _pointfs[19] = new System.Drawing.PointF(793f, 766f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 makes GDI+ draw a one-pixel line whatever the transform, instead of the
            // 2-unit line used by the outer layer.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(793f, 771f);
            _pointfs[1] = new System.Drawing.PointF(553f, 771f);
            _pointfs[2] = new System.Drawing.PointF(553f, 826f);
            _pointfs[3] = new System.Drawing.PointF(793f, 826f);
            _pointfs[4] = new System.Drawing.PointF(798f, 826f);
            _pointfs[5] = new System.Drawing.PointF(801f, 824f);
            _pointfs[6] = new System.Drawing.PointF(805f, 821f);
            _pointfs[7] = new System.Drawing.PointF(808f, 818f);
            _pointfs[8] = new System.Drawing.PointF(811f, 813f);
            _pointfs[9] = new System.Drawing.PointF(813f, 808f);
            _pointfs[10] = new System.Drawing.PointF(814f, 803f);
            _pointfs[11] = new System.Drawing.PointF(815f, 798f);
            _pointfs[12] = new System.Drawing.PointF(814f, 792f);
            _pointfs[13] = new System.Drawing.PointF(813f, 787f);
            _pointfs[14] = new System.Drawing.PointF(811f, 783f);
            _pointfs[15] = new System.Drawing.PointF(808f, 779f);
            _pointfs[16] = new System.Drawing.PointF(805f, 776f);
            _pointfs[17] = new System.Drawing.PointF(801f, 773f);
            _pointfs[18] = new System.Drawing.PointF(798f, 772f);
            _pointfs[19] = new System.Drawing.PointF(793f, 771f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(793f, 781f);
            _pointfs[1] = new System.Drawing.PointF(553f, 781f);
            _pointfs[2] = new System.Drawing.PointF(553f, 815f);
            _pointfs[3] = new System.Drawing.PointF(793f, 815f);
            _pointfs[4] = new System.Drawing.PointF(798f, 814f);
            _pointfs[5] = new System.Drawing.PointF(801f, 813f);
            _pointfs[6] = new System.Drawing.PointF(805f, 812f);
            _pointfs[7] = new System.Drawing.PointF(808f, 810f);
            _pointfs[8] = new System.Drawing.PointF(811f, 807f);
            _pointfs[9] = new System.Drawing.PointF(813f, 804f);
            _pointfs[10] = new System.Drawing.PointF(814f, 801f);
            _pointfs[11] = new System.Drawing.PointF(815f, 798f);
            _pointfs[12] = new System.Drawing.PointF(814f, 794f);
            _pointfs[13] = new System.Drawing.PointF(813f, 791f);
            _pointfs[14] = new System.Drawing.PointF(811f, 788f);
            _pointfs[15] = new System.Drawing.PointF(808f, 786f);
            _pointfs[16] = new System.Drawing.PointF(805f, 783f);
            _pointfs[17] = new System.Drawing.PointF(801f, 782f);
            _pointfs[18] = new System.Drawing.PointF(798f, 781f);
            _pointfs[19] = new System.Drawing.PointF(793f, 781f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This integer overload takes x, y, width and height, so the ellipse spans x 553 to
            // 815 and y 793 to 803. It is centered on the tube's middle at y 798 and ends at the
            // same tip x of 815.
            g.FillEllipse(_b, 553, 793, 262, 10);
            g.DrawEllipse(_p, 553, 793, 262, 10);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points trace an inverted U. The outside runs 224 to 356 across and 28 to 68
            // down, and the opening runs 236 to 342 from y 40 downward. That makes the legs 12 and
            // 14 units wide and the top bar 12 units thick. The feet rest on the upper box's top
            // edge at 68. For a simple outline like this, Winding and Alternate fill the same
            // area.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(356f, 68f);
            _pointfs[1] = new System.Drawing.PointF(356f, 28f);
            _pointfs[2] = new System.Drawing.PointF(224f, 28f);
            _pointfs[3] = new System.Drawing.PointF(224f, 68f);
            _pointfs[4] = new System.Drawing.PointF(236f, 68f);
            _pointfs[5] = new System.Drawing.PointF(236f, 40f);
            _pointfs[6] = new System.Drawing.PointF(342f, 40f);
            _pointfs[7] = new System.Drawing.PointF(342f, 68f);
            _pointfs[8] = new System.Drawing.PointF(356f, 68f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Returns g's world transform to identity. Later drawing on the same Graphics is then
            // not moved or scaled by a transform that was active during Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty body, so calling this draws nothing on g.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        

        /// <summary>
        /// Sets the coordinate space that all of Paint's fixed points live in. The largest
        /// coordinates used are x 815 and y 970, which fit inside 843 by 999. The display size
        /// starts out equal to the original size.
        /// </summary>
        public svg_gravimetricfeeder1():base()
        {
            _originalsize.Width = 843f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
