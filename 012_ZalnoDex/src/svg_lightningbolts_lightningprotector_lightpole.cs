/*
 * Draws four fixed vector pictures with GDI+: a near-white lightning bolt, a light-yellow
 * lightning bolt, a cyan panel crossed by a zigzag line, and a hooked pole carrying a lamp with a
 * glow beneath it. Each class derives from SVG and paints hard-coded point lists in its own
 * coordinate space, reusing the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, which every drawing step sets again before use. Shapes are painted in sequence, each
 * filled and then outlined, so a later shape covers an earlier one where they overlap. Each
 * constructor records the picture's size and copies it into the display size, and each Paint ends
 * by resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paints a single closed zigzag polygon inside a 636 by 999 space.
    /// </summary>
    public class svg_lightningboltleft : SVG
    {
        public override void Paint(Graphics g)
        {
            // Colors, pen width and fill mode go into shared inherited objects, so they must be
            // set before each shape rather than assumed from an earlier Paint or another class.
            _b.Color = Color.FromArgb(255, 249, 249, 249);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            // With Winding mode every area enclosed by the outline is filled, even if the path
            // crosses itself.
            _fm = FillMode.Winding;

            // The last point repeats the first, so the shape is closed explicitly; the points run
            // from 28 to 607 across and 28 to 970 down, leaving a margin of roughly 28 units
            // inside the 636 by 999 size.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(28f, 970f);
            _pointfs[1] = new PointF(72f, 574f);
            _pointfs[2] = new PointF(122f, 604f);
            _pointfs[3] = new PointF(164f, 387f);
            _pointfs[4] = new PointF(215f, 405f);
            _pointfs[5] = new PointF(249f, 230f);
            _pointfs[6] = new PointF(322f, 262f);
            _pointfs[7] = new PointF(385f, 28f);
            _pointfs[8] = new PointF(607f, 28f);
            _pointfs[9] = new PointF(379f, 414f);
            _pointfs[10] = new PointF(335f, 377f);
            _pointfs[11] = new PointF(273f, 558f);
            _pointfs[12] = new PointF(234f, 519f);
            _pointfs[13] = new PointF(182f, 736f);
            _pointfs[14] = new PointF(138f, 702f);
            _pointfs[15] = new PointF(28f, 970f);
            // Filling before outlining keeps the black 2-unit edge on top of the fill instead of
            // half hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so drawing done later on the same Graphics starts
            // from the identity transform rather than from whatever was applied for this picture.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // nothing
        }
        public override void PaintSpecial(Graphics g)
        {
            // nothing
        }
        /// <summary>
        /// Display size starts equal to the original size, so the picture is shown at 1:1 until
        /// some other code changes _displaysize.
        /// </summary>
        public svg_lightningboltleft()
        {
            _originalsize.Width = 636;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Draws a second zigzag bolt in a 540 by 999 space, running from the bottom right up to the
    /// top left, filled in light yellow.
    /// </summary>
    public class svg_lightningboltright : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 255, 255, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Sixteen points with the first repeated at the end; the tip sits at (512, 970), which
            // leaves 28 units to the right edge at 540.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(512f, 970f);
            _pointfs[1] = new PointF(463f, 604f);
            _pointfs[2] = new PointF(415f, 656f);
            _pointfs[3] = new PointF(366f, 447f);
            _pointfs[4] = new PointF(318f, 499f);
            _pointfs[5] = new PointF(270f, 237f);
            _pointfs[6] = new PointF(221f, 290f);
            _pointfs[7] = new PointF(124f, 28f);
            _pointfs[8] = new PointF(28f, 80f);
            _pointfs[9] = new PointF(197f, 394f);
            _pointfs[10] = new PointF(245f, 368f);
            _pointfs[11] = new PointF(294f, 577f);
            _pointfs[12] = new PointF(342f, 525f);
            _pointfs[13] = new PointF(391f, 735f);
            _pointfs[14] = new PointF(439f, 682f);
            _pointfs[15] = new PointF(512f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            // nothing
        }
        public override void PaintSpecial(Graphics g)
        {
            // nothing
        }
        public svg_lightningboltright()
        {
            _originalsize.Width = 540;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Paints a cyan rectangle with a black zigzag line across it, in a 999 by 606 space.
    /// </summary>
    public class svg_lightningprotector : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Five points close the rectangle from (28, 28) to (970, 578), leaving 29 units on the
            // right (999 − 970) and 28 at the bottom (606 − 578).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 578f);
            _pointfs[3] = new PointF(28f, 578f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Four points give three connected segments that dip and rise twice between y 211 and
            // y 394, all within the rectangle drawn above.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(106f, 394f);
            _pointfs[1] = new PointF(538f, 211f);
            _pointfs[2] = new PointF(460f, 394f);
            _pointfs[3] = new PointF(892f, 211f);
            // DrawLines strokes an open path and does not join the last point back to the first,
            // so only the three segments appear and nothing is filled.
            g.DrawLines(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            // nothing
        }
        public override void PaintSpecial(Graphics g)
        {
            // nothing
        }
        /// <summary>
        /// The width is set larger than the height, unlike the three other pictures here.
        /// </summary>
        public svg_lightningprotector()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 606;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Paints a lamp on a hooked pole in a 360 by 999 space, building each part from stacked shapes
    /// that go from darker and larger to lighter and smaller.
    /// </summary>
    public class svg_lightpole : SVG
    {
        public override void Paint(Graphics g)
        {
            // First of four nested glow shapes beneath the lamp; each later shape is smaller and
            // its blue channel rises (127, 166, 204, 242), so the glow brightens toward the
            // centre, which has x = 82 in each one.
            _b.Color = Color.FromArgb(255, 255, 255, 127);
            _p.Color = Color.FromArgb(255, 204, 204, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(44f, 169f);
            _pointfs[1] = new PointF(61f, 177f);
            _pointfs[2] = new PointF(82f, 181f);
            _pointfs[3] = new PointF(103f, 177f);
            _pointfs[4] = new PointF(119f, 169f);
            _pointfs[5] = new PointF(123f, 156f);
            _pointfs[6] = new PointF(40f, 156f);
            _pointfs[7] = new PointF(44f, 169f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line at any scale, so the inner shapes
            // get hairline edges while the outer shapes keep a 2-unit edge.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(51f, 166f);
            _pointfs[1] = new PointF(65f, 173f);
            _pointfs[2] = new PointF(82f, 176f);
            _pointfs[3] = new PointF(99f, 173f);
            _pointfs[4] = new PointF(113f, 166f);
            _pointfs[5] = new PointF(116f, 156f);
            _pointfs[6] = new PointF(47f, 156f);
            _pointfs[7] = new PointF(51f, 166f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(57f, 164f);
            _pointfs[1] = new PointF(68f, 170f);
            _pointfs[2] = new PointF(82f, 172f);
            _pointfs[3] = new PointF(96f, 170f);
            _pointfs[4] = new PointF(107f, 164f);
            _pointfs[5] = new PointF(109f, 156f);
            _pointfs[6] = new PointF(54f, 156f);
            _pointfs[7] = new PointF(57f, 164f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(63f, 162f);
            _pointfs[1] = new PointF(71f, 166f);
            _pointfs[2] = new PointF(82f, 168f);
            _pointfs[3] = new PointF(92f, 166f);
            _pointfs[4] = new PointF(100f, 162f);
            _pointfs[5] = new PointF(103f, 156f);
            _pointfs[6] = new PointF(61f, 156f);
            _pointfs[7] = new PointF(63f, 162f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lamp housing as a grey trapezoid from y 77 to 152, followed by a lighter inset and a
            // narrow white strip, painted over it in that order to give a shaded look.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(32f, 152f);
            _pointfs[1] = new PointF(40f, 102f);
            _pointfs[2] = new PointF(57f, 77f);
            _pointfs[3] = new PointF(106f, 77f);
            _pointfs[4] = new PointF(123f, 102f);
            _pointfs[5] = new PointF(131f, 152f);
            _pointfs[6] = new PointF(32f, 152f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(53f, 152f);
            _pointfs[1] = new PointF(58f, 102f);
            _pointfs[2] = new PointF(67f, 77f);
            _pointfs[3] = new PointF(96f, 77f);
            _pointfs[4] = new PointF(106f, 102f);
            _pointfs[5] = new PointF(111f, 152f);
            _pointfs[6] = new PointF(53f, 152f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(74f, 152f);
            _pointfs[1] = new PointF(75f, 102f);
            _pointfs[2] = new PointF(78f, 77f);
            _pointfs[3] = new PointF(86f, 77f);
            _pointfs[4] = new PointF(89f, 102f);
            _pointfs[5] = new PointF(90f, 152f);
            _pointfs[6] = new PointF(74f, 152f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Base bar from y 152 to 160 is drawn after the glow, whose tops are at y 156, so the
            // bar covers the top 4 units of each glow shape.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 152f);
            _pointfs[1] = new PointF(28f, 160f);
            _pointfs[2] = new PointF(136f, 160f);
            _pointfs[3] = new PointF(136f, 152f);
            _pointfs[4] = new PointF(28f, 152f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // A 2-point open line along the top of the housing at y 77, drawn as an edge only.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(69f, 77f);
            _pointfs[1] = new PointF(94f, 77f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Hooked pole outline: it rises from the housing top at (67, 77) to y 28, crosses to x
            // 332 and drops to y 970, and its inner edge returns along x 302 and y 57, so the
            // vertical part is 30 units wide.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(67f, 77f);
            _pointfs[1] = new PointF(67f, 28f);
            _pointfs[2] = new PointF(332f, 28f);
            _pointfs[3] = new PointF(332f, 970f);
            _pointfs[4] = new PointF(302f, 970f);
            _pointfs[5] = new PointF(302f, 57f);
            _pointfs[6] = new PointF(96f, 57f);
            _pointfs[7] = new PointF(96f, 77f);
            _pointfs[8] = new PointF(67f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each pole layer is inset 5 units on every side from the one before, so the vertical
            // part narrows from 30 (302 to 332) to 20 (307 to 327) and then to 10 (312 to 322),
            // with the bottom held at y 970.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(72f, 77f);
            _pointfs[1] = new PointF(72f, 33f);
            _pointfs[2] = new PointF(327f, 33f);
            _pointfs[3] = new PointF(327f, 970f);
            _pointfs[4] = new PointF(307f, 970f);
            _pointfs[5] = new PointF(307f, 52f);
            _pointfs[6] = new PointF(91f, 52f);
            _pointfs[7] = new PointF(91f, 77f);
            _pointfs[8] = new PointF(72f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            // The white innermost strip is drawn last, so it stays visible as a highlight running
            // down the middle of the pole.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(77f, 77f);
            _pointfs[1] = new PointF(77f, 38f);
            _pointfs[2] = new PointF(322f, 38f);
            _pointfs[3] = new PointF(322f, 970f);
            _pointfs[4] = new PointF(312f, 970f);
            _pointfs[5] = new PointF(312f, 47f);
            _pointfs[6] = new PointF(87f, 47f);
            _pointfs[7] = new PointF(87f, 77f);
            _pointfs[8] = new PointF(77f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            // nothing
        }
        public override void PaintSpecial(Graphics g)
        {
            // nothing
        }
        /// <summary>
        /// The pole's right edge at x 332 leaves 28 units before the 360 width, and its bottom at y
        /// 970 leaves 29 units before the 999 height.
        /// </summary>
        public svg_lightpole()
        {
            _originalsize.Width = 360;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
