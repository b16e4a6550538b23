/*
 * Draws a fixed outline figure in a 712 by 999 unit space: a cyan hexagon with a black border, two
 * vertical lines hanging below it, and four teardrop outlines inside in two staggered pairs. Paint
 * works only through fields inherited from SVG, and every block resets pen colour, pen width,
 * brush colour, fill mode and the point array before its draw call. Later shapes are drawn over
 * earlier ones, so the drops show on top of the hexagon's fill. The constructor stores the
 * figure's size for both the original and the display size.
 */
namespace ZalnoDex
{
    public class svg_ductmountedhumiditysensor : SVG
    {
        public override void Paint(global::System.Drawing.Graphics g)
        {
            // FromArgb takes alpha first, so this is opaque cyan; the pen is opaque black at width
            // 2.
            _b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The hexagon has a flat top from x 192 to 520 at y 28, side points at (28,312) and
            // (684,312), and a flat bottom at y 595. The seventh point repeats the first.
            _pointfs = new global::System.Drawing.PointF[7];
            _pointfs[0] = new global::System.Drawing.PointF(28,312);
            _pointfs[1] = new global::System.Drawing.PointF(192,28);
            _pointfs[2] = new global::System.Drawing.PointF(520,28);
            _pointfs[3] = new global::System.Drawing.PointF(684,312);
            _pointfs[4] = new global::System.Drawing.PointF(520,595);
            _pointfs[5] = new global::System.Drawing.PointF(192,595);
            _pointfs[6] = new global::System.Drawing.PointF(28,312);
            // Filled before it is outlined, so the black border is drawn over the cyan rather than
            // hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // This line starts at y 597, 2 units below the hexagon's bottom edge at 595, and runs
            // to y 970.
            _pointfs = new global::System.Drawing.PointF[2];
            _pointfs[0] = new global::System.Drawing.PointF(265,597);
            _pointfs[1] = new global::System.Drawing.PointF(265,970);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new global::System.Drawing.PointF[2];
            // Second line at x 449, 184 units right of the first, spanning the same rows.
            _pointfs[0] = new global::System.Drawing.PointF(449,597);
            _pointfs[1] = new global::System.Drawing.PointF(449,970);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Teardrop outline: tip at (231,122), widest from x 177 to 285 at y 257, bottom at
            // (231,312) on the hexagon's mid-height. The seventeenth point equals the first
            // because DrawLines leaves a figure open unless the start point is repeated.
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(177,257);
            _pointfs[1] = new global::System.Drawing.PointF(181,237);
            _pointfs[2] = new global::System.Drawing.PointF(192,219);
            _pointfs[3] = new global::System.Drawing.PointF(211,176);
            _pointfs[4] = new global::System.Drawing.PointF(231,122);
            _pointfs[5] = new global::System.Drawing.PointF(252,176);
            _pointfs[6] = new global::System.Drawing.PointF(270,219);
            _pointfs[7] = new global::System.Drawing.PointF(282,237);
            _pointfs[8] = new global::System.Drawing.PointF(285,257);
            _pointfs[9] = new global::System.Drawing.PointF(282,278);
            _pointfs[10] = new global::System.Drawing.PointF(270,297);
            _pointfs[11] = new global::System.Drawing.PointF(252,308);
            _pointfs[12] = new global::System.Drawing.PointF(231,312);
            _pointfs[13] = new global::System.Drawing.PointF(211,308);
            _pointfs[14] = new global::System.Drawing.PointF(192,297);
            _pointfs[15] = new global::System.Drawing.PointF(181,278);
            _pointfs[16] = new global::System.Drawing.PointF(177,257);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The same drop moved 163 units right, with its tip at (394,122).
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(340,257);
            _pointfs[1] = new global::System.Drawing.PointF(344,237);
            _pointfs[2] = new global::System.Drawing.PointF(355,219);
            _pointfs[3] = new global::System.Drawing.PointF(374,176);
            _pointfs[4] = new global::System.Drawing.PointF(394,122);
            _pointfs[5] = new global::System.Drawing.PointF(414,176);
            _pointfs[6] = new global::System.Drawing.PointF(433,219);
            _pointfs[7] = new global::System.Drawing.PointF(444,237);
            _pointfs[8] = new global::System.Drawing.PointF(448,257);
            _pointfs[9] = new global::System.Drawing.PointF(444,278);
            _pointfs[10] = new global::System.Drawing.PointF(433,297);
            _pointfs[11] = new global::System.Drawing.PointF(414,308);
            _pointfs[12] = new global::System.Drawing.PointF(394,312);
            _pointfs[13] = new global::System.Drawing.PointF(374,308);
            _pointfs[14] = new global::System.Drawing.PointF(355,297);
            _pointfs[15] = new global::System.Drawing.PointF(344,278);
            _pointfs[16] = new global::System.Drawing.PointF(340,257);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Lower pair: tip at (313,339) and bottom at (313,528), which is 217 units below the
            // upper pair and 82 units right of the upper-left drop.
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(258,474);
            _pointfs[1] = new global::System.Drawing.PointF(262,454);
            _pointfs[2] = new global::System.Drawing.PointF(274,435);
            _pointfs[3] = new global::System.Drawing.PointF(292,393);
            _pointfs[4] = new global::System.Drawing.PointF(313,339);
            _pointfs[5] = new global::System.Drawing.PointF(333,393);
            _pointfs[6] = new global::System.Drawing.PointF(351,435);
            _pointfs[7] = new global::System.Drawing.PointF(363,454);
            _pointfs[8] = new global::System.Drawing.PointF(367,474);
            _pointfs[9] = new global::System.Drawing.PointF(363,495);
            _pointfs[10] = new global::System.Drawing.PointF(351,513);
            _pointfs[11] = new global::System.Drawing.PointF(333,524);
            _pointfs[12] = new global::System.Drawing.PointF(313,528);
            _pointfs[13] = new global::System.Drawing.PointF(292,524);
            _pointfs[14] = new global::System.Drawing.PointF(274,513);
            _pointfs[15] = new global::System.Drawing.PointF(262,495);
            _pointfs[16] = new global::System.Drawing.PointF(258,474);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Lower-right drop, 163 units right of the lower-left one, keeping the upper pair's
            // spacing.
            _pointfs = new global::System.Drawing.PointF[17];
            _pointfs[0] = new global::System.Drawing.PointF(421,474);
            _pointfs[1] = new global::System.Drawing.PointF(425,454);
            _pointfs[2] = new global::System.Drawing.PointF(437,435);
            _pointfs[3] = new global::System.Drawing.PointF(455,393);
            _pointfs[4] = new global::System.Drawing.PointF(476,339);
            _pointfs[5] = new global::System.Drawing.PointF(496,393);
            _pointfs[6] = new global::System.Drawing.PointF(514,435);
            _pointfs[7] = new global::System.Drawing.PointF(526,454);
            _pointfs[8] = new global::System.Drawing.PointF(530,474);
            _pointfs[9] = new global::System.Drawing.PointF(526,495);
            _pointfs[10] = new global::System.Drawing.PointF(514,513);
            _pointfs[11] = new global::System.Drawing.PointF(496,524);
            _pointfs[12] = new global::System.Drawing.PointF(476,528);
            _pointfs[13] = new global::System.Drawing.PointF(455,524);
            _pointfs[14] = new global::System.Drawing.PointF(437,513);
            _pointfs[15] = new global::System.Drawing.PointF(425,495);
            _pointfs[16] = new global::System.Drawing.PointF(421,474);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so no transform set before Paint survives
            // it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: nothing is drawn.
        /// </summary>
        public override void PaintAlter(global::System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty as well, so g is untouched.
        /// </summary>
        public override void PaintSpecial(global::System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// 712 leaves 28 units to the right of the hexagon's point at x 684, and 999 covers the
        /// lines ending at y 970. The display size begins equal to this.
        /// </summary>
        public svg_ductmountedhumiditysensor()
        {
            _originalsize.Width = 712F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
