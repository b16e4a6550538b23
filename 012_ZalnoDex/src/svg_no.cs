/*
 * Paints a red ring crossed by a diagonal bar, laid out in a 981 by 998 coordinate box. The ring
 * is drawn as two half-rings that meet at the vertical centre line, and the bar is a rectangle
 * drawn last. Paint fills each outline and then strokes it in black. Every shape reuses the
 * inherited _b, _p, _fm and _pointfs fields, so each one sets all four again before drawing. The
 * constructor records the box size, and the other two paint variants draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_no : SVG
    {
        public override void Paint(Graphics g)
        {
            // Red fill and black outline are set again before every shape because the fields are
            // shared, and the previous shape's settings would otherwise carry over unnoticed if
            // shapes were reordered or recolored.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives GDI+'s thinnest outline, one device pixel wide whatever the
            // scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This is the left half of the ring. The outer edge runs from (492, 30) round to (492,
            // 970) and the inner edge from (492, 159) to (492, 836), so the band is about 130
            // units thick around a centre near (490, 497). The last point repeats the first.
            _pointfs = new PointF[]
            {
                new PointF(492, 970), new PointF(492, 836), new PointF(458, 834),
                new PointF(426, 828), new PointF(394, 819), new PointF(364, 808), new PointF(334, 793),
                new PointF(307, 776), new PointF(281, 756), new PointF(258, 734), new PointF(236, 710),
                new PointF(216, 684), new PointF(200, 656), new PointF(186, 627), new PointF(174, 596),
                new PointF(166, 564), new PointF(161, 530), new PointF(159, 496), new PointF(161, 461),
                new PointF(166, 428), new PointF(174, 396), new PointF(186, 365), new PointF(200, 336),
                new PointF(216, 308), new PointF(236, 282), new PointF(258, 258), new PointF(281, 236),
                new PointF(307, 217), new PointF(334, 200), new PointF(364, 186), new PointF(394, 174),
                new PointF(426, 166), new PointF(458, 161), new PointF(475, 160), new PointF(492, 159),
                new PointF(492, 30), new PointF(445, 33), new PointF(399, 41),
                new PointF(355, 53), new PointF(312, 69), new PointF(272, 89), new PointF(234, 113),
                new PointF(197, 140), new PointF(165, 170), new PointF(134, 204), new PointF(108, 240),
                new PointF(84, 279), new PointF(65, 320), new PointF(49, 363), new PointF(37, 408),
                new PointF(30, 454), new PointF(28, 478), new PointF(28, 502), new PointF(28, 526),
                new PointF(33, 573), new PointF(42, 619), new PointF(56, 663), new PointF(74, 705),
                new PointF(95, 744), new PointF(121, 782), new PointF(149, 817), new PointF(181, 848),
                new PointF(215, 877), new PointF(252, 903), new PointF(292, 924), new PointF(333, 942),
                new PointF(377, 956), new PointF(422, 965), new PointF(468, 970), new PointF(492, 970),
            };
            // Filling first and stroking second keeps the black outline on top of the red edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The right half mirrors the left, but its straight edge sits at x = 488. That is four
            // units left of the left half's 492, so the halves overlap instead of leaving a
            // hairline gap at the seam.
            _pointfs = new PointF[]
            {
                new PointF(488, 968), new PointF(488, 833), new PointF(522, 831),
                new PointF(555, 825), new PointF(586, 816), new PointF(617, 804), new PointF(646, 790),
                new PointF(673, 773), new PointF(699, 753), new PointF(723, 731), new PointF(744, 707),
                new PointF(764, 681), new PointF(781, 653), new PointF(795, 624), new PointF(806, 593),
                new PointF(814, 561), new PointF(819, 527), new PointF(821, 493), new PointF(819, 458),
                new PointF(814, 425), new PointF(806, 393), new PointF(795, 362), new PointF(781, 332),
                new PointF(764, 305), new PointF(744, 279), new PointF(723, 255), new PointF(699, 233),
                new PointF(673, 214), new PointF(646, 197), new PointF(617, 183), new PointF(586, 171),
                new PointF(555, 163), new PointF(522, 158), new PointF(505, 157), new PointF(488, 156),
                new PointF(488, 28), new PointF(535, 30), new PointF(581, 38),
                new PointF(625, 50), new PointF(668, 66), new PointF(708, 86), new PointF(747, 110),
                new PointF(783, 137), new PointF(816, 168), new PointF(846, 201), new PointF(873, 237),
                new PointF(896, 276), new PointF(916, 317), new PointF(932, 360), new PointF(943, 405),
                new PointF(950, 451), new PointF(952, 475), new PointF(953, 499), new PointF(952, 523),
                new PointF(947, 570), new PointF(938, 616), new PointF(924, 660), new PointF(906, 702),
                new PointF(885, 742), new PointF(860, 779), new PointF(831, 814), new PointF(800, 846),
                new PointF(765, 874), new PointF(728, 900), new PointF(688, 921), new PointF(647, 939),
                new PointF(603, 953), new PointF(558, 962), new PointF(512, 967), new PointF(488, 968),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The bar's long sides run from (252, 170) to (795, 713) and from (159, 263) to (702,
            // 806). Its short sides are about 131 units, close to the ring's thickness, and it
            // lies over the ring because it is drawn last.
            _pointfs = new PointF[]
            {
                new PointF(252, 170), new PointF(795, 713), new PointF(702, 806), new PointF(159, 263), new PointF(252, 170),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform on g rather than restoring an earlier one, so anything
            // drawn on g afterwards starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_no()
        {
            // The outlines fit inside this box: the largest x used is 953 and the largest y is
            // 970.
            _originalsize.Width = 981;
            _originalsize.Height = 998;
            // Display size starts equal to the original, so the shape begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
