/*
 * Paints a 999 by 363 plate. It draws a light gray rectangle with a 2-unit black border, six bolt
 * heads in top and bottom rows at the left, middle and right, and a bevelled recessed panel
 * between the rows. Each shape reuses the inherited brush, pen, fill mode and point array, and
 * sets them before every fill-then-outline pair, so one block can be moved or removed without
 * affecting its neighbours. Shapes are painted in order, and later ones cover earlier ones. That
 * order lets the bevel strips sit on top of the panel.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_longfaceplatewithbolts : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // The plate spans x 28 to 970 and y 28 to 335, leaving about a 28-unit margin inside
            // the 999 by 363 size set in the constructor.
            this._pointfs = new PointF[] { new PointF(28f, 335f), new PointF(28f, 28f), new PointF(970f, 28f), new PointF(970f, 335f), new PointF(28f, 335f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Each bolt head is two nine-point bands. This dark gray band runs along the right and
            // bottom of the head, from (71,38) out to (82,58) and round to (49,78). A white band,
            // drawn later, runs along the left and top. Together they ring an unfilled hexagon,
            // (52,43) (69,43) (77,58) (69,73) (52,73) (43,58), through which the plate's gray
            // shows.
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(71f, 38f), new PointF(69f, 43f), new PointF(77f, 58f), new PointF(69f, 73f), new PointF(52f, 73f), new PointF(49f, 78f), new PointF(71f, 78f), new PointF(82f, 58f), new PointF(71f, 38f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // The same dark band for the bottom-left bolt, shifted down by about 247 units: y 38
            // becomes 286 and y 78 becomes 324.
            this._pointfs = new PointF[] { new PointF(71f, 286f), new PointF(69f, 290f), new PointF(77f, 305f), new PointF(69f, 319f), new PointF(52f, 319f), new PointF(49f, 324f), new PointF(71f, 324f), new PointF(82f, 305f), new PointF(71f, 286f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // The right column repeats the left bolts shifted 878 units along x, so x 71 becomes
            // 949.
            this._pointfs = new PointF[] { new PointF(949f, 38f), new PointF(946f, 43f), new PointF(954f, 58f), new PointF(946f, 73f), new PointF(929f, 73f), new PointF(927f, 78f), new PointF(949f, 78f), new PointF(960f, 58f), new PointF(949f, 38f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(949f, 286f), new PointF(946f, 290f), new PointF(954f, 305f), new PointF(946f, 319f), new PointF(929f, 319f), new PointF(927f, 324f), new PointF(949f, 324f), new PointF(960f, 305f), new PointF(949f, 286f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // The middle column is shifted about 439 units from the left, so x 71 becomes 510.
            this._pointfs = new PointF[] { new PointF(510f, 38f), new PointF(507f, 43f), new PointF(515f, 58f), new PointF(507f, 73f), new PointF(491f, 73f), new PointF(488f, 78f), new PointF(510f, 78f), new PointF(520f, 58f), new PointF(510f, 38f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(510f, 286f), new PointF(507f, 290f), new PointF(515f, 305f), new PointF(507f, 319f), new PointF(491f, 319f), new PointF(488f, 324f), new PointF(510f, 324f), new PointF(520f, 305f), new PointF(510f, 286f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The white highlight bands follow in the order right, middle, left. Each band shares
            // its two end points with its dark partner, here (927,78) and (949,38), so the pair
            // closes into a full ring.
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(927f, 78f), new PointF(929f, 73f), new PointF(921f, 58f), new PointF(929f, 43f), new PointF(946f, 43f), new PointF(949f, 38f), new PointF(927f, 38f), new PointF(915f, 58f), new PointF(927f, 78f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(927f, 324f), new PointF(929f, 319f), new PointF(921f, 305f), new PointF(929f, 290f), new PointF(946f, 290f), new PointF(949f, 286f), new PointF(927f, 286f), new PointF(915f, 305f), new PointF(927f, 324f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(488f, 78f), new PointF(491f, 73f), new PointF(483f, 58f), new PointF(491f, 43f), new PointF(507f, 43f), new PointF(510f, 38f), new PointF(488f, 38f), new PointF(477f, 58f), new PointF(488f, 78f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(488f, 324f), new PointF(491f, 319f), new PointF(483f, 305f), new PointF(491f, 290f), new PointF(507f, 290f), new PointF(510f, 286f), new PointF(488f, 286f), new PointF(477f, 305f), new PointF(488f, 324f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // In the left highlight, x 38 to 71 and y 38 to 78 mirror the dark band's x 49 to 82,
            // so the head is about 44 units across.
            this._pointfs = new PointF[] { new PointF(49f, 78f), new PointF(52f, 73f), new PointF(43f, 58f), new PointF(52f, 43f), new PointF(69f, 43f), new PointF(71f, 38f), new PointF(49f, 38f), new PointF(38f, 58f), new PointF(49f, 78f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(49f, 324f), new PointF(52f, 319f), new PointF(43f, 305f), new PointF(52f, 290f), new PointF(69f, 290f), new PointF(71f, 286f), new PointF(49f, 286f), new PointF(38f, 305f), new PointF(49f, 324f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The recessed panel fills x 82 to 915 and y 83 to 280, between the bolt rows, which
            // end at y 78 and start at y 286.
            this._b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0x4c);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(82f, 280f), new PointF(82f, 83f), new PointF(915f, 83f), new PointF(915f, 280f), new PointF(82f, 280f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The black L-shaped strip covers the panel's top and left edges, 16 units wide, with
            // its inner corner at (99,99). It has to come after the dark gray panel, or the panel
            // would paint over it.
            this._b.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(82f, 280f), new PointF(99f, 264f), new PointF(99f, 99f), new PointF(899f, 99f), new PointF(915f, 83f), new PointF(82f, 83f), new PointF(82f, 280f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The mid-gray L covers the right and bottom edges, with its inner corner at
            // (899,264). It reaches x 916, one unit past the panel, and its diagonal ends meet the
            // black strip's at (82,280) and (915,83) to form the bevel corners.
            this._b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(916f, 83f), new PointF(899f, 99f), new PointF(899f, 264f), new PointF(98f, 264f), new PointF(82f, 280f), new PointF(916f, 280f), new PointF(916f, 83f) };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // An open three-point polyline, drawn only with the 2-unit white pen, traces the
            // panel's bottom and right edges from (82,280) to (915,280) and up to (915,83).
            // DrawLines does not close the shape back to the start.
            this._pointfs = new PointF[] { new PointF(82f, 280f), new PointF(915f, 280f), new PointF(915f, 83f) };
            g.DrawLines(this._p, this._pointfs);
            // Drops any transform left on g so later drawing starts from identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The display size starts equal to the 999 by 363 original size, and every point in Paint
        /// lies inside it.
        /// </summary>
        public svg_longfaceplatewithbolts()
        {
            base._originalsize.Width = 999f;
            base._originalsize.Height = 363f;
            base._displaysize.Width = base._originalsize.Width;
            base._displaysize.Height = base._originalsize.Height;
        }
    }
}
