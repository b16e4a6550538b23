/*
 * Draws a fixed vector symbol onto a Graphics: a cyan-filled sixteen-sided polygon with a black
 * 2-pixel outline, crossed by two horizontal black lines. Paint reuses the inherited brush, pen,
 * fill mode and point array, setting their values before each shape. The constructor sets the 999
 * by 999 coordinate space the points are laid out in.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_moisturetrap : SVG
    {
        // Methods
        public override void Paint(Graphics g)
        {
            this._b.Color = System.Drawing.Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = System.Drawing.Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seventeen points: the last repeats the first, so the outline closes on the start
            // vertex at (28, 499).
            this._pointfs = new PointF[0x11];
            this._pointfs[0] = new PointF(28f, 499f);
            this._pointfs[1] = new PointF(62f, 322f);
            this._pointfs[2] = new PointF(163f, 163f);
            this._pointfs[3] = new PointF(322f, 61f);
            this._pointfs[4] = new PointF(499f, 28f);
            this._pointfs[5] = new PointF(676f, 61f);
            this._pointfs[6] = new PointF(835f, 163f);
            this._pointfs[7] = new PointF(937f, 322f);
            this._pointfs[8] = new PointF(970f, 499f);
            this._pointfs[9] = new PointF(937f, 676f);
            this._pointfs[10] = new PointF(835f, 835f);
            this._pointfs[11] = new PointF(676f, 936f);
            this._pointfs[12] = new PointF(499f, 970f);
            this._pointfs[13] = new PointF(322f, 936f);
            this._pointfs[14] = new PointF(163f, 835f);
            this._pointfs[15] = new PointF(62f, 676f);
            this._pointfs[0x10] = new PointF(28f, 499f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The brush becomes fully transparent here, and DrawLines uses only the pen, so the
            // two lines get no fill.
            this._b.Color = System.Drawing.Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = System.Drawing.Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Horizontal segment at y 411, 88 units above the polygon's middle row at 499; the
            // second line at 587 mirrors it 88 units below.
            this._pointfs = new PointF[] { new PointF(48f, 411f), new PointF(951f, 411f) };
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = System.Drawing.Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[] { new PointF(48f, 587f), new PointF(951f, 587f) };
            g.DrawLines(this._p, this._pointfs);
            // Clears any transform left on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// No alternate rendering; a call draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_moisturetrap()
        {
            // Matches the point coordinates, which span 28 to 970 on both axes; the display size
            // starts equal to it.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 999f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
