/*
 * Draws an open-topped box outline holding two equal cyan circles side by side. It uses the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs. The constructor sets a 624
 * by 329 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Describes an svgx element.
    /// </summary>
    public class svg_rollblender : SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes this brush color fully transparent.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)17, (float)18);
            _pointfs[1] = new PointF((float)17, (float)312);
            _pointfs[2] = new PointF((float)607, (float)312);
            _pointfs[3] = new PointF((float)607, (float)18);
            _pointfs[4] = new PointF((float)605, (float)17);
            // DrawLines leaves the path open, so no edge joins (605,17) back to (17,18). The box
            // is drawn with sides and a bottom but no top.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The bounds start at (90,91) and measure 148 square, giving a circle centered at
            // (164,165) with radius 74.
            g.FillEllipse(_b, 90, 91, 148, 148);
            g.DrawEllipse(_p, 90, 91, 148, 148);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This circle has the same size, shifted right by 295 and centered at (459,165).
            g.FillEllipse(_b, 385, 91, 148, 148);
            g.DrawEllipse(_p, 385, 91, 148, 148);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The box's right edge at x 607 and bottom at y 312 leave 17 units of margin inside 624 by
        /// 329.
        /// </summary>
        public svg_rollblender()
        {
            _originalsize.Width = (float)624;
            _originalsize.Height = (float)329;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
