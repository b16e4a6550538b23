/*
 * Draws a fixed line figure on the supplied Graphics in a 666 by 430 coordinate space: a cyan
 * rectangle with a black border, a black polyline running from its two lower corners up to the
 * middle of its top edge, a vertical stem below the rectangle, and a horizontal base line. Each
 * block first reassigns the inherited _b, _p, _fm and _pointfs and then draws from them, so a
 * shape depends only on the assignments just before it.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rupturediscpressure : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The stem starts at y 235, the rectangle's bottom edge, and ends on the base line at
            // y 412, so the later fill never covers it.
            _pointfs[0] = new PointF(333, 235);
            _pointfs[1] = new PointF(333, 412);
            g.DrawLines(_p, _pointfs);
            // Alpha 255 makes this fill opaque; the alpha-0 brush colours in the other blocks do
            // not show, since those blocks call only DrawLines, which takes just the pen.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(117, 18);
            _pointfs[1] = new PointF(550, 18);
            _pointfs[2] = new PointF(550, 235);
            _pointfs[3] = new PointF(117, 235);
            // The fifth point repeats the first; FillPolygon and DrawPolygon close the outline
            // themselves, so it adds only a zero-length edge.
            _pointfs[4] = new PointF(117, 18);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Drawn after the fill so the lines lie on top of the cyan, from the bottom-left
            // corner (117,235) up to the top centre (333,18) and down to the bottom-right corner
            // (550,235).
            _pointfs[0] = new PointF(117, 235);
            _pointfs[1] = new PointF(333, 18);
            _pointfs[2] = new PointF(550, 235);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Running from 18 to 648 leaves an 18-unit margin on each side of the 666-wide space,
            // and y 412 leaves 18 below it in the height of 430.
            _pointfs[0] = new PointF(18, 412);
            _pointfs[1] = new PointF(648, 412);
            g.DrawLines(_p, _pointfs);
            // Restores the identity transform, so a transform set on g before Paint does not carry
            // over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_rupturediscpressure()
        {
            // The display size starts equal to the original size, so the figure begins unscaled.
            this._originalsize.Width = Convert.ToSingle(666);
			this._originalsize.Height = Convert.ToSingle(430);
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
        }
    }
}
