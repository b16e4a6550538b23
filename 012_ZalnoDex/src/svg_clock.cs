/*
 * Draws a fixed picture with GDI+ in coordinates laid out inside a 999-by-998 box: two large
 * circles, eight narrow four-corner bars placed around them, five many-cornered outlines near the
 * circle's edges, a tapered bar rising from near the center, and two small dots. Paint uses the
 * inherited brush, pen, fill-mode and point-array fields. Before each shape it resets their style,
 * then fills the shape and outlines it, so each later shape covers any earlier one it overlaps.
 * The constructor stores the box size in both _originalsize and _displaysize. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Every drawing tool and size it uses belongs to the SVG base
    /// class, and this subclass only supplies fixed shape data and the starting size.
    /// </summary>
    public class svg_clock : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed order. For each one it sets the brush color, pen color, pen
        /// width and fill mode, then fills before outlining. Filling first keeps the 2-unit black
        /// outline on top of the interior; swapping the two calls would let the fill cover the
        /// inner half of the outline. Nothing here reads the state of g, so the result depends only
        /// on the transform and clip already set on it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // ARGB 255, 0, 255, 255 is fully opaque cyan. Because the alpha is 255, each fill
            // completely hides whatever earlier shape lies under it.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // The fill mode only matters for FillPolygon, the one call that receives _fm; the
            // ellipse fills ignore it. Under winding, any region whose surrounding edges wind
            // around it a nonzero number of times is filled, so a path that crosses or doubles
            // back on itself is filled solid instead of leaving gaps as Alternate mode can.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Ellipses take a bounding box as x, y, width and height. This one spans 54 to 944 on
            // both axes: a circle of diameter 890 centered at (499, 499).
            g.FillEllipse(_b, 54, 54, 890, 890);
            g.DrawEllipse(_p, 54, 54, 890, 890);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box starts at (28, 27) and is 942 wide and high, so it reaches (970, 969) and is
            // centered at (499, 498). The pen's half width of 1 unit still keeps the outline
            // inside the 999-by-998 size set in the constructor.
            g.FillEllipse(_b, 28, 27, 942, 942);
            g.DrawEllipse(_p, 28, 27, 942, 942);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is created for every polygon, so its size fixes that shape's point
            // count; writing at an index equal to or past the size throws
            // IndexOutOfRangeException. The same style block repeats before each shape, so any one
            // shape can be restyled without affecting the others.
            _pointfs = new PointF[5];
            // The eight five-point arrays each describe a narrow four-corner bar set around the
            // circles. This one spans x 281 to 323 and y 142 to 192.
            _pointfs[0] = new PointF(323f, 182f);
            _pointfs[1] = new PointF(307f, 192f);
            _pointfs[2] = new PointF(281f, 152f);
            _pointfs[3] = new PointF(298f, 142f);
            // The last point repeats the first. DrawPolygon already joins the last point back to
            // the first, so the repeat adds only a zero-length closing edge.
            _pointfs[4] = new PointF(323f, 182f);
            // FillPolygon and DrawPolygon read the same array, so both calls must run before
            // _pointfs is replaced by the next shape's points.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(201f, 303f);
            _pointfs[1] = new PointF(188f, 317f);
            _pointfs[2] = new PointF(152f, 285f);
            _pointfs[3] = new PointF(165f, 271f);
            _pointfs[4] = new PointF(201f, 303f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 700f);
            _pointfs[1] = new PointF(137f, 684f);
            _pointfs[2] = new PointF(176f, 659f);
            _pointfs[3] = new PointF(186f, 675f);
            _pointfs[4] = new PointF(147f, 700f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293f, 853f);
            _pointfs[1] = new PointF(279f, 841f);
            _pointfs[2] = new PointF(307f, 803f);
            _pointfs[3] = new PointF(323f, 815f);
            _pointfs[4] = new PointF(293f, 853f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(702f, 850f);
            _pointfs[1] = new PointF(687f, 863f);
            _pointfs[2] = new PointF(657f, 825f);
            _pointfs[3] = new PointF(672f, 814f);
            _pointfs[4] = new PointF(702f, 850f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(861f, 696f);
            _pointfs[1] = new PointF(850f, 710f);
            _pointfs[2] = new PointF(812f, 681f);
            _pointfs[3] = new PointF(824f, 667f);
            _pointfs[4] = new PointF(861f, 696f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(819f, 332f);
            _pointfs[1] = new PointF(807f, 316f);
            _pointfs[2] = new PointF(846f, 288f);
            _pointfs[3] = new PointF(856f, 303f);
            _pointfs[4] = new PointF(819f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(700f, 205f);
            _pointfs[1] = new PointF(687f, 191f);
            _pointfs[2] = new PointF(720f, 157f);
            _pointfs[3] = new PointF(733f, 171f);
            _pointfs[4] = new PointF(700f, 205f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 26-point outline lying between x 79 and 128 and between y 467 and 526, near the
            // left edge of the large circle. The 16-unit dot drawn near the end of this method
            // falls inside these bounds.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(80f, 510f);
            _pointfs[1] = new PointF(96f, 510f);
            _pointfs[2] = new PointF(96f, 511f);
            _pointfs[3] = new PointF(101f, 514f);
            _pointfs[4] = new PointF(110f, 510f);
            _pointfs[5] = new PointF(112f, 502f);
            _pointfs[6] = new PointF(103f, 506f);
            _pointfs[7] = new PointF(92f, 505f);
            _pointfs[8] = new PointF(82f, 498f);
            _pointfs[9] = new PointF(79f, 487f);
            _pointfs[10] = new PointF(80f, 478f);
            _pointfs[11] = new PointF(84f, 473f);
            _pointfs[12] = new PointF(92f, 468f);
            _pointfs[13] = new PointF(102f, 467f);
            _pointfs[14] = new PointF(114f, 469f);
            _pointfs[15] = new PointF(123f, 475f);
            _pointfs[16] = new PointF(127f, 485f);
            _pointfs[17] = new PointF(128f, 491f);
            _pointfs[18] = new PointF(128f, 499f);
            _pointfs[19] = new PointF(126f, 511f);
            _pointfs[20] = new PointF(121f, 520f);
            _pointfs[21] = new PointF(113f, 524f);
            _pointfs[22] = new PointF(103f, 526f);
            _pointfs[23] = new PointF(94f, 525f);
            _pointfs[24] = new PointF(82f, 517f);
            _pointfs[25] = new PointF(80f, 510f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 36-point outline between x 865 and 914 and between y 470 and 528, near the right
            // edge. From index 20 on, its points run inside the earlier ones before closing at
            // (867, 489), which is where the winding fill mode decides what gets filled.
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(867f, 489f);
            _pointfs[1] = new PointF(869f, 480f);
            _pointfs[2] = new PointF(873f, 475f);
            _pointfs[3] = new PointF(881f, 471f);
            _pointfs[4] = new PointF(891f, 470f);
            _pointfs[5] = new PointF(904f, 473f);
            _pointfs[6] = new PointF(911f, 481f);
            _pointfs[7] = new PointF(912f, 486f);
            _pointfs[8] = new PointF(909f, 493f);
            _pointfs[9] = new PointF(906f, 496f);
            _pointfs[10] = new PointF(911f, 500f);
            _pointfs[11] = new PointF(914f, 505f);
            _pointfs[12] = new PointF(912f, 516f);
            _pointfs[13] = new PointF(909f, 522f);
            _pointfs[14] = new PointF(904f, 525f);
            _pointfs[15] = new PointF(890f, 528f);
            _pointfs[16] = new PointF(880f, 527f);
            _pointfs[17] = new PointF(872f, 523f);
            _pointfs[18] = new PointF(867f, 516f);
            _pointfs[19] = new PointF(865f, 507f);
            _pointfs[20] = new PointF(883f, 507f);
            _pointfs[21] = new PointF(884f, 515f);
            _pointfs[22] = new PointF(887f, 518f);
            _pointfs[23] = new PointF(890f, 517f);
            _pointfs[24] = new PointF(898f, 507f);
            _pointfs[25] = new PointF(898f, 505f);
            _pointfs[26] = new PointF(887f, 502f);
            _pointfs[27] = new PointF(887f, 493f);
            _pointfs[28] = new PointF(889f, 493f);
            _pointfs[29] = new PointF(895f, 489f);
            _pointfs[30] = new PointF(895f, 485f);
            _pointfs[31] = new PointF(893f, 484f);
            _pointfs[32] = new PointF(886f, 484f);
            _pointfs[33] = new PointF(884f, 486f);
            _pointfs[34] = new PointF(883f, 489f);
            _pointfs[35] = new PointF(867f, 489f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 30-point outline between x 475 and 525 and between y 864 and 920, below the center
            // near the bottom edge. The 14-unit dot drawn near the end lies within these bounds.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(493f, 887f);
            _pointfs[1] = new PointF(506f, 881f);
            _pointfs[2] = new PointF(511f, 880f);
            _pointfs[3] = new PointF(516f, 881f);
            _pointfs[4] = new PointF(520f, 884f);
            _pointfs[5] = new PointF(524f, 894f);
            _pointfs[6] = new PointF(525f, 901f);
            _pointfs[7] = new PointF(524f, 910f);
            _pointfs[8] = new PointF(520f, 916f);
            _pointfs[9] = new PointF(513f, 919f);
            _pointfs[10] = new PointF(504f, 920f);
            _pointfs[11] = new PointF(491f, 919f);
            _pointfs[12] = new PointF(483f, 914f);
            _pointfs[13] = new PointF(479f, 910f);
            _pointfs[14] = new PointF(476f, 900f);
            _pointfs[15] = new PointF(475f, 893f);
            _pointfs[16] = new PointF(477f, 880f);
            _pointfs[17] = new PointF(482f, 872f);
            _pointfs[18] = new PointF(490f, 866f);
            _pointfs[19] = new PointF(495f, 864f);
            _pointfs[20] = new PointF(501f, 864f);
            _pointfs[21] = new PointF(509f, 865f);
            _pointfs[22] = new PointF(516f, 868f);
            _pointfs[23] = new PointF(521f, 872f);
            _pointfs[24] = new PointF(523f, 879f);
            _pointfs[25] = new PointF(507f, 880f);
            _pointfs[26] = new PointF(506f, 876f);
            _pointfs[27] = new PointF(497f, 876f);
            _pointfs[28] = new PointF(495f, 878f);
            _pointfs[29] = new PointF(493f, 887f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 27-point outline between x 501 and 547 and between y 78 and 135, above the center
            // near the top edge, beside the 11-point outline that follows.
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(501f, 102f);
            _pointfs[1] = new PointF(503f, 92f);
            _pointfs[2] = new PointF(507f, 84f);
            _pointfs[3] = new PointF(515f, 79f);
            _pointfs[4] = new PointF(525f, 78f);
            _pointfs[5] = new PointF(535f, 79f);
            _pointfs[6] = new PointF(542f, 83f);
            _pointfs[7] = new PointF(546f, 90f);
            _pointfs[8] = new PointF(547f, 100f);
            _pointfs[9] = new PointF(540f, 109f);
            _pointfs[10] = new PointF(532f, 114f);
            _pointfs[11] = new PointF(522f, 121f);
            _pointfs[12] = new PointF(546f, 121f);
            _pointfs[13] = new PointF(546f, 135f);
            _pointfs[14] = new PointF(501f, 135f);
            _pointfs[15] = new PointF(503f, 124f);
            _pointfs[16] = new PointF(507f, 118f);
            _pointfs[17] = new PointF(514f, 112f);
            _pointfs[18] = new PointF(521f, 108f);
            _pointfs[19] = new PointF(526f, 104f);
            _pointfs[20] = new PointF(530f, 95f);
            _pointfs[21] = new PointF(530f, 95f);
            _pointfs[22] = new PointF(526f, 93f);
            _pointfs[23] = new PointF(521f, 93f);
            _pointfs[24] = new PointF(518f, 95f);
            _pointfs[25] = new PointF(516f, 102f);
            _pointfs[26] = new PointF(501f, 102f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An 11-point outline spanning x 460 to 491 and y 77 to 135, just left of the previous
            // shape. Its bottom edge, from (474, 135) to (491, 135), sits on the same y of 135 as
            // its neighbor's bottom edge.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(460f, 91f);
            _pointfs[1] = new PointF(467f, 89f);
            _pointfs[2] = new PointF(472f, 86f);
            _pointfs[3] = new PointF(475f, 82f);
            _pointfs[4] = new PointF(476f, 77f);
            _pointfs[5] = new PointF(491f, 77f);
            _pointfs[6] = new PointF(491f, 135f);
            _pointfs[7] = new PointF(474f, 135f);
            _pointfs[8] = new PointF(474f, 103f);
            _pointfs[9] = new PointF(460f, 103f);
            _pointfs[10] = new PointF(460f, 91f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A bar tapering upward from near the center. Its base runs from x 484 to 510 at y
            // 512, 26 units wide, and its top runs from x 493 to 505 at y 181, 12 units wide, so
            // it points from around (499, 498) toward the top of the circle.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(484f, 512f);
            _pointfs[1] = new PointF(493f, 181f);
            _pointfs[2] = new PointF(505f, 181f);
            _pointfs[3] = new PointF(510f, 512f);
            _pointfs[4] = new PointF(484f, 512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 16-by-16 dot at (95, 479), centered at (103, 487), inside the bounds of the left
            // outline. It is drawn afterwards with an opaque fill, so its black ring and cyan
            // interior cover that shape where the two overlap.
            g.FillEllipse(_b, 95, 479, 16, 16);
            g.DrawEllipse(_p, 95, 479, 16, 16);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 14-by-14 dot at (493, 894), centered at (500, 901), inside the bounds of the
            // bottom outline and drawn over it in the same way.
            g.FillEllipse(_b, 493, 894, 14, 14);
            g.DrawEllipse(_p, 493, 894, 14, 14);
            // Sets the world transform of g back to identity. Any scaling or translation that g
            // carried when Paint was entered is gone for whatever draws next with the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base method with an empty body, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: it draws nothing and changes no state on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Every coordinate in Paint lies inside this 999-by-998 box. The largest are x 970 and y
        /// 969, from the outer circle's bounding box.
        /// </summary>
        public svg_clock()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 998f;
            // Copying the values just set makes _displaysize start out equal to _originalsize, 999
            // by 998, when the object is constructed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
