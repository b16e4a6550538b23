/*
 * Draws an open line figure with five stroked pen passes and no fills over an 834 by 558
 * coordinate space, then clears the Graphics transform. The constructor sets that space as both
 * the original and the display size, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    public class svg_stopcheckvalve : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 0 makes this brush fully transparent. Each block resets brush, pen and fill
            // mode to the same values before drawing, so blocks can be reordered or removed
            // without affecting the others.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(201F, 419F);
            this._pointfs[1] = new System.Drawing.PointF(23F, 419F);
            // DrawLines joins consecutive points without closing the figure, so two points give
            // one segment, here a horizontal line at y 419 from x 201 to x 23.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(634F, 419F);
            this._pointfs[1] = new System.Drawing.PointF(811F, 419F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four points give three connected segments: up the left side at x 201, diagonally
            // across to x 634, then up the right side; nothing joins the last point back to the
            // first.
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(201F, 535F);
            this._pointfs[1] = new System.Drawing.PointF(201F, 299F);
            this._pointfs[2] = new System.Drawing.PointF(634F, 534F);
            this._pointfs[3] = new System.Drawing.PointF(634F, 298F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(459F, 23F);
            this._pointfs[1] = new System.Drawing.PointF(675F, 141F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(417F, 417F);
            this._pointfs[1] = new System.Drawing.PointF(574F, 82F);
            g.DrawLines(this._p, this._pointfs);
            // Clears g's transform so drawing after this call is not affected by any transform in
            // place during Paint.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_stopcheckvalve()
        {
            // Every coordinate used in Paint falls inside this 834 by 558 extent, with x at most
            // 811 and y at most 535.
            this._originalsize.Width = 834F;
            this._originalsize.Height = 558F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
