/*
 * Draws an octagonal cyan housing with two large circles side by side in front of it, each filled
 * and then outlined in black. It uses the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs. The octagon is drawn first, so the circles appear over it. The constructor sets
 * a 689 by 426 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Describes an svgx element.
    /// </summary>
    public class svg_rollcrusher : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The octagon spans x 19 to 670 and y 19 to 407, with its corners cut at 236/453 and
            // 81/344. The ninth point repeats the first to close it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)453, (float)407);
            _pointfs[1] = new PointF((float)670, (float)344);
            _pointfs[2] = new PointF((float)670, (float)81);
            _pointfs[3] = new PointF((float)453, (float)19);
            _pointfs[4] = new PointF((float)236, (float)19);
            _pointfs[5] = new PointF((float)19, (float)81);
            _pointfs[6] = new PointF((float)19, (float)344);
            _pointfs[7] = new PointF((float)236, (float)407);
            _pointfs[8] = new PointF((float)453, (float)407);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Bounds of 262 square at (82,81) give a circle centered at (213,212) with radius 131.
            // Its right edge at x 344 sits just left of the second circle's left edge at x 345.
            g.FillEllipse(_b, 82, 81, 262, 262);
            g.DrawEllipse(_p, 82, 81, 262, 262);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Centered at (476,212), the second circle mirrors the first across the octagon's
            // vertical middle.
            g.FillEllipse(_b, 345, 81, 262, 262);
            g.DrawEllipse(_p, 345, 81, 262, 262);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// 689 = 670 + 19 and 426 = 407 + 19, giving a 19-unit margin around the octagon.
        /// </summary>
        public svg_rollcrusher()
        {
            _originalsize.Width = (float)689;
            _originalsize.Height = (float)426;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
