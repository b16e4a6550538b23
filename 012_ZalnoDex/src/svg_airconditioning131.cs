/*
 * Paints four stacked cyan bands with black borders, each 375 wide, together filling the area from
 * (11, 11) to (386, 198). Each band is filled and then outlined before the next one starts. A
 * later band's fill therefore covers part of the line it shares with the band above, but its own
 * border then draws that line again.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning131 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The first band spans y 11 to 58, 47 units tall. The next two are also 47 tall, and
            // the last, from 152 to 198, is 46.
            _pointfs = new PointF[] { new PointF(11f, 11f), new PointF(386f, 11f), new PointF(386f, 58f), new PointF(11f, 58f), new PointF(11f, 11f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This band begins at y 58, where the first one ends, so that edge is stroked twice.
            _pointfs = new PointF[] { new PointF(11f, 58f), new PointF(386f, 58f), new PointF(386f, 105f), new PointF(11f, 105f), new PointF(11f, 58f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(11f, 105f), new PointF(386f, 105f), new PointF(386f, 152f), new PointF(11f, 152f), new PointF(11f, 105f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(11f, 152f), new PointF(386f, 152f), new PointF(386f, 198f), new PointF(11f, 198f), new PointF(11f, 152f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity before returning.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so nothing extra is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning131() : base()
        {
            // 397 by 209 is the bottom-right corner (386, 198) plus the 11-unit margin used at the
            // top left.
            this._originalsize.Width = 397f;
            this._originalsize.Height = 209f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
