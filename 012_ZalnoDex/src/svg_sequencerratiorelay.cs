/*
 * Draws a fixed 999 by 999 diamond, filled cyan with a black two-pixel outline and split by a
 * horizontal line through its middle. Paint reuses the brush, pen, fill mode and point array
 * fields it inherits from SVG for both shapes, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_sequencerratiorelay : SVG
    {
        #region constructors
        public svg_sequencerratiorelay()
        {
            // Display size starts equal to the original size.
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion

        #region overrides

        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The vertices run right, bottom, left and top around the centre (499, 499), and the
            // first point repeats to close the shape.
            this._pointfs[0] = new PointF(970, 499);
            this._pointfs[1] = new PointF(499, 970);
            this._pointfs[2] = new PointF(28, 499);
            this._pointfs[3] = new PointF(499, 28);
            this._pointfs[4] = new PointF(970, 499);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Alpha 0 makes the brush fully transparent, and the DrawLines call below uses only
            // the pen.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // These are the diamond's left and right vertices, so the line cuts it into top and
            // bottom halves.
            this._pointfs[0] = new PointF(28, 499);
            this._pointfs[1] = new PointF(970, 499);
            g.DrawLines(this._p, this._pointfs);
            // Clears any transform on g once both shapes are drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
    }
}
