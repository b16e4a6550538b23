/*
 * Paints a fixed vector drawing: a tall rounded body with lighter nested bands, a curved rim line
 * near its top, and a dark frame along its top and right side. Paint reuses the inherited brush,
 * pen, fill mode and point-array fields, resetting their values before each shape and drawing the
 * shapes in order, so later shapes cover earlier ones. The constructor sets the size the drawing
 * is laid out in, and the display size starts out the same.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate is in the drawing's own 403 by 526 space, set in the constructor; any
    /// scaling to the display size happens outside this class.
    /// </summary>
    public class svg_tank15 : SVG
    {
        /// <summary>
        /// The shapes must be drawn in this order: the bands are stacked largest first, and the
        /// dark frame shapes come last so they cover the body's right edge.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer body fill, the darkest of the three greys (178) stacked across the body.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this shape a visible black outline; the inner bands below use width 0.
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The outline runs from x 14 to x 360, centred on x 187 (187 - 14 = 173 = 360 - 187),
            // with its top arching up to y 43 and its bottom down to y 512. The last point repeats
            // the first, so closing the polygon adds a zero-length edge.
            _pointfs = new PointF[] {
                new PointF(360, 483),
                new PointF(360, 101),
                new PointF(356, 89),
                new PointF(346, 78),
                new PointF(330, 69),
                new PointF(309, 60),
                new PointF(297, 56),
                new PointF(283, 53),
                new PointF(269, 50),
                new PointF(254, 48),
                new PointF(238, 46),
                new PointF(222, 44),
                new PointF(205, 43),
                new PointF(187, 43),
                new PointF(169, 43),
                new PointF(152, 44),
                new PointF(136, 46),
                new PointF(120, 48),
                new PointF(105, 50),
                new PointF(91, 53),
                new PointF(77, 56),
                new PointF(65, 60),
                new PointF(44, 69),
                new PointF(28, 78),
                new PointF(18, 89),
                new PointF(15, 95),
                new PointF(14, 101),
                new PointF(14, 483),
                new PointF(15, 486),
                new PointF(28, 494),
                new PointF(44, 499),
                new PointF(65, 503),
                new PointF(77, 505),
                new PointF(91, 507),
                new PointF(105, 508),
                new PointF(120, 510),
                new PointF(136, 511),
                new PointF(152, 511),
                new PointF(169, 512),
                new PointF(187, 512),
                new PointF(205, 512),
                new PointF(222, 511),
                new PointF(238, 511),
                new PointF(254, 510),
                new PointF(269, 508),
                new PointF(283, 507),
                new PointF(297, 505),
                new PointF(320, 501),
                new PointF(339, 497),
                new PointF(352, 492),
                new PointF(359, 486),
                new PointF(360, 483),
            };
            // The fill goes first and the outline after, so the stroke is not hidden by the fill.
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The middle band is lighter (204) and narrower than the outer body, and it covers the
            // body's centre.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so the band
            // edges stay hairline-thin.
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Spans x 43 to 331, again centred on x 187 (187 - 43 = 144 = 331 - 187), with the
            // same top and bottom heights as the outer body.
            _pointfs = new PointF[] {
                new PointF(331, 483),
                new PointF(331, 101),
                new PointF(328, 89),
                new PointF(320, 78),
                new PointF(307, 69),
                new PointF(289, 60),
                new PointF(268, 53),
                new PointF(243, 48),
                new PointF(216, 44),
                new PointF(187, 43),
                new PointF(158, 44),
                new PointF(131, 48),
                new PointF(107, 53),
                new PointF(85, 60),
                new PointF(68, 69),
                new PointF(54, 78),
                new PointF(46, 89),
                new PointF(43, 101),
                new PointF(43, 483),
                new PointF(46, 489),
                new PointF(54, 494),
                new PointF(68, 499),
                new PointF(85, 503),
                new PointF(107, 507),
                new PointF(131, 510),
                new PointF(158, 511),
                new PointF(187, 512),
                new PointF(216, 511),
                new PointF(243, 510),
                new PointF(268, 507),
                new PointF(289, 503),
                new PointF(307, 499),
                new PointF(320, 494),
                new PointF(328, 489),
                new PointF(331, 483),
            };
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The innermost and lightest band (229) spans x 86 to 288, which is 101 either side of
            // x 187.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] {
                new PointF(288, 483),
                new PointF(288, 101),
                new PointF(286, 89),
                new PointF(280,	78),
                new PointF(271,	69),
                new PointF(259,	60),
                new PointF(244,	53),
                new PointF(226,	48),
                new PointF(207,	44),
                new PointF(187,	43),
                new PointF(167,	44),
                new PointF(148,	48),
                new PointF(130,	53),
                new PointF(116,	60),
                new PointF(103,	69),
                new PointF(94,	78),
                new PointF(88,	89),
                new PointF(86,	101),
                new PointF(86,	483),
                new PointF(88,	489),
                new PointF(103,	499),
                new PointF(116,	503),
                new PointF(130,	507),
                new PointF(148,	510),
                new PointF(167,	511),
                new PointF(187,	512),
                new PointF(207,	511),
                new PointF(226,	510),
                new PointF(244,	507),
                new PointF(259,	503),
                new PointF(271,	499),
                new PointF(286,	489),
                new PointF(288,	483),
            };
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 matches the body outline, so the rim curve below reads as part of it.
            _p.Width = 2;
            _fm = FillMode.Winding;

            // An open curve from the body's left edge (14, 101) to its right edge (360, 101) that
            // sags to y 115 in the middle. It marks where the domed top meets the straight sides.
            _pointfs = new PointF[] {
                new PointF(14,	101),
                new PointF(28,	107),
                new PointF(44,	109),
                new PointF(65,	111),
                new PointF(77,	112),
                new PointF(91,	113),
                new PointF(105,	113),
                new PointF(120,	114),
                new PointF(136,	114),
                new PointF(152,	115),
                new PointF(222,	115),
                new PointF(238,	114),
                new PointF(254,	114),
                new PointF(269,	113),
                new PointF(283,	113),
                new PointF(297,	112),
                new PointF(320,	110),
                new PointF(339,	108),
                new PointF(352,	105),
                new PointF(360,	101),
            };
            // DrawLines strokes only with the pen and does not join the last point back to the
            // first, so the curve stays open and nothing is filled.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A mid-grey frame that starts at the top of the dome (y 43), rises to y 14, runs
            // right to x 389 and down to y 483, then returns along the body's right side at x 360.
            _pointfs = new PointF[] {
                new PointF(209, 43),
                new PointF(202, 50),
                new PointF(173, 50),
                new PointF(173, 36),
                new PointF(194, 14),
                new PointF(367, 14),
                new PointF(389, 36),
                new PointF(389, 483),
                new PointF(360, 483),
                new PointF(360, 50),
                new PointF(353, 43),
                new PointF(209, 43),
            };
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A dark strip drawn inside the frame, traced around the frame's inner edge and ending
            // with a foot at y 483 to 490 below it.
            _pointfs = new PointF[] {
                new PointF(360, 490),
                new PointF(389, 490),
                new PointF(389, 483),
                new PointF(367, 483),
                new PointF(367, 43),
                new PointF(360, 36),
                new PointF(202, 36),
                new PointF(194, 43),
                new PointF(173, 43),
                new PointF(173, 50),
                new PointF(202, 50),
                new PointF(209, 43),
                new PointF(353, 43),
                new PointF(360, 50),
                new PointF(360, 490),
            };
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Clears any world transform left on g, so later drawing on the same Graphics starts
            // from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling this alternate paint draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: the special paint draws nothing for this shape either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_tank15()
        {
            // 403 by 526 is the drawn extent plus a 14-unit margin on each side: the shapes reach
            // x 14 to 389 and y 14 to 512, so 389 + 14 = 403 and 512 + 14 = 526.
            _originalsize.Width = 403;
            _originalsize.Height = 526;
            // The display size starts equal to the layout size, so the drawing is shown at 1:1
            // until it is given another size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
