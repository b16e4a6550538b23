/*
 * Draws fixed black line art in a 999 by 351 coordinate space: two circles with horizontal leads
 * running outward, a horizontal bar above them, and a bent stroke rising from that bar. Before
 * each shape, Paint resets the brush, pen and fill mode it inherits from SVG. The constructor sets
 * the native size that the coordinates assume. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Resources;
namespace ZalnoDex
{
    public class svg_onoffselectorswitch : SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes this brush fully transparent, so the circle fills further down leave
            // their interiors see-through and only the black pen outlines show.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = 265;
_pointfs[0].Y = 191;
_pointfs[1].X = 733;
_pointfs[1].Y = 191;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
// Three points make two segments: straight up at x 499 from y 194 to 112, then diagonally to (646,
// 28).
_pointfs = new PointF[3];
_pointfs[0].X = 499;
_pointfs[0].Y = 194;
_pointfs[1].X = 499;
_pointfs[1].Y = 112;
_pointfs[2].X = 646;
_pointfs[2].Y = 28;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = 736;
_pointfs[0].Y = 263;
_pointfs[1].X = 970;
_pointfs[1].Y = 263;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = 259;
_pointfs[0].Y = 263;
_pointfs[1].X = 28;
_pointfs[1].Y = 263;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This circle spans x 263 to 381 and y 205 to 323, so its centre is (322, 264). The
            // left lead ends at x 259, just short of its left edge.
            g.FillEllipse(_b, 263, 205, 118, 118);
            g.DrawEllipse(_p, 263, 205, 118, 118);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 617, 206, 116, 116);
            g.DrawEllipse(_p, 617, 206, 116, 116);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_onoffselectorswitch()
        {
            // Every coordinate in Paint lies inside 999 by 351, and the display size starts equal
            // to it.
            _originalsize.Width = 999;
            _originalsize.Height = 351;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
