/*
 * Draws a fixed gray-shaded picture into a Graphics in painter's order, so each later shape covers
 * earlier ones where they overlap. Paint reuses the inherited brush, pen, fill-mode and
 * point-array fields for every shape. It sets the brush colour, pen colour, pen width and fill
 * mode again before each shape rather than relying on earlier values. The constructor fixes the
 * 861 by 999 coordinate space that the hard-coded points lie in. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_grayshadedfan: SVG
    {
        /// <summary>
        /// Each filled shape is filled first and then outlined with the same coordinates, so its
        /// outline sits on top of its own fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of four nested quadrilaterals that share a top apex at y 459 and a bottom edge
            // at y 931. Each later one is narrower and a shade darker (204, 196, 186, 178), so
            // they read as stacked bands from the outside in.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide,
            // whatever scale transform is in effect.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The last point repeats the first; FillPolygon and DrawPolygon close the figure
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[] {
                new PointF(774, 459),
                new PointF(793, 931),
                new PointF(107, 931),
                new PointF(107, 616),
                new PointF(774, 459)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(706, 459),
                new PointF(722, 931),
                new PointF(179, 931),
                new PointF(179, 616),
                new PointF(706, 459)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(638, 459),
                new PointF(650, 931),
                new PointF(251, 931),
                new PointF(251, 616),
                new PointF(638, 459)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(571, 459),
                new PointF(578, 931),
                new PointF(322, 931),
                new PointF(322, 616),
                new PointF(571, 459)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                         
            // Strokes the widest quadrilateral's outline again at width 2, after the narrower
            // bands have been drawn over its inside. DrawLines leaves a path open, so the repeated
            // first point at the end is what closes it here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(774, 459),
                new PointF(793, 931),
                new PointF(107, 931),
                new PointF(107, 616),
                new PointF(774, 459)
            };
            g.DrawLines(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Outline of a near-circle centred around (420, 459). It runs from (265,143) round the
            // right side and bottom to (67,459), then straight up to (67,67) and across to
            // (263,67). It is drawn after the quadrilaterals, so its fill covers their upper parts
            // where they fall inside the curve.
            _pointfs = new PointF[] {
                new PointF(265, 143),
                new PointF(293, 131),
                new PointF(322, 121),
                new PointF(352, 114),
                new PointF(381, 109),
                new PointF(410, 107),
                new PointF(438, 107),
                new PointF(474, 111),
                new PointF(508, 118),
                new PointF(542, 128),
                new PointF(573, 142),
                new PointF(604, 158),
                new PointF(632, 177),
                new PointF(658, 199),
                new PointF(682, 223),
                new PointF(704, 249),
                new PointF(723, 277),
                new PointF(739, 307),
                new PointF(753, 338),
                new PointF(763, 371),
                new PointF(770, 406),
                new PointF(774, 441),
                new PointF(774, 459),
                new PointF(774, 478),
                new PointF(770, 513),
                new PointF(763, 547),
                new PointF(753, 581),
                new PointF(739, 612),
                new PointF(723, 643),
                new PointF(704, 671),
                new PointF(682, 697),
                new PointF(658, 721),
                new PointF(632, 743),
                new PointF(604, 762),
                new PointF(573, 779),
                new PointF(542, 792),
                new PointF(508, 802),
                new PointF(474, 810),
                new PointF(438, 813),
                new PointF(420, 814),
                new PointF(402, 813),
                new PointF(366, 810),
                new PointF(332, 802),
                new PointF(299, 792),
                new PointF(267, 779),
                new PointF(237, 762),
                new PointF(209, 743),
                new PointF(183, 721),
                new PointF(159, 697),
                new PointF(137, 671),
                new PointF(119, 643),
                new PointF(102, 612),
                new PointF(89, 581),
                new PointF(78, 547),
                new PointF(71, 513),
                new PointF(68, 478),
                new PointF(67, 459),
                new PointF(67, 67),
                new PointF(263, 67),
                new PointF(265, 143)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Three concentric discs centred at about (420, 459), the same centre as the curved
            // outline. For example, the box at 152,191 with size 536 gives a centre of 152+268=420
            // and 191+268=459. The diameters shrink by 92 each step, and the gray lightens inward
            // (212, 222, 229).
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 152, 191, 536, 536);
            g.DrawEllipse(_p, 152, 191, 536, 536);
            
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 199, 237, 444, 444);
            g.DrawEllipse(_p, 199, 237, 444, 444);
            
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 245, 283, 352, 352);
            g.DrawEllipse(_p, 245, 283, 352, 352);
            
            // Flared cap above the curved outline's top edge, joining its corners (67,67) and
            // (263,67) to a wider edge at y 28.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(67, 67),
                new PointF(28, 28),
                new PointF(303, 28),
                new PointF(263, 67),
                new PointF(67, 67)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Flared base under the widest quadrilateral's bottom edge at y 931, widening to run
            // from x 67 to 833 at y 970. It is drawn last, so nothing covers it.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] {
                new PointF(793, 931),
                new PointF(833, 970),
                new PointF(67, 970),
                new PointF(107, 931),
                new PointF(793, 931)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Drops whatever world transform g carries, leaving g at identity for any drawing that
            // follows on it.
            g.ResetTransform();
        }
    
    
        /// <summary>
        /// No alternate rendering for this picture; the override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
    
    
        public override void PaintSpecial(Graphics g)
        {
        }
    
        /// <summary>
        /// Sets an 861 by 999 coordinate space, which holds every point Paint uses (x 28 to 833, y
        /// 28 to 970). The display size starts equal to it.
        /// </summary>
        public svg_grayshadedfan()
        {
            _originalsize.Width = 861;
            _originalsize.Height = 999;            
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
