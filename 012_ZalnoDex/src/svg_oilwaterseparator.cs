/*
 * Draws a fixed grayscale picture of a box-shaped tank with an inlet column, an inner chamber, a
 * gauge, two round lights and a panel, on an 857 by 999 design grid. Paint issues one fixed
 * sequence of polygon, line and ellipse calls, back to front, so each later shape covers the
 * earlier ones it overlaps. Every helper first loads colour and width into the inherited brush and
 * pen fields through SetStyle and then draws with them. Each call therefore overwrites the
 * previous call's style.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_oilwaterseparator : SVG
    {
        /// <summary>
        /// Call order is the stacking order: moving a shape earlier in the list lets the shapes
        /// after it cover it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // tank body and walls
            Polygon(g, Gray(178), Gray(0), 2f,
                P(128, 927), P(677, 927), P(677, 383), P(128, 383), P(128, 927));
            // The front, side and top faces use different grays (178, 229, 224, 127) so the box
            // reads as three-dimensional.
            Polygon(g, Gray(229), Gray(0), 2f,
                P(146, 406), P(175, 375), P(175, 927), P(146, 955), P(146, 406));
            Polygon(g, Gray(240), Gray(0), 2f,
                P(641, 955), P(641, 414), P(146, 414), P(146, 955), P(28, 955),
                P(28, 218), P(780, 218), P(780, 955), P(641, 955));
            Polygon(g, Gray(240), Gray(0), 2f,
                P(460, 414), P(483, 414), P(483, 579), P(460, 579), P(460, 414));
            // A white strip 5 units wide drawn inside the 23-unit slot outlined just above it.
            Polygon(g, Gray(255), Gray(0), 0f,
                P(465, 416), P(470, 416), P(470, 576), P(465, 576), P(465, 416));
            Polygon(g, Gray(178), Gray(0), 2f,
                P(780, 218), P(829, 169), P(829, 906), P(780, 955), P(780, 218));
            Polygon(g, Gray(224), Gray(0), 2f,
                P(28, 218), P(780, 218), P(829, 169), P(76, 169), P(28, 218));
            Polygon(g, Gray(127), Gray(0), 2f,
                P(84, 205), P(746, 205), P(772, 177), P(110, 177), P(84, 205));

            // inlet column
            Ellipse(g, Gray(0), Gray(0), 2f, 483, 190, 122, 8);
            // Seven nested strips share the same top and bottom (y 33 to 195). Each strip is
            // narrower and lighter than the one before, from Gray(0) to Gray(178), which shades
            // the column like a cylinder. The ellipses at y 28 and 190 cap its ends.
            Polygon(g, Gray(0), Gray(0), 0f,
                P(486, 33), P(605, 33), P(605, 195), P(486, 195), P(486, 33));
            Polygon(g, Gray(31), Gray(0), 0f,
                P(489, 33), P(587, 33), P(587, 195), P(489, 195), P(489, 33));
            Polygon(g, Gray(59), Gray(0), 0f,
                P(491, 33), P(571, 33), P(571, 195), P(491, 195), P(491, 33));
            Polygon(g, Gray(89), Gray(0), 0f,
                P(491, 33), P(553, 33), P(553, 195), P(491, 195), P(491, 33));
            Polygon(g, Gray(120), Gray(0), 0f,
                P(494, 33), P(538, 33), P(538, 195), P(494, 195), P(494, 33));
            Polygon(g, Gray(148), Gray(0), 0f,
                P(496, 33), P(522, 33), P(522, 195), P(496, 195), P(496, 33));
            Polygon(g, Gray(178), Gray(0), 0f,
                P(499, 33), P(507, 33), P(507, 195), P(499, 195), P(499, 33));
            Ellipse(g, Gray(0), Gray(0), 2f, 483, 28, 122, 4);

            // inner chamber
            Polygon(g, Gray(127), Gray(0), 2f,
                P(277, 582), P(546, 582), P(569, 592), P(577, 615), P(577, 932),
                P(569, 955), P(546, 965), P(277, 965), P(254, 955), P(247, 932),
                P(247, 615), P(254, 592), P(277, 582));
            Polygon(g, Gray(0), Gray(0), 0f,
                P(432, 566), P(514, 566), P(514, 592), P(432, 592), P(432, 566));
            // DrawLines ignores the fill colour. These five white ticks sit 18 units apart, from x
            // 440 to 512, over the black strip drawn just above.
            Lines(g, ClearWhite(), Gray(255), 2f, P(440, 566), P(440, 589));
            Lines(g, ClearWhite(), Gray(255), 2f, P(458, 566), P(458, 589));
            Lines(g, ClearWhite(), Gray(255), 2f, P(476, 566), P(476, 589));
            Lines(g, ClearWhite(), Gray(255), 2f, P(494, 566), P(494, 589));
            Lines(g, ClearWhite(), Gray(255), 2f, P(512, 566), P(512, 589));
            Polygon(g, Gray(229), Gray(0), 2f,
                P(272, 589), P(538, 589), P(561, 597), P(571, 620), P(571, 937),
                P(561, 960), P(538, 970), P(272, 970), P(249, 960), P(241, 937),
                P(241, 620), P(249, 597), P(272, 589));
            Polygon(g, Gray(240), Gray(0), 0f,
                P(283, 592), P(272, 597), P(262, 610), P(254, 628), P(254, 940),
                P(265, 952), P(283, 957), P(533, 957), P(543, 947), P(548, 927),
                P(548, 620), P(535, 610), P(512, 602), P(442, 592), P(283, 592));
            Polygon(g, Gray(255), Gray(0), 0f,
                P(265, 605), P(262, 615), P(262, 942), P(262, 952), P(254, 940),
                P(254, 628), P(262, 610), P(265, 605));

            // gauge
            Polygon(g, Gray(255), Gray(0), 2f,
                P(218, 409), P(241, 419), P(254, 447), P(241, 470), P(218, 483),
                P(190, 470), P(180, 447), P(190, 419), P(218, 409));
            // A thin sliver from the dial centre (218,447) toward (241,427) that serves as the
            // needle.
            Polygon(g, Gray(0), Gray(0), 0f,
                P(218, 447), P(216, 447), P(241, 427), P(218, 447));

            // indicator lights
            Polygon(g, Color.FromArgb(255, 255, 0, 0), Gray(0), 2f,
                P(133, 275), P(125, 293), P(107, 301), P(92, 293), P(84, 275),
                P(92, 259), P(107, 252), P(125, 259), P(133, 275));
            Polygon(g, Gray(0), Gray(0), 0f,
                P(133, 347), P(125, 365), P(107, 373), P(92, 365), P(84, 347),
                P(92, 332), P(107, 324), P(125, 332), P(133, 347));

            // panel
            Lines(g, ClearWhite(), Gray(255), 2f, P(277, 339), P(277, 277), P(527, 277));
            Lines(g, ClearWhite(), Gray(153), 2f, P(277, 339), P(527, 339), P(527, 277));

            // Clears any transform set on g, so the caller's later drawing on the same Graphics
            // starts untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Intentionally draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The display size starts equal to the 857 by 999 design size that all coordinates in
        /// Paint use.
        /// </summary>
        public svg_oilwaterseparator()
        {
            _originalsize.Width = 857f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        private static PointF P(float x, float y)
        {
            return new PointF(x, y);
        }

        private static Color Gray(int value)
        {
            // Gray(0) is black and Gray(255) is white. Values outside 0–255 make Color.FromArgb
            // throw ArgumentException.
            return Color.FromArgb(255, value, value, value);
        }

        private static Color ClearWhite()
        {
            // Alpha 0 makes this fully transparent. It is passed only as the unused fill argument
            // of Lines.
            return Color.FromArgb(0, 255, 255, 255);
        }

        /// <summary>
        /// Mutates shared fields instead of creating new brushes and pens, so a drawing call must
        /// run right after its own SetStyle. The fill mode is always reset to Winding.
        /// </summary>
        private void SetStyle(Color fill, Color line, float width)
        {
            _b.Color = fill;
            _p.Color = line;
            _p.Width = width;
            _fm = FillMode.Winding;
        }

        /// <summary>
        /// Fills first and outlines second, so the outline stays visible on top of the fill.
        /// Callers repeat the first point at the end, although DrawPolygon closes the shape anyway.
        /// </summary>
        private void Polygon(Graphics g, Color fill, Color line, float width, params PointF[] points)
        {
            SetStyle(fill, line, width);
            _pointfs = points;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        }

        private void Lines(Graphics g, Color fill, Color line, float width, params PointF[] points)
        {
            SetStyle(fill, line, width);
            _pointfs = points;
            g.DrawLines(_p, _pointfs);
        }

        /// <summary>
        /// The ellipse fits the box at x, y with size w by h. For example, (483, 190, 122, 8) is a
        /// flat disc 122 wide and 8 high.
        /// </summary>
        private void Ellipse(Graphics g, Color fill, Color line, float width, int x, int y, int w, int h)
        {
            SetStyle(fill, line, width);
            g.FillEllipse(_b, x, y, w, h);
            g.DrawEllipse(_p, x, y, w, h);
        }
    }
}
