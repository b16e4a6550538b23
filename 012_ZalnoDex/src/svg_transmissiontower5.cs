/*
 * Paints a fixed line drawing with GDI+ onto the caller's Graphics: a gray filled outline with a
 * black border, then a series of black open polylines drawn over it. Paint reuses the inherited
 * _b, _p, _fm and _pointfs members as scratch state. Before each shape it resets the colour, width
 * and fill mode and replaces the point array, so each shape depends only on the settings just
 * above its draw call. All coordinates are absolute, in the 645 by 999 space set by the
 * constructor, and most strokes come in pairs mirrored about x = 322. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_transmissiontower5 : SVG
    {
        /// <summary>
        /// The only filled shape comes first, so every stroke drawn after it stays visible on top
        /// of the gray.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Sets an opaque mid-gray fill and a black pen 2 units wide; Color.FromArgb takes
            // alpha as its first argument.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding fills every area the boundary encloses, even where the outline runs back
            // over itself, as it does at (322, 28), which it visits twice.
            _fm = FillMode.Winding;
            // The outline closes on its start point (165, 970) and is mirror-symmetric about x =
            // 322: for example, 165 and 479 each sit 157 from the centre. The two legs meet at the
            // inner notch (322, 735).
            _pointfs = (new PointF[21]
            {
                new PointF(165f, 970f),
                new PointF(244f, 303f),
                new PointF(146f, 195f),
                new PointF(28f, 224f),
                new PointF(126f, 146f),
                new PointF(185f, 28f),
                new PointF(322f, 28f),
                new PointF(224f, 67f),
                new PointF(185f, 146f),
                new PointF(322f, 263f),
                new PointF(460f, 146f),
                new PointF(420f, 67f),
                new PointF(322f, 28f),
                new PointF(460f, 28f),
                new PointF(519f, 146f),
                new PointF(617f, 224f),
                new PointF(499f, 195f),
                new PointF(401f, 303f),
                new PointF(479f, 970f),
                new PointF(322f, 735f),
                new PointF(165f, 970f)
            });
            // Filling before outlining keeps the whole 2-unit border visible instead of half
            // covered by the fill.
            g.FillPolygon((Brush)_b, _pointfs, _fm);
            // DrawPolygon joins the last point to the first by itself, so the repeated start point
            // only adds a zero-length edge.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A horizontal bar at y = 735, the height of the outline's inner apex, running from x
            // 195 to 450.
            _pointfs = (new PointF[2]
            {
                new PointF(195f, 735f),
                new PointF(450f, 735f)
            });
            // DrawLines strokes with the pen only and, unlike DrawPolygon, does not join the last
            // point back to the first.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A zigzag climbing inside the left leg from y 931 to 735. Repeating (190, 774) at the
            // end closes the small triangle (190, 774), (298, 774), (244, 735), because DrawLines
            // will not close it.
            _pointfs = (new PointF[10]
            {
                new PointF(170f, 931f),
                new PointF(190f, 931f),
                new PointF(175f, 901f),
                new PointF(214f, 901f),
                new PointF(180f, 852f),
                new PointF(244f, 852f),
                new PointF(190f, 774f),
                new PointF(298f, 774f),
                new PointF(244f, 735f),
                new PointF(190f, 774f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Mirrors the left-leg zigzag about x = 322, for example 170 to 474 and 214 to 430,
            // and closes its triangle the same way by repeating (455, 774).
            _pointfs = (new PointF[10]
            {
                new PointF(474f, 931f),
                new PointF(455f, 931f),
                new PointF(469f, 901f),
                new PointF(430f, 901f),
                new PointF(464f, 852f),
                new PointF(401f, 852f),
                new PointF(455f, 774f),
                new PointF(347f, 774f),
                new PointF(401f, 735f),
                new PointF(455f, 774f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A bar between (244, 303) and (401, 303), the outline points where the legs meet the
            // upper arms.
            _pointfs = (new PointF[2]
            {
                new PointF(244f, 303f),
                new PointF(401f, 303f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A cross bar at y = 469, between the bars at 303 and 735.
            _pointfs = (new PointF[2]
            {
                new PointF(224f, 469f),
                new PointF(420f, 469f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Diagonal bracing from the left end of the 735 bar, swinging across the body up to
            // the centre top (322, 303). The next array mirrors it, so the two cross each other.
            _pointfs = (new PointF[6]
            {
                new PointF(244f, 735f),
                new PointF(199f, 705f),
                new PointF(425f, 533f),
                new PointF(234f, 415f),
                new PointF(406f, 337f),
                new PointF(322f, 303f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = (new PointF[6]
            {
                new PointF(401f, 735f),
                new PointF(445f, 705f),
                new PointF(219f, 533f),
                new PointF(410f, 415f),
                new PointF(239f, 337f),
                new PointF(322f, 303f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A band at y = 612 whose ends bend down to y 676 near each leg. The next two short
            // strokes start at its bend points (263, 656) and (381, 656).
            _pointfs = (new PointF[6]
            {
                new PointF(199f, 676f),
                new PointF(263f, 656f),
                new PointF(209f, 612f),
                new PointF(435f, 612f),
                new PointF(381f, 656f),
                new PointF(445f, 676f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = (new PointF[2]
            {
                new PointF(263f, 656f),
                new PointF(204f, 646f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = (new PointF[2]
            {
                new PointF(381f, 656f),
                new PointF(440f, 646f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A closed triangle below the 612 band on the left, with its first point repeated as
            // last for the same closing reason as above. The next array is its mirror.
            _pointfs = (new PointF[4]
            {
                new PointF(263f, 612f),
                new PointF(263f, 568f),
                new PointF(214f, 568f),
                new PointF(263f, 612f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = (new PointF[4]
            {
                new PointF(381f, 612f),
                new PointF(381f, 568f),
                new PointF(430f, 568f),
                new PointF(381f, 612f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A jagged fringe traced right to left across the upper arms, from (366, 43) down
            // through the centre (322, 263) and back up to (278, 43). It touches outline points
            // such as (420, 67), (499, 195), (146, 195) and (224, 67).
            _pointfs = (new PointF[41]
            {
                new PointF(366f, 43f),
                new PointF(381f, 28f),
                new PointF(381f, 47f),
                new PointF(401f, 28f),
                new PointF(401f, 57f),
                new PointF(440f, 28f),
                new PointF(420f, 67f),
                new PointF(469f, 52f),
                new PointF(430f, 87f),
                new PointF(484f, 87f),
                new PointF(445f, 116f),
                new PointF(504f, 116f),
                new PointF(459f, 146f),
                new PointF(499f, 195f),
                new PointF(445f, 160f),
                new PointF(474f, 219f),
                new PointF(415f, 185f),
                new PointF(450f, 249f),
                new PointF(376f, 219f),
                new PointF(420f, 283f),
                new PointF(322f, 263f),
                new PointF(224f, 283f),
                new PointF(268f, 219f),
                new PointF(195f, 249f),
                new PointF(229f, 185f),
                new PointF(170f, 219f),
                new PointF(199f, 160f),
                new PointF(146f, 195f),
                new PointF(185f, 146f),
                new PointF(141f, 116f),
                new PointF(199f, 116f),
                new PointF(160f, 87f),
                new PointF(214f, 87f),
                new PointF(175f, 52f),
                new PointF(224f, 67f),
                new PointF(204f, 28f),
                new PointF(244f, 57f),
                new PointF(244f, 28f),
                new PointF(263f, 47f),
                new PointF(263f, 28f),
                new PointF(278f, 43f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A short jagged stroke hanging outward from the outline point (499, 195) on the right
            // arm. The next array mirrors it on the left arm.
            _pointfs = (new PointF[6]
            {
                new PointF(499f, 195f),
                new PointF(518f, 146f),
                new PointF(533f, 204f),
                new PointF(558f, 180f),
                new PointF(567f, 214f),
                new PointF(587f, 204f)
            });
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = (new PointF[6]
            {
                new PointF(145f, 195f),
                new PointF(126f, 146f),
                new PointF(111f, 204f),
                new PointF(87f, 180f),
                new PointF(77f, 214f),
                new PointF(57f, 204f)
            });
            g.DrawLines(_p, _pointfs);
            // Clears any world transform set on g, so later drawing on the same Graphics starts
            // from identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Fixes the space the Paint coordinates are written in. Every x lies between 28 and 617
        /// and every y between 28 and 970, inside 645 by 999.
        /// </summary>
        public svg_transmissiontower5()
        {
            _originalsize.Width = 645f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
