/*
 * Draws a fixed green, shaded trapezoid on a base strip with GDI+, with a small dark block near
 * the bottom centre. Paint reuses the inherited brush `_b`, pen `_p`, fill mode `_fm` and point
 * array `_pointfs`, setting them again before every shape. The call order sets the layering: the
 * strip is drawn first, then the trapezoid, then darker bands inside it, then highlight lines and
 * the block. The black outlines come last so that no fill covers them. The constructor sets the
 * original and display size to 999 by 684.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_boxpad : SVG
    {
        public override void Paint(Graphics g)
        {
            // Base strip: x 28 to 970, y 635 to 655. The trapezoid drawn next ends at y 637, so it
            // covers the strip's top 2 px.
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,635f);
            _pointfs[1] = new PointF(970f,635f);
            _pointfs[2] = new PointF(970f,655f);
            _pointfs[3] = new PointF(28f,655f);
            _pointfs[4] = new PointF(28f,635f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main trapezoid: 746 px wide at y 28 (126 to 872) and 784 px wide at y 637 (107 to
            // 891).
            _b.Color = Color.FromArgb(255, 51, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws a one-pixel line at any scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f,28f);
            _pointfs[1] = new PointF(872f,28f);
            _pointfs[2] = new PointF(891f,637f);
            _pointfs[3] = new PointF(107f,637f);
            _pointfs[4] = new PointF(126f,28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the first of three bands whose green grows darker (97, then 92, then 87).
            // All three share the bottom edge at y 637. Their upper corners step down: on the
            // right y 120, 199, 299, and on the left y 346, 426, 527. Each band paints over the
            // previous one, so the shading darkens downward in slanted steps.
            _b.Color = Color.FromArgb(255, 46, 97, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(876f,120f);
            _pointfs[1] = new PointF(891f,637f);
            _pointfs[2] = new PointF(107f,637f);
            _pointfs[3] = new PointF(116f,346f);
            _pointfs[4] = new PointF(876f,120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 41, 92, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880f,199f);
            _pointfs[1] = new PointF(891f,637f);
            _pointfs[2] = new PointF(107f,637f);
            _pointfs[3] = new PointF(115f,426f);
            _pointfs[4] = new PointF(880f,199f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 36, 87, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f,299f);
            _pointfs[1] = new PointF(891f,637f);
            _pointfs[2] = new PointF(107f,637f);
            _pointfs[3] = new PointF(111f,527f);
            _pointfs[4] = new PointF(882f,299f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two lighter green lines run just inside the trapezoid, one at y 607 and one at y 56
            // (the second is drawn just below).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111f,607f);
            _pointfs[1] = new PointF(887f,607f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(126f,56f);
            _pointfs[1] = new PointF(872f,56f);
            g.DrawLines(_p, _pointfs);
            // Small dark block: 94 px wide at the top (452 to 546), 98 px at the bottom (450 to
            // 548), and spanning y 556 to 631.
            _b.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(452f,556f);
            _pointfs[1] = new PointF(546f,556f);
            _pointfs[2] = new PointF(548f,631f);
            _pointfs[3] = new PointF(450f,631f);
            _pointfs[4] = new PointF(452f,556f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black shape over the block: its corners include the block's top edge and its
            // lower-left corner (450,631). Its right side stops at y 572, so the lower right of
            // the block stays dark green.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(452f,556f);
            _pointfs[1] = new PointF(546f,556f);
            _pointfs[2] = new PointF(546f,572f);
            _pointfs[3] = new PointF(450f,631f);
            _pointfs[4] = new PointF(452f,556f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid outline at width 2, drawn after all the fills. The repeated first point
            // closes it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f,28f);
            _pointfs[1] = new PointF(872f,28f);
            _pointfs[2] = new PointF(891f,637f);
            _pointfs[3] = new PointF(107f,637f);
            _pointfs[4] = new PointF(126f,28f);
            g.DrawLines(_p, _pointfs);
            // Outline of the small block, drawn last so the black shape cannot cover its edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(452f,556f);
            _pointfs[1] = new PointF(546f,556f);
            _pointfs[2] = new PointF(548f,631f);
            _pointfs[3] = new PointF(450f,631f);
            _pointfs[4] = new PointF(452f,556f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on `g`, leaving it at identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets both sizes to 999 by 684. The shapes lie within x 28 to 970 and y 28 to 655.
        /// </summary>
        public svg_boxpad()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 684f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
