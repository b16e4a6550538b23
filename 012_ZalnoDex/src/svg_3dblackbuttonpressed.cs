/*
 * Paints a layered round image onto a GDI+ Graphics as a stack of near-circular and curved
 * polygons in a 999 by 999 coordinate space, which the constructor records as the original and
 * display size. Every shape reuses the inherited _b, _p, _fm and _pointfs state: fill color,
 * outline color, pen width and fill mode are assigned, a new point array is built, and then the
 * draw calls read that state. Each shape's settings must therefore be set before its own draw
 * calls. Shapes are painted in order, so later ones cover earlier ones, and Paint ends by
 * resetting the Graphics transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_3dblackbuttonpressed : SVG
    {
        public override void Paint(Graphics g)
        {
            // Outer disc: mid-gray fill with a black 2-unit outline. These assignments overwrite
            // whatever an earlier Paint call left in the shared state.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);

            this._p.Color = Color.FromArgb(255, 0, 0, 0);

            this._p.Width = 2f;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;

            // 0x19 is 25 slots: 24 vertices of a near-circle spanning 27 to 971 on both axes,
            // centred near (499, 499), plus a 25th slot that repeats the first point. The array
            // length must match the filled slots exactly, because any unset element stays at (0,
            // 0) and would be drawn as a spike to the corner.
            this._pointfs = new PointF[0x19];
            this._pointfs[0] = new PointF(678f, 939f);
            this._pointfs[1] = new PointF(562f, 971f);
            this._pointfs[2] = new PointF(436f, 971f);
            this._pointfs[3] = new PointF(320f, 939f);
            this._pointfs[4] = new PointF(211f, 877f);
            this._pointfs[5] = new PointF(121f, 787f);
            this._pointfs[6] = new PointF(59f, 678f);
            this._pointfs[7] = new PointF(27f, 562f);
            this._pointfs[8] = new PointF(27f, 436f);
            this._pointfs[9] = new PointF(59f, 320f);
            this._pointfs[10] = new PointF(121f, 211f);
            this._pointfs[11] = new PointF(211f, 121f);
            this._pointfs[12] = new PointF(320f, 59f);
            this._pointfs[13] = new PointF(436f, 27f);
            this._pointfs[14] = new PointF(562f, 27f);
            this._pointfs[15] = new PointF(678f, 59f);
            this._pointfs[0x10] = new PointF(787f, 121f);
            this._pointfs[0x11] = new PointF(877f, 211f);
            this._pointfs[0x12] = new PointF(939f, 320f);
            this._pointfs[0x13] = new PointF(971f, 436f);
            this._pointfs[20] = new PointF(971f, 562f);
            this._pointfs[0x15] = new PointF(939f, 678f);
            this._pointfs[0x16] = new PointF(877f, 787f);
            this._pointfs[0x17] = new PointF(787f, 877f);
            this._pointfs[0x18] = new PointF(678f, 939f);
            // The fill goes first and the outline second, so the 2-unit stroke stays visible on
            // top of the fill edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light crescent with a gray outline. The points run from (360, 896) up the left side
            // and over the top to (855, 254), then cut back inward through (634, 156) and (208,
            // 726) to the start. This leaves a band along the upper-left rim of the outer disc.
            this._b.Color = Color.FromArgb(0xff, 229, 229, 229);
            this._p.Color = Color.FromArgb(0xff, 178, 178, 178);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 0x12 is 18 slots: 17 distinct vertices plus the repeated start at index 17.
            this._pointfs = new PointF[0x12];
            this._pointfs[0] = new PointF(360f, 896f);
            this._pointfs[1] = new PointF(247f, 848f);
            this._pointfs[2] = new PointF(163f, 769f);
            this._pointfs[3] = new PointF(107f, 671f);
            this._pointfs[4] = new PointF(77f, 558f);
            this._pointfs[5] = new PointF(77f, 443f);
            this._pointfs[6] = new PointF(107f, 334f);
            this._pointfs[7] = new PointF(163f, 236f);
            this._pointfs[8] = new PointF(247f, 153f);
            this._pointfs[9] = new PointF(344f, 98f);
            this._pointfs[10] = new PointF(454f, 66f);
            this._pointfs[11] = new PointF(569f, 66f);
            this._pointfs[12] = new PointF(680f, 98f);
            this._pointfs[13] = new PointF(763f, 155f);
            this._pointfs[14] = new PointF(855f, 254f);
            this._pointfs[15] = new PointF(634f, 156f);
            this._pointfs[0x10] = new PointF(208f, 726f);
            this._pointfs[0x11] = new PointF(360f, 896f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark ring with a black outline, a 24-sided shape spanning 130 to 866 on each axis.
            // It is drawn after the crescent and covers the crescent's inner part, so only a strip
            // of the light shade stays visible between this ring and the outer disc.
            this._b.Color = Color.FromArgb(0xff, 76, 76, 76);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 25 slots again: 24 vertices and a closing copy of (640, 843).
            this._pointfs = new PointF[0x19];
            this._pointfs[0] = new PointF(640f, 843f);
            this._pointfs[1] = new PointF(546f, 868f);
            this._pointfs[2] = new PointF(450f, 868f);
            this._pointfs[3] = new PointF(357f, 843f);
            this._pointfs[4] = new PointF(273f, 794f);
            this._pointfs[5] = new PointF(204f, 726f);
            this._pointfs[6] = new PointF(155f, 641f);
            this._pointfs[7] = new PointF(130f, 548f);
            this._pointfs[8] = new PointF(130f, 452f);
            this._pointfs[9] = new PointF(155f, 358f);
            this._pointfs[10] = new PointF(204f, 273f);
            this._pointfs[11] = new PointF(272f, 206f);
            this._pointfs[12] = new PointF(357f, 156f);
            this._pointfs[13] = new PointF(450f, 132f);
            this._pointfs[14] = new PointF(546f, 132f);
            this._pointfs[15] = new PointF(640f, 156f);
            this._pointfs[0x10] = new PointF(725f, 206f);
            this._pointfs[0x11] = new PointF(792f, 273f);
            this._pointfs[0x12] = new PointF(842f, 358f);
            this._pointfs[0x13] = new PointF(866f, 452f);
            this._pointfs[20] = new PointF(866f, 548f);
            this._pointfs[0x15] = new PointF(842f, 641f);
            this._pointfs[0x16] = new PointF(792f, 726f);
            this._pointfs[0x17] = new PointF(725f, 794f);
            this._pointfs[0x18] = new PointF(640f, 843f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two smaller discs follow with the same dark fill as the ring and gray outlines. Only
            // their outlines stand out against the ring, giving two concentric circles about 281
            // and 237 units in radius.
            this._b.Color = Color.FromArgb(0xff, 76, 76, 76);
            this._p.Color = Color.FromArgb(0xff, 153, 153, 153);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 0x11 is 17 slots: 16 vertices plus the closing repeat, so these inner shapes are
            // coarser than the 24-sided outer ones.
            this._pointfs = new PointF[0x11];
            this._pointfs[0] = new PointF(555f, 781f);
            this._pointfs[1] = new PointF(443f, 781f);
            this._pointfs[2] = new PointF(339f, 739f);
            this._pointfs[3] = new PointF(259f, 659f);
            this._pointfs[4] = new PointF(217f, 556f);
            this._pointfs[5] = new PointF(217f, 445f);
            this._pointfs[6] = new PointF(259f, 340f);
            this._pointfs[7] = new PointF(339f, 261f);
            this._pointfs[8] = new PointF(442f, 218f);
            this._pointfs[9] = new PointF(553f, 218f);
            this._pointfs[10] = new PointF(658f, 261f);
            this._pointfs[11] = new PointF(737f, 340f);
            this._pointfs[12] = new PointF(780f, 443f);
            this._pointfs[13] = new PointF(780f, 556f);
            this._pointfs[14] = new PointF(737f, 659f);
            this._pointfs[15] = new PointF(658f, 739f);
            this._pointfs[0x10] = new PointF(555f, 781f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 76, 76, 76);
            this._p.Color = Color.FromArgb(0xff, 153, 153, 153);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[0x11];
            this._pointfs[0] = new PointF(546f, 737f);
            this._pointfs[1] = new PointF(452f, 737f);
            this._pointfs[2] = new PointF(364f, 702f);
            this._pointfs[3] = new PointF(296f, 634f);
            this._pointfs[4] = new PointF(261f, 548f);
            this._pointfs[5] = new PointF(261f, 454f);
            this._pointfs[6] = new PointF(296f, 365f);
            this._pointfs[7] = new PointF(364f, 298f);
            this._pointfs[8] = new PointF(450f, 263f);
            this._pointfs[9] = new PointF(544f, 263f);
            this._pointfs[10] = new PointF(633f, 298f);
            this._pointfs[11] = new PointF(700f, 365f);
            this._pointfs[12] = new PointF(735f, 452f);
            this._pointfs[13] = new PointF(735f, 548f);
            this._pointfs[14] = new PointF(700f, 634f);
            this._pointfs[15] = new PointF(633f, 702f);
            this._pointfs[0x10] = new PointF(546f, 737f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 13 points copied from the dark ring: its vertices 17 through 24, then 1 through 5.
            // The white stroke therefore retraces the ring's right and lower edge, from (792, 273)
            // to (204, 726).
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(792f, 273f);
            this._pointfs[1] = new PointF(842f, 358f);
            this._pointfs[2] = new PointF(866f, 452f);
            this._pointfs[3] = new PointF(866f, 548f);
            this._pointfs[4] = new PointF(842f, 641f);
            this._pointfs[5] = new PointF(792f, 726f);
            this._pointfs[6] = new PointF(725f, 794f);
            this._pointfs[7] = new PointF(640f, 843f);
            this._pointfs[8] = new PointF(546f, 868f);
            this._pointfs[9] = new PointF(450f, 868f);
            this._pointfs[10] = new PointF(357f, 843f);
            this._pointfs[11] = new PointF(273f, 794f);
            this._pointfs[12] = new PointF(204f, 726f);
            // DrawLines uses only the pen and leaves the path open, so no fill is painted and the
            // two ends are not joined.
            g.DrawLines(this._p, this._pointfs);

            // Clears any transform on g, including one the caller applied, so anything drawn with
            // g afterwards starts from the identity matrix.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter and PaintSpecial draw nothing for this image; in this class only Paint
        /// produces output.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records 999 by 999 as the size of the coordinate space that Paint's points use, and
        /// starts the display size equal to it.
        /// </summary>
        public svg_3dblackbuttonpressed()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 999f;

            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
