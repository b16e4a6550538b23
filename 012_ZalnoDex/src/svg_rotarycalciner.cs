/*
 * Draws one four-cornered outline, filled cyan with a 2-unit black border, for a 767 by 443
 * drawing. Paint sets the shared brush, pen, fill mode and point array on every call before
 * drawing. The other two paint methods draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    public class svg_rotarycalciner:SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(80f, 21f);
            this._pointfs[1] = new PointF(746f, 199f);
            this._pointfs[2] = new PointF(687f, 422f);
            this._pointfs[3] = new PointF(21f, 243f);
            // The fifth point repeats the first, which closes the outline at its start.
            this._pointfs[4] = new PointF(80f, 21f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any transform on g, so later drawing on it starts untransformed.
            g.ResetTransform();
            return;
        }
        public override void PaintAlter(Graphics g)
        {
            

        }
        public override void PaintSpecial(Graphics g)
        {
            

        }
        public svg_rotarycalciner()
        {
            this._originalsize.Width = 767f;
            this._originalsize.Height = 443f;
            // The display size starts equal to the original size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
