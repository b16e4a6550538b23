/*
 * Draws a cyan four-sided shape with rounded corners and a black outline from 42 points in a 999
 * by 987 space, which the constructor sets as both the original and the display size. The top edge
 * runs at y 28 from x 174 to 824. The bottom edge runs at y 958 from x 238 to 752, so the sides
 * slope inward toward the bottom.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_roundedrhombus : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The points run clockwise on screen, starting on the top edge. The last point repeats
            // the first (174,28) to close the path.
            _pointfs = new PointF[42] { new PointF(174, 28),  new PointF(824, 28),  new PointF(833, 28),  new PointF(842, 28),  new PointF(875, 31), new PointF(903, 37), new PointF(931, 47),  new PointF(956, 70),  new PointF(968, 97),  new PointF(970, 108),  new PointF(970, 120),  new PointF(970, 123),  new PointF(969, 139), new PointF(885, 827), new PointF(878, 860), new PointF(869, 888), new PointF(858, 910), new PointF(840, 932), new PointF(817, 947), new PointF(787, 955), new PointF(767, 958), new PointF(760, 958), new PointF(752, 958), new PointF(238, 958), new PointF(211, 955), new PointF(181, 947), new PointF(157, 932), new PointF(139, 910), new PointF(128, 888), new PointF(119, 860), new PointF(113, 827), new PointF(29, 139), new PointF(28, 131), new PointF(28, 129), new PointF(28, 126), new PointF(30, 97), new PointF(42, 70), new PointF(63, 50), new PointF(89, 38), new PointF(116, 32), new PointF(147, 29), new PointF(174, 28) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resetting here keeps a caller's scaling or offset from affecting later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_roundedrhombus()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 987;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
