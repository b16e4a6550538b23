/*
 * Paints a fixed outline shape as one cyan polygon with a two-pixel black border, using brush,
 * pen, fill-mode and point-array fields inherited from SVG, which Paint overwrites on every call.
 * The constructor records the drawing's 999 by 489 extent as both original and display size, and
 * both alternate paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
namespace ZalnoDex
{
    public class svg_fortress : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2.0;

            _fm = FillMode.Winding;
            // Of the fifteen points, the last repeats the first (28, 461), closing the outline;
            // all lie within the 999 by 489 extent.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF((float)28.0, (float)461.0);
            _pointfs[1] = new PointF((float)28.0, (float)282.0);
            _pointfs[2] = new PointF((float)199.0, (float)282.0);
            _pointfs[3] = new PointF((float)199.0, (float)400.0);
            _pointfs[4] = new PointF((float)481.0, (float)400.0);
            _pointfs[5] = new PointF((float)481.0, (float)28.0);
            _pointfs[6] = new PointF((float)599.0, (float)105.0);
            _pointfs[7] = new PointF((float)505.0, (float)183.0);
            _pointfs[8] = new PointF((float)505.0, (float)400.0);
            _pointfs[9] = new PointF((float)799.0, (float)400.0);
            _pointfs[10] = new PointF((float)799.0, (float)282.0);
            _pointfs[11] = new PointF((float)970.0, (float)282.0);
            _pointfs[12] = new PointF((float)970.0, (float)461.0);
            _pointfs[13] = new PointF((float)186.0, (float)461.0);
            _pointfs[14] = new PointF((float)28.0, (float)461.0);
            // Filling before drawing lets the black stroke sit on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g, so later painting on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_fortress()
        {
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)489;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
