/*
 * Draws a fixed line-art figure onto a Graphics surface, in a coordinate space of 894 by 999 set
 * by the constructor. Paint reuses the brush, pen, fill mode and point-array fields inherited from
 * SVG and sets each again before every shape. It draws, in order, a cyan bar, a cyan square, a
 * vertical line and an outlined circle. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    public class svg_surfaceorstraponthermostat : SVG
    {
        public override void Paint(global::System.Drawing.Graphics g)
        {
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Five points, with the last one repeating the first, close the rectangle from
            // (132,866) to (761,970), a bar below the square.
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(132, 866);
            this._pointfs[1] = new global::System.Drawing.PointF(761, 866);
            this._pointfs[2] = new global::System.Drawing.PointF(761, 970);
            this._pointfs[3] = new global::System.Drawing.PointF(132, 970);
            this._pointfs[4] = new global::System.Drawing.PointF(132, 866);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The square spans 28 to 866 on both axes; because it is drawn after the bar, its
            // bottom edge at y=866 lies over the bar's top edge.
            this._pointfs = new global::System.Drawing.PointF[5];
            this._pointfs[0] = new global::System.Drawing.PointF(28, 28);
            this._pointfs[1] = new global::System.Drawing.PointF(866, 28);
            this._pointfs[2] = new global::System.Drawing.PointF(866, 866);
            this._pointfs[3] = new global::System.Drawing.PointF(28, 866);
            this._pointfs[4] = new global::System.Drawing.PointF(28, 28);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Alpha 0 makes the brush fully transparent, so the line and circle show only the
            // black pen stroke.
            this._b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new global::System.Drawing.PointF[2];
            // The line runs up from y=656 to y=70 at x=446, stopping 2 units above the circle's
            // top at y=658.
            this._pointfs[0] = new global::System.Drawing.PointF(446, 656);
            this._pointfs[1] = new global::System.Drawing.PointF(446, 70);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)2f;
            this._fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The 164-unit box at (364,658) gives a circle centred at (446,740) with radius 82, on
            // the same x as the line.
            g.FillEllipse(this._b, 364, 658, 164, 164);
            g.DrawEllipse(this._p, 364, 658, 164, 164);
            // Clears any transform left on g once drawing ends.
            g.ResetTransform();
        }

        public override void PaintAlter(global::System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(global::System.Drawing.Graphics g)
        {
        }

        public svg_surfaceorstraponthermostat()
        {
            // The width of 894 is the square's right edge at 866 plus the same 28-unit margin it
            // has on the left.
            this._originalsize.Width = 894f;
            this._originalsize.Height = 999f;
            // The display size starts equal to the original size, so the drawing begins unscaled.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
