/*
 * Paints a fixed vector drawing on the Graphics passed in: a light grey seven-vertex body with a
 * straight right edge at x 780, a grey line across it, two dark grey horizontal strips and a
 * mid-grey vertical band along that edge. Each step reloads the inherited brush, pen, fill mode
 * and point array, then fills and outlines, so later shapes cover earlier ones. All coordinates
 * fit the 904 by 999 size the constructor records (largest x 876, largest y 970).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_45bendduct2 : SVG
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
            _pointfs[0] = new PointF((float)780, (float)895);
            _pointfs[1] = new PointF((float)346, (float)895);
            _pointfs[2] = new PointF((float)28, (float)578);
            _pointfs[3] = new PointF((float)578, (float)28);
            _pointfs[4] = new PointF((float)665, (float)114);
            _pointfs[5] = new PointF((float)780, (float)114);
            _pointfs[6] = new PointF((float)780, (float)895);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Both ends are body vertices, (346,895) and (665,114), so the line cuts across the
            // body's interior.
            _pointfs[0] = new PointF((float)346, (float)895);
            _pointfs[1] = new PointF((float)665, (float)114);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First dark grey strip: x 731 to 876, y 71 to 95, about 145 by 24, reaching past the
            // body's right edge at x 780.
            _pointfs[0] = new PointF((float)731, (float)95);
            _pointfs[1] = new PointF((float)876, (float)95);
            _pointfs[2] = new PointF((float)876, (float)71);
            _pointfs[3] = new PointF((float)731, (float)71);
            _pointfs[4] = new PointF((float)731, (float)95);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second strip mirrors the first at the bottom, y 921 to 946, also straddling x 780.
            _pointfs[0] = new PointF((float)731, (float)946);
            _pointfs[1] = new PointF((float)876, (float)946);
            _pointfs[2] = new PointF((float)876, (float)921);
            _pointfs[3] = new PointF((float)731, (float)921);
            _pointfs[4] = new PointF((float)731, (float)946);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The band is drawn last and spans x 780 to 829, y 46 to 970, so it sits outside the
            // body edge and covers the middle of each strip; painting it earlier would leave the
            // strips on top.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)780, (float)46);
            _pointfs[1] = new PointF((float)829, (float)46);
            _pointfs[2] = new PointF((float)829, (float)970);
            _pointfs[3] = new PointF((float)780, (float)970);
            _pointfs[4] = new PointF((float)780, (float)46);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity, so any transform the caller set before Paint
            // is gone afterwards.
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
        public svg_45bendduct2()
        {
            // The display size copies these values, so both start at 904 by 999.
            _originalsize.Width = (float)904;
            _originalsize.Height = (float)999;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
