/*
 * Paints a framed picture in a 999 by 999 unit space: a black opening with a short panel band
 * across its top, and a handle inside that band. Before each shape, Paint overwrites the inherited
 * brush, pen, fill mode and point fields, and later fills cover earlier ones where they overlap.
 * The constructor fixes the 999-unit original and display sizes, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    public class svg_garagedooropen : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(28f, 28f),
                new PointF(970f, 28f),
                new PointF(970f, 970f),
                new PointF(28f, 970f),
                new PointF(28f, 28f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This black hexagon covers everything inside the frame from x 67 and y 67 to the
            // frame's right and bottom edges, plus a slanted wedge at the lower left. It forms the
            // dark area that the panel is then drawn over.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(28f, 970f),
                new PointF(67f, 911f),
                new PointF(67f, 67f),
                new PointF(970f, 67f),
                new PointF(970f, 970f),
                new PointF(28f, 970f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The panel here is only 177 units tall (y 67 to 244), against 844 units when it
            // reaches down to 911.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(67f, 67f),
                new PointF(970f, 67f),
                new PointF(970f, 244f),
                new PointF(67f, 244f),
                new PointF(67f, 67f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Because the panel ends at 244, the highlight is cut off at y 234, 10 units above the
            // panel edge. It gains a corner at (573,234) before its slanted edge rises to
            // (960,155).
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(77f, 77f),
                new PointF(77f, 234f),
                new PointF(573f, 234f),
                new PointF(960f, 155f),
                new PointF(960f, 77f),
                new PointF(77f, 77f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The handle spans y 185 to 224, which places it 20 units above the panel's bottom
            // edge at 244. The slot that follows sits 14 units below the handle's top.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(460f, 185f),
                new PointF(617f, 185f),
                new PointF(617f, 224f),
                new PointF(460f, 224f),
                new PointF(460f, 185f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(463f, 199f),
                new PointF(614f, 199f),
                new PointF(614f, 209f),
                new PointF(463f, 209f),
                new PointF(463f, 199f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resetting here keeps any transform set on g before this call from affecting later
            // drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// All drawn coordinates are at most 970, so they fit inside this 999-unit square. The
        /// display size starts equal to the original size.
        /// </summary>
        public svg_garagedooropen()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
