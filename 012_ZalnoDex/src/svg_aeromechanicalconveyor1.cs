/*
 * Draws a fixed vector picture onto a caller-supplied Graphics: a large grey disc, two rectangular
 * bands reaching from its centre to the top-right and bottom-left, and two concentric hub discs on
 * top. Paint works in painter's order, so each later shape covers the earlier ones. Every shape
 * reuses the inherited brush, pen, fill mode and point-array fields, and each block resets their
 * colour and width just before the call that uses them. The constructor fixes the native size at
 * 999 by 999, which encloses every coordinate used in Paint, the largest being 970.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_aeromechanicalconveyor1 : SVG
    { 
        /// <summary>
        /// Each block sets brush colour, pen colour and width, then fills and outlines one shape.
        /// Because the fields are shared and reassigned, a block moved or copied must keep its own
        /// assignments rather than rely on values left by the block before it. The method ends by
        /// resetting the world transform of g, so any transform the caller applied is gone after
        /// the call.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // A bounding box at 68,68 with side 862 gives a circle centred at 499,499 with radius
            // 431. The bands below are drawn later and so sit on top of it.
            g.FillEllipse(this._b, 68, 68, 862, 862);
            g.DrawEllipse(this._p, 68, 68, 862, 862);
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Five points, with the last repeating the first. DrawPolygon closes the outline
            // itself, so the repeat only adds a zero-length closing edge. This band spans x 498 to
            // 970, starting at the circle's centre column, and y 28 to 342.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970f, 28f);
            this._pointfs[1] = new PointF(970f, 342f);
            this._pointfs[2] = new PointF(498f, 342f);
            this._pointfs[3] = new PointF(498f, 28f);
            this._pointfs[4] = new PointF(970f, 28f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // This is the top band turned a quarter turn: x 28 to 342 and y 500 to 970, starting
            // at the centre row.
            this._pointfs[0] = new PointF(28f, 500f);
            this._pointfs[1] = new PointF(342f, 500f);
            this._pointfs[2] = new PointF(342f, 970f);
            this._pointfs[3] = new PointF(28f, 970f);
            this._pointfs[4] = new PointF(28f, 500f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen in GDI+ draws a one-pixel line at any transform. The inner stripes
            // therefore get hairline edges, while the outer bands and discs keep 2-pixel borders.
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The stripes narrow and lighten inward around y 185: 28..342, 68..304, 108..264 and
            // 145..224, in grey 191, 217, 229 and 242. This gives the band a shaded look.
            this._pointfs[0] = new PointF(970f, 68f);
            this._pointfs[1] = new PointF(970f, 304f);
            this._pointfs[2] = new PointF(498f, 304f);
            this._pointfs[3] = new PointF(498f, 68f);
            this._pointfs[4] = new PointF(970f, 68f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The bottom band nests the same way around x 185: 68..302, then 106..264, then
            // 146..224.
            this._pointfs[0] = new PointF(68f, 500f);
            this._pointfs[1] = new PointF(302f, 500f);
            this._pointfs[2] = new PointF(302f, 970f);
            this._pointfs[3] = new PointF(68f, 970f);
            this._pointfs[4] = new PointF(68f, 500f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970f, 108f);
            this._pointfs[1] = new PointF(970f, 264f);
            this._pointfs[2] = new PointF(498f, 264f);
            this._pointfs[3] = new PointF(498f, 108f);
            this._pointfs[4] = new PointF(970f, 108f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(106f, 500f);
            this._pointfs[1] = new PointF(264f, 500f);
            this._pointfs[2] = new PointF(264f, 970f);
            this._pointfs[3] = new PointF(106f, 970f);
            this._pointfs[4] = new PointF(106f, 500f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(970f, 145f);
            this._pointfs[1] = new PointF(970f, 224f);
            this._pointfs[2] = new PointF(498f, 224f);
            this._pointfs[3] = new PointF(498f, 145f);
            this._pointfs[4] = new PointF(970f, 145f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(146f, 500f);
            this._pointfs[1] = new PointF(224f, 500f);
            this._pointfs[2] = new PointF(224f, 970f);
            this._pointfs[3] = new PointF(146f, 970f);
            this._pointfs[4] = new PointF(146f, 500f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // This disc is centred at 499,499 with radius 235 and is drawn after the bands, so it
            // covers their inner ends. The next disc, with radius 177, sits on it concentrically.
            g.FillEllipse(this._b, 264, 264, 470, 470);
            g.DrawEllipse(this._p, 264, 264, 470, 470);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 322, 322, 354, 354);
            g.DrawEllipse(this._p, 322, 322, 354, 354);
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing in either alternative paint mode.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_aeromechanicalconveyor1()
        {
            // The display size starts equal to this native size.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 999f;

            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
