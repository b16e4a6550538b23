/*
 * Paints a cyan trapezoid over a cyan rectangular band, a cyan circle with two slanted strokes,
 * and black outlines. Each shape is passed straight to FillPolygon, DrawPolygon, DrawLines or the
 * ellipse calls, after its colours, pen width and fill mode are set in the inherited fields. The
 * constructor sets a 198 by 198 size, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    
    public class svg_airconditioning107 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawPolygon closes the figure on its own, so the repeated last point still gives the
            // closed trapezoid (5,158)–(40,5)–(158,5)–(193,158).
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(5f, 158f);
            this._pointfs[1] = new System.Drawing.PointF(40f, 5f);
            this._pointfs[2] = new System.Drawing.PointF(158f, 5f);
            this._pointfs[3] = new System.Drawing.PointF(193f, 158f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 158f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The band 5..193 by 158..193 is outlined with a width-0 pen, which GDI+ draws one
            // pixel wide. Its opaque fill is painted after the trapezoid's 2-unit outline and
            // overlaps that outline's lower half along y = 158.
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(193f, 158f);
            this._pointfs[1] = new System.Drawing.PointF(193f, 193f);
            this._pointfs[2] = new System.Drawing.PointF(5f, 193f);
            this._pointfs[3] = new System.Drawing.PointF(5f, 158f);
            this._pointfs[4] = new System.Drawing.PointF(193f, 158f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This pass retraces the band's four edges with a 2-unit pen after its fill, so a
            // full-width black border shows around it, including the shared edge at y = 158.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(5f, 158f);
            this._pointfs[1] = new System.Drawing.PointF(193f, 158f);
            this._pointfs[2] = new System.Drawing.PointF(193f, 193f);
            this._pointfs[3] = new System.Drawing.PointF(5f, 193f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 158f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box (64, 49, 70, 70) gives a circle centred at (99, 84) with radius 35,
            // inside the trapezoid.
            g.FillEllipse(this._b, 64, 49, 70, 70);
            g.DrawEllipse(this._p, 64, 49, 70, 70);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The strokes are drawn after the circle's opaque fill so it does not hide them.
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(116f, 54f);
            this._pointfs[1] = new System.Drawing.PointF(125f, 108f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(73f, 108f);
            this._pointfs[1] = new System.Drawing.PointF(81f, 54f);
            g.DrawLines(this._p, this._pointfs);
            // Clears any world transform left on g once the drawing is done.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning107()
        {
            // The coordinates span 5 to 193 on both axes, so 198 = 193 + 5 keeps a 5-unit margin
            // on all four sides.
            this._originalsize.Width = 198f;
            this._originalsize.Height = 198f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
