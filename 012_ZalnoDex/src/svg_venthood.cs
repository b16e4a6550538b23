/*
 * Draws a fixed outline shape at its native 998 by 548 size, using the base class's shared brush,
 * pen, fill mode and point array, which each step overwrites before use. Paint first fills and
 * outlines one closed polygon, then strokes horizontal lines and a triangle on top, so this order
 * keeps the later strokes from being covered by the fill. The constructor sets both sizes to the
 * same values.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Compression;

namespace ZalnoDex
{
    public class svg_venthood : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline is mirrored about x = 499: for example, 420 and 578 each lie 79 away.
            // The last point repeats the first.
            _pointfs = new PointF[15] { new PointF(28,520),new PointF(28,441),new PointF(165,303),new PointF(342,303),new PointF(342,226),new PointF(420,67),new PointF(420,28),new PointF(578,28),new PointF(578,67),new PointF(656,226),new PointF(656,303),new PointF(833,303),new PointF(970,441),new PointF(970,520),new PointF(28,520)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] { new PointF(28,441),new PointF(970,441)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] { new PointF(342,303),new PointF(656,303)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] { new PointF(342,226),new PointF(656,226)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2] { new PointF(342,263),new PointF(656,263)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Repeating the first point closes the triangle, and its lowest point at 499,226
            // touches the line drawn at y = 226.
            _pointfs = new PointF[4] { new PointF(420,67),new PointF(578,67),new PointF(499,226),new PointF(420,67)};
            g.DrawLines(_p, _pointfs);
            // Clears any transform left on g, so later drawing on the same Graphics starts without
            // a transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }        

        public svg_venthood()
        {
            // Leaves 28 units on each side: the points span 28 to 970 in x and 28 to 520 in y.
            _originalsize.Width = 998;
            _originalsize.Height = 548;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
