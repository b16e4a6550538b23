/*
 * Paints a fixed grayscale figure with GDI+ in three joined parts: a 235 by 117 rectangle at the
 * bottom, a 60-degree circular sector above it, and a copy of the rectangle turned by 60 degrees
 * along the sector's slanted radius. Each part is a stack of nested polygons in shades 127, 153,
 * 178, 204, 229 and 255, painted outermost first, so each smaller, lighter polygon covers the
 * middle of the one before it. Every block writes the inherited brush, pen, fill mode and point
 * fields just before using them, so the blocks depend on running in this order. Width-2 strokes
 * then mark some outer edges.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Renders through the shared fields of SVG. Only Paint draws anything, and the constructor
    /// fixes the canvas size it works in.
    /// </summary>
    public class svg_60angle6 : SVG {
        /// <summary>
        /// Later fills paint over earlier ones, so reordering blocks changes which shade shows.
        /// Every block resets all the shared fields first, so none depends on values left by
        /// another block.
        /// </summary>
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 always draws one device pixel wide, whatever the scale, so
            // each band keeps a hairline outline.
            _p.Width = 0;
            // These polygons do not cross themselves, so Winding fills them the same as Alternate
            // would.
            _fm = FillMode.Winding;
            // The last point repeats the first to close the shape. This outermost rectangle spans
            // x 11..246 and y 272..389, which is 235 by 117.
            _pointfs = new PointF[]{new PointF(11, 272),new PointF(11, 389),new PointF(246, 389),new PointF(246, 272),new PointF(11, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each later rectangle keeps the same y range and only narrows in x, from 11..246 here
            // to 26..232. That leaves 15-14 px strips of the darker shade at the sides, so the
            // shading changes across the width only.
            _pointfs = new PointF[]{new PointF(26, 272),new PointF(26, 389),new PointF(232, 389),new PointF(232, 272),new PointF(26, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(51, 272),new PointF(51, 389),new PointF(207, 389),new PointF(207, 272),new PointF(51, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(75, 272),new PointF(75, 389),new PointF(183, 389),new PointF(183, 272),new PointF(75, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(94, 272),new PointF(94, 389),new PointF(163, 389),new PointF(163, 272),new PointF(94, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The lightest strip, x 114..143, sits around x 128.5, the middle of 11..246, so the
            // shading is symmetric about the centre.
            _pointfs = new PointF[]{new PointF(114, 272),new PointF(114, 389),new PointF(143, 389),new PointF(143, 272),new PointF(114, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // DrawLines draws an open polyline, so only this one edge gets the width-2 stroke and
            // the long top and bottom edges keep their hairline.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the right short side of the rectangle; the next block strokes the left one
            // at x 11.
            _pointfs = new PointF[]{new PointF(246, 272),new PointF(246, 389),};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(11, 389),new PointF(11, 272),};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This is the sector with its apex at (245,272). Its radius to (11,272) is 234, and to
            // (128,69) it is sqrt(117²+203²), about 234. The direction (-117,-203) lies 60 degrees
            // from the leftward horizontal, so the sector spans 60 degrees. Its arc is drawn as 16
            // straight chords.
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(128, 69),new PointF(115, 77),new PointF(103, 86),new PointF(91, 96),new PointF(80, 106),new PointF(69, 118),new PointF(60, 129),new PointF(51, 142),new PointF(43, 155),new PointF(36, 168),new PointF(29, 182),new PointF(24, 196),new PointF(19, 211),new PointF(16, 226),new PointF(13, 241),new PointF(12, 256),new PointF(11, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each following sector keeps the same apex and the same base line y 272 and only
            // shrinks the radius. Here the radius is 245-26, which is 219.
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(136, 82),new PointF(124, 90),new PointF(112, 98),new PointF(101, 107),new PointF(91, 117),new PointF(81, 127),new PointF(72, 138),new PointF(63, 150),new PointF(56, 162),new PointF(49, 175),new PointF(43, 188),new PointF(38, 201),new PointF(34, 215),new PointF(30, 229),new PointF(28, 243),new PointF(26, 257),new PointF(26, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(148, 103),new PointF(137, 110),new PointF(127, 117),new PointF(117, 125),new PointF(107, 134),new PointF(99, 143),new PointF(91, 153),new PointF(83, 164),new PointF(77, 174),new PointF(70, 186),new PointF(65, 197),new PointF(61, 209),new PointF(57, 221),new PointF(54, 234),new PointF(52, 246),new PointF(50, 259),new PointF(50, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // From this band on, the arc uses 9 points, 8 chords, and the radius is 245-75, which
            // is 170.
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(160, 124),new PointF(141, 137),new PointF(125, 151),new PointF(110, 168),new PointF(98, 187),new PointF(88, 207),new PointF(81, 228),new PointF(77, 250),new PointF(75, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(170, 141),new PointF(154, 152),new PointF(139, 165),new PointF(126, 180),new PointF(115, 196),new PointF(106, 214),new PointF(99, 233),new PointF(95, 252),new PointF(94, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The white band has radius 245-114, which is 131. From here the shades get darker
            // again toward the apex.
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(180, 158),new PointF(165, 168),new PointF(152, 179),new PointF(141, 192),new PointF(132, 206),new PointF(124, 221),new PointF(119, 238),new PointF(115, 255),new PointF(114, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // At radius 102 the shade goes back down to 229. The brightest ring therefore lies
            // near half of 234, matching the white strip in the middle of the rectangle's width.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(194, 183),new PointF(183, 191),new PointF(173, 199),new PointF(164, 210),new PointF(157, 221),new PointF(151, 233),new PointF(147, 245),new PointF(144, 259),new PointF(143, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(204, 200),new PointF(195, 206),new PointF(187, 213),new PointF(180, 222),new PointF(174, 231),new PointF(169, 240),new PointF(166, 251),new PointF(164, 261),new PointF(163, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(214, 217),new PointF(207, 222),new PointF(201, 227),new PointF(195, 233),new PointF(191, 240),new PointF(187, 248),new PointF(184, 256),new PointF(183, 264),new PointF(182, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // At radius 39 the shade is 153, one step before the darkest core.
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(226, 238),new PointF(222, 241),new PointF(218, 244),new PointF(214, 248),new PointF(212, 252),new PointF(209, 257),new PointF(207, 262),new PointF(206, 267),new PointF(206, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These are the arc points of the outer sector without the apex. As an open polyline
            // this strokes only the curved edge, so the two straight radii where the parts join
            // stay thin.
            _pointfs = new PointF[]{new PointF(128, 69),new PointF(115, 77),new PointF(103, 86),new PointF(91, 96),new PointF(80, 106),new PointF(69, 118),new PointF(60, 129),new PointF(51, 142),new PointF(43, 155),new PointF(36, 168),new PointF(29, 182),new PointF(24, 196),new PointF(19, 211),new PointF(16, 226),new PointF(13, 241),new PointF(12, 256),new PointF(11, 272),};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The innermost sector has radius 245-231, which is 14, in the same 127 shade as the
            // outer band.
            _pointfs = new PointF[]{new PointF(245, 272),new PointF(238, 259),new PointF(235, 262),new PointF(233, 265),new PointF(232, 268),new PointF(231, 272),new PointF(245, 272),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The rotated rectangle's edge (128,69)-(246,273) runs along the sector's slanted
            // radius, within a pixel of the apex. Its short side (230,11)-(128,69) is
            // sqrt(102²+58²), about 117, and its long side is sqrt(118²+204²), about 235. So it is
            // the bottom rectangle turned through the sector's 60 degrees.
            _pointfs = new PointF[]{new PointF(230, 11),new PointF(128, 69),new PointF(246, 273),new PointF(347, 214),new PointF(230, 11),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each nested quad matches the bottom rectangle's band of the same shade, turned. Here
            // the long side (136,82)-(239,260) is about 206, equal to the 232-26 width of that
            // band.
            _pointfs = new PointF[]{new PointF(237, 23),new PointF(136, 82),new PointF(239, 260),new PointF(340, 202),new PointF(237, 23),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(250, 45),new PointF(148, 104),new PointF(226, 239),new PointF(328, 180),new PointF(250, 45),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(262, 66),new PointF(160, 124),new PointF(214, 218),new PointF(315, 159),new PointF(262, 66),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{new PointF(271, 82),new PointF(170, 141),new PointF(204, 201),new PointF(306, 142),new PointF(271, 82),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Unlike the sector, this part stops at the white band and does not get darker again.
            _pointfs = new PointF[]{new PointF(281, 100),new PointF(180, 158),new PointF(194, 183),new PointF(296, 125),new PointF(281, 100),};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the short end farthest from the sector, length sqrt(101²+59²), about 117. It
            // matches the width-2 rectangle sides at x 11 and x 246.
            _pointfs = new PointF[]{new PointF(347, 214),new PointF(246, 273),};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This short end meets the arc's stroked end at (128,69), so the heavy contour runs on
            // from the curved edge.
            _pointfs = new PointF[]{new PointF(128, 69),new PointF(230, 11),};
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on the Graphics, so the caller gets it back with an
            // identity transform.
            g.ResetTransform();
        } // End of the method Paint
        /// <summary>
        /// This override is left empty, so calling it paints nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        } // End of the method PaintAlter
        /// <summary>
        /// This override is also empty and draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        } // End of the method PaintSpecial
        /// <summary>
        /// Sets the size that the drawing's coordinates are meant for.
        /// </summary>
        public svg_60angle6() {
            // 358 is the largest x, 347, plus 11, and 400 is the largest y, 389, plus 11. This
            // gives the same 11 px margin as the smallest x and y, both 11.
            _originalsize.Width = 358;
            _originalsize.Height = 400;
            // The display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
