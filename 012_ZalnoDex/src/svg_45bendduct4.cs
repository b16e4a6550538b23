/*
 * Paints a fixed vector drawing on the Graphics passed in: a light grey seven-vertex body,
 * outlined in black, with a grey line drawn across it. The two steps reload the inherited brush,
 * pen, fill mode and point array, and the line is drawn after the fill so it stays visible. All
 * coordinates fit the 999 by 872 size the constructor records (largest x 970, largest y 844).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_45bendduct4 : SVG
    {
        /// <summary>
        ///Paint the graphici.
        /// </summary>
        /// <param name="g">graphic.</param>
        public override void Paint(Graphics g)
        {

            // Filling before outlining keeps the fill from covering the inner half of the 2-unit
            // black outline.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The last point repeats the first, so the closing edge has zero length; the outline
            // does not cross itself, so Winding fills the same area Alternate would.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)970, (float)28);
            _pointfs[1] = new PointF((float)970, (float)498);
            _pointfs[2] = new PointF((float)626, (float)844);
            _pointfs[3] = new PointF((float)28, (float)248);
            _pointfs[4] = new PointF((float)123, (float)152);
            _pointfs[5] = new PointF((float)123, (float)28);
            _pointfs[6] = new PointF((float)970, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Both ends are body vertices, (970,498) and (123,152), so the line cuts across the
            // body's interior.
            _pointfs[0] = new PointF((float)970, (float)498);
            _pointfs[1] = new PointF((float)123, (float)152);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, discarding any transform the caller set
            // before Paint.
            g.ResetTransform();

        }
        /// <summary>
        ///Paint extern things.
        /// </summary>
        /// <param name="g">graphic.</param>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        ///Paint special things.
        /// </summary>
        /// <param name="g">graphic.</param>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        ///Constructor.
        /// </summary>
        public svg_45bendduct4()
        {
            // The display size copies these values, so both start at 999 by 872.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)872;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
