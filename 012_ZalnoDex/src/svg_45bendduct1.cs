/*
 * Paints a fixed vector drawing on the Graphics passed in: a light grey seven-vertex body, a grey
 * line across it, two dark grey strips and a mid-grey band along one body edge. Each step reloads
 * the inherited brush, pen, fill mode and point array, then fills and outlines, so later shapes
 * cover earlier ones. All coordinates fit the 999 by 900 size the constructor records (largest x
 * 970, largest y 872).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_45bendduct1 : SVG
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
            _pointfs[0] = new PointF((float)331, (float)768);
            _pointfs[1] = new PointF((float)30, (float)469);
            _pointfs[2] = new PointF((float)28, (float)28);
            _pointfs[3] = new PointF((float)793, (float)28);
            _pointfs[4] = new PointF((float)793, (float)148);
            _pointfs[5] = new PointF((float)872, (float)228);
            _pointfs[6] = new PointF((float)331, (float)768);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Both ends are body vertices, so the line cuts across the body's interior.
            _pointfs[0] = new PointF((float)30, (float)469);
            _pointfs[1] = new PointF((float)793, (float)148);
            g.DrawLines(_p, _pointfs);
            // Dark grey strips about 24 wide and 142 long at 45 degrees; measured by x+y they span
            // 1032 to 1233, crossing the body edge that lies near x+y = 1100.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)852, (float)180);
            _pointfs[1] = new PointF((float)953, (float)280);
            _pointfs[2] = new PointF((float)970, (float)263);
            _pointfs[3] = new PointF((float)869, (float)163);
            _pointfs[4] = new PointF((float)852, (float)180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)261, (float)770);
            _pointfs[1] = new PointF((float)361, (float)872);
            _pointfs[2] = new PointF((float)380, (float)855);
            _pointfs[3] = new PointF((float)279, (float)754);
            _pointfs[4] = new PointF((float)261, (float)770);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The band is drawn last: its x+y runs from 1100 to 1167, just outside the body edge,
            // so it covers the middles of both strips; painting it earlier would leave the strips
            // on top.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)919, (float)180);
            _pointfs[1] = new PointF((float)953, (float)214);
            _pointfs[2] = new PointF((float)312, (float)855);
            _pointfs[3] = new PointF((float)279, (float)821);
            _pointfs[4] = new PointF((float)919, (float)180);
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
        public svg_45bendduct1()
        {
            // The display size copies these values, so both start at 999 by 900.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)900;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
