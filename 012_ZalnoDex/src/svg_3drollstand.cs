/*
 * Paints a two-part grey figure onto a caller-supplied Graphics in a 285 by 517 coordinate space.
 * Paint draws two equal shapes, then two large circles, then two small dots, and each later shape
 * covers the earlier ones where they overlap. The lower copy of each pair is shifted about 231
 * units down from the upper one, with the same x values. The inherited brush, pen and fill mode
 * are set again before every shape, and the constructor sets the starting display size to the
 * native size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_3drollstand : SVG
    {
        public override void Paint(Graphics g)
        {
            // Mid grey (127 in every channel) fill with a black outline 2 units wide for the upper
            // shape.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The shape runs along two short straight edges, (237,211) to (216,232) to (53,68),
            // and then along an arc over the top and right back to its start at (237,211). Its
            // rightmost point is x = 271.
            _pointfs = new PointF[]
                                       {
                                           new PointF(237f, 211f),
                                           new PointF(216f, 232f),
                                           new PointF(53f, 68f),
                                           new PointF(73f, 47f),
                                           new PointF(91f, 33f),
                                           new PointF(111f, 22f),
                                           new PointF(133f, 16f),
                                           new PointF(155f, 14f),
                                           new PointF(177f, 16f),
                                           new PointF(199f, 22f),
                                           new PointF(219f, 33f),
                                           new PointF(237f, 47f),
                                           new PointF(252f, 65f),
                                           new PointF(262f, 86f),
                                           new PointF(269f, 107f),
                                           new PointF(271f, 129f),
                                           new PointF(269f, 151f),
                                           new PointF(262f, 173f),
                                           new PointF(252f, 193f),
                                           new PointF(237f, 211f),
                                       };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These are the same x values as the upper shape, with each y about 231 to 232 units
            // larger, for example 211 becomes 443 and 68 becomes 300.
            _pointfs = new PointF[]
                                       {
                                           new PointF(237f, 443f),
                                           new PointF(216f, 463f),
                                           new PointF(53f, 300f),
                                           new PointF(73f, 279f),
                                           new PointF(91f, 264f),
                                           new PointF(111f, 254f),
                                           new PointF(133f, 247f),
                                           new PointF(155f, 245f),
                                           new PointF(177f, 247f),
                                           new PointF(199f, 254f),
                                           new PointF(219f, 264f),
                                           new PointF(237f, 279f),
                                           new PointF(252f, 297f),
                                           new PointF(262f, 317f),
                                           new PointF(269f, 339f),
                                           new PointF(271f, 361f),
                                           new PointF(269f, 383f),
                                           new PointF(262f, 405f),
                                           new PointF(252f, 425f),
                                           new PointF(237f, 443f),
                                       };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter grey (178) is used for the circles. They are drawn after both shapes, so
            // they hide the parts of those shapes that they overlap.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box is 14 to 246 in x and 40 to 272 in y, which puts the centre at
            // (130,156). The shape's arc reaches x = 271, so part of it still shows to the right
            // of the circle.
            g.FillEllipse(_b, 14, 40, 232, 232);
            g.DrawEllipse(_p, 14, 40, 232, 232);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The same 232-unit circle placed 231 units lower, with its centre at (130,387).
            g.FillEllipse(_b, 14, 271, 232, 232);
            g.DrawEllipse(_p, 14, 271, 232, 232);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A 10-unit dot at (125,382) has its centre at (130,387), which is exactly the lower
            // circle's centre (14 + 116, 271 + 116).
            g.FillEllipse(_b, 125, 382, 10, 10);
            g.DrawEllipse(_p, 125, 382, 10, 10);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This dot's centre is (130,155), one unit above the upper circle's centre at
            // (130,156).
            g.FillEllipse(_b, 125, 150, 10, 10);
            g.DrawEllipse(_p, 125, 150, 10, 10);
            // Resets any world transform on g after drawing, so later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Neither alternate paint override draws anything.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// The native size is the figure's extent plus a 14-unit margin: 271 + 14 = 285 wide and
        /// 503 + 14 = 517 high, where 503 is the bottom of the lower circle (271 + 232). The
        /// display size starts equal to this.
        /// </summary>
        public svg_3drollstand()
        {
            _originalsize.Width = 285;
            _originalsize.Height = 517;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
