/*
 * Draws a fixed icon: an opaque cyan circle with short black ticks at its four compass points and,
 * inside, a cross whose arms leave a gap at the centre. Paint assigns the inherited pen, brush,
 * fill-mode and point fields before each GDI+ call, and the constructor declares a 264 by 264
 * canvas.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning61 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The fill comes first and the 2-pixel outline second so the outline stays visible;
            // box origin 27,28 with size 208 puts the edges at x 27 and 235, y 28 and 236, radius
            // 104.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 27, 28, 208, 208);
            g.DrawEllipse(_p, 27, 28, 208, 208);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The four outer ticks each run about 20 pixels outward from the edge: top from y 28
            // to 7, left from x 28 to 7 at y=133, right from x 236 to 257, bottom from y 237 to
            // 257.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(132), (float)(28));
            _pointfs[1] = new PointF((float)(132), (float)(7));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(28), (float)(133));
            _pointfs[1] = new PointF((float)(7), (float)(133));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(236), (float)(132));
            _pointfs[1] = new PointF((float)(257), (float)(132));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(111), (float)(132));
            _pointfs[1] = new PointF((float)(69), (float)(132));

            // The inner cross arms are 42 pixels long and start 20 or 21 pixels from (132,132),
            // e.g. 111 down to 69 and 153 up to 195, leaving a gap about 41 pixels wide at the
            // centre.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(153), (float)(132));
            _pointfs[1] = new PointF((float)(195), (float)(132));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(132), (float)(112));
            _pointfs[1] = new PointF((float)(132), (float)(70));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(132), (float)(153));
            _pointfs[1] = new PointF((float)(132), (float)(195));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(132), (float)(237));
            _pointfs[1] = new PointF((float)(132), (float)(257));

            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g, so drawing done on g after Paint starts from the
            // identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// 264 by 264 covers the farthest points Paint reaches, 257 on both axes, leaving 7 pixels
        /// of margin past them.
        /// </summary>
        public svg_airconditioning61()
            : base()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
