/*
 * Paints a cyan trapezoid above a band split into two triangles, with a cyan circle and two
 * slanted strokes inside the trapezoid, all outlined in black. The filled polygons go through the
 * shared fields of the SVG base class and FillFigures/DrawFigures. Each outline is then retraced
 * with a 2-unit pen by direct DrawLines calls. The constructor sets a 196 by 196 size, and the two
 * other paint overrides are empty.
 */
namespace ZalnoDex
{
    using System.Drawing;
    
    public class svg_airconditioning106 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The 13 points list the trapezoid, the lower triangle and the lower-right triangle,
            // each closed on its own first point. Alternate fill leaves areas that are covered
            // twice unfilled.
            this._pointfs = new System.Drawing.PointF[13];
            // Points 0–4 close the trapezoid (5,157)–(40,5)–(156,5)–(191,157). Points 4–7 share
            // (5,157) and trace the triangle with corners (5,157), (5,191) and (191,157). Points
            // 8–12 trace the triangle (5,191), (191,191), (191,156) and end by returning to
            // (191,191).
            this._pointfs[0] = new System.Drawing.PointF(5f, 157f);
            this._pointfs[1] = new System.Drawing.PointF(40f, 5f);
            this._pointfs[2] = new System.Drawing.PointF(156f, 5f);
            this._pointfs[3] = new System.Drawing.PointF(191f, 157f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 157f);
            this._pointfs[5] = new System.Drawing.PointF(5f, 191f);
            this._pointfs[6] = new System.Drawing.PointF(191f, 157f);
            this._pointfs[7] = new System.Drawing.PointF(5f, 157f);
            this._pointfs[8] = new System.Drawing.PointF(5f, 191f);
            this._pointfs[9] = new System.Drawing.PointF(191f, 191f);
            this._pointfs[10] = new System.Drawing.PointF(191f, 156f);
            this._pointfs[11] = new System.Drawing.PointF(5f, 191f);
            this._pointfs[12] = new System.Drawing.PointF(191f, 191f);
            this.FillFigures(g);
            this.DrawFigures(g);

            // polyline
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(5f, 157f);
            this._pointfs[1] = new System.Drawing.PointF(40f, 5f);
            this._pointfs[2] = new System.Drawing.PointF(156f, 5f);
            this._pointfs[3] = new System.Drawing.PointF(191f, 157f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 157f);
            g.DrawLines(this._p, this._pointfs);

            // polyline
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(5f, 157f);
            this._pointfs[1] = new System.Drawing.PointF(5f, 191f);
            this._pointfs[2] = new System.Drawing.PointF(191f, 157f);
            this._pointfs[3] = new System.Drawing.PointF(5f, 157f);
            g.DrawLines(this._p, this._pointfs);

            // polyline
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(191f, 191f);
            // This corner sits at y = 156, one unit above the trapezoid's corner at (191, 157), so
            // this triangle's long edge from (5, 191) runs just above the other triangle's edge.
            this._pointfs[1] = new System.Drawing.PointF(191f, 156f);
            this._pointfs[2] = new System.Drawing.PointF(5f, 191f);
            this._pointfs[3] = new System.Drawing.PointF(191f, 191f);
            g.DrawLines(this._p, this._pointfs);

            // circle
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 63, 49, 70, 70);
            g.DrawEllipse(this._p, 63, 49, 70, 70);

            // polyline
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // The strokes are drawn after the circle so its opaque fill cannot cover them.
            this._pointfs[0] = new System.Drawing.PointF(115f, 54f);
            this._pointfs[1] = new System.Drawing.PointF(124f, 107f);
            g.DrawLines(this._p, this._pointfs);

            // polyline
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(72f, 107f);
            this._pointfs[1] = new System.Drawing.PointF(80f, 54f);
            g.DrawLines(this._p, this._pointfs);
            // Clears any world transform on g, so later drawing with g is no longer affected by
            // it.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning106()
        {
            // The points span 5 to 191 on both axes, so 196 = 191 + 5 gives equal 5-unit margins
            // on every side.
            this._originalsize.Width = 196f;
            this._originalsize.Height = 196f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
