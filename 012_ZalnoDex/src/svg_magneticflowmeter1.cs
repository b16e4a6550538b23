/*
 * Paints a fixed grayscale picture, made of rectangles and one trapezoid, onto a Graphics in the
 * 790 by 999 space that the constructor sets. Paint is a straight list of blocks. Each block sets
 * the inherited _b color, the _p color and width, and _fm, then builds a closed five-point array
 * in _pointfs. It then either fills and outlines that array, or only strokes it. Later shapes
 * cover earlier ones, so the block order creates the layering, and Paint ends by resetting the
 * world transform of g.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Takes _b, _p, _fm, _pointfs, _originalsize, _displaysize and the three overridable paint
    /// methods from SVG; this class only supplies literal coordinates, colors and the size.
    /// </summary>
    public class svg_magneticflowmeter1 : SVG
    {
        /// <summary>
        /// Coordinates are literals and no transform is set here, so the size on screen depends
        /// only on g's transform at call time. Each block overwrites the fields it uses before
        /// drawing, so blocks pass no colors or widths to each other. After Paint returns, the
        /// fields keep the last block's values (gray 229, width 2). Every array repeats its first
        /// point as the fifth, so DrawLines closes the outline by itself.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Base strip, 222 to 571 by 900 to 970, drawn first, so the lower box painted later
            // covers its top between x 272 and 518 (y 900 to 935).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // For a convex rectangle that does not cross itself, Winding and Alternate give the
            // same fill, so _fm has no visible effect in this method.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 900);
            _pointfs[1] = new PointF(571, 900);
            _pointfs[2] = new PointF(571, 970);
            _pointfs[3] = new PointF(222, 970);
            _pointfs[4] = new PointF(222, 900);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next four blocks stack bands of the body, 169 to 621 wide, each lighter and
            // shorter than the last. Grays 102, 127, 153 and 178 have heights 384, 319, 194 and
            // 43, all centered near y 552, which gives a lighter stripe across the middle.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a width-0 pen one device pixel wide at any scale, so band edges stay
            // thin; the heavy border comes from the stroke-only pass that follows.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169, 360);
            _pointfs[1] = new PointF(621, 360);
            _pointfs[2] = new PointF(621, 744);
            _pointfs[3] = new PointF(169, 744);
            _pointfs[4] = new PointF(169, 360);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169, 392);
            _pointfs[1] = new PointF(621, 392);
            _pointfs[2] = new PointF(621, 711);
            _pointfs[3] = new PointF(169, 711);
            _pointfs[4] = new PointF(169, 392);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169, 455);
            _pointfs[1] = new PointF(621, 455);
            _pointfs[2] = new PointF(621, 649);
            _pointfs[3] = new PointF(169, 649);
            _pointfs[4] = new PointF(169, 455);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169, 530);
            _pointfs[1] = new PointF(621, 530);
            _pointfs[2] = new PointF(621, 573);
            _pointfs[3] = new PointF(169, 573);
            _pointfs[4] = new PointF(169, 530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The stroke-only pass traces the outermost body rectangle with a width-2 line, giving
            // the four bands one heavy border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169, 360);
            _pointfs[1] = new PointF(621, 360);
            _pointfs[2] = new PointF(621, 744);
            _pointfs[3] = new PointF(169, 744);
            _pointfs[4] = new PointF(169, 360);
            // DrawLines strokes the five points as four joined segments with no fill, leaving the
            // band fills visible inside.
            g.DrawLines(_p, _pointfs);
            // Vertical column, 222 to 571 by 236 to 865, drawn after the body. It hides the body's
            // top and bottom border between those x values and extends above and below the body.
            // Its bands are gray 127, 153, 178 and 204 with heights 629, 526, 314 and 68, centered
            // near y 552, and it ends in its own width-2 outline.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 236);
            _pointfs[1] = new PointF(571, 236);
            _pointfs[2] = new PointF(571, 865);
            _pointfs[3] = new PointF(222, 865);
            _pointfs[4] = new PointF(222, 236);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 289);
            _pointfs[1] = new PointF(571, 289);
            _pointfs[2] = new PointF(571, 815);
            _pointfs[3] = new PointF(222, 815);
            _pointfs[4] = new PointF(222, 289);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 395);
            _pointfs[1] = new PointF(571, 395);
            _pointfs[2] = new PointF(571, 709);
            _pointfs[3] = new PointF(222, 709);
            _pointfs[4] = new PointF(222, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 518);
            _pointfs[1] = new PointF(571, 518);
            _pointfs[2] = new PointF(571, 586);
            _pointfs[3] = new PointF(222, 586);
            _pointfs[4] = new PointF(222, 518);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222, 236);
            _pointfs[1] = new PointF(571, 236);
            _pointfs[2] = new PointF(571, 865);
            _pointfs[3] = new PointF(222, 865);
            _pointfs[4] = new PointF(222, 236);
            g.DrawLines(_p, _pointfs);
            // Left side block, x 28 to 169, meets the body's left edge at 169. Its bands are gray
            // 64, 94, 127 and 153, shrinking from 596 to 68 high around y 552, and it gets a
            // width-2 outline.
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 254);
            _pointfs[1] = new PointF(169, 254);
            _pointfs[2] = new PointF(169, 850);
            _pointfs[3] = new PointF(28, 850);
            _pointfs[4] = new PointF(28, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 94, 94, 94);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 304);
            _pointfs[1] = new PointF(169, 304);
            _pointfs[2] = new PointF(169, 799);
            _pointfs[3] = new PointF(28, 799);
            _pointfs[4] = new PointF(28, 304);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 402);
            _pointfs[1] = new PointF(169, 402);
            _pointfs[2] = new PointF(169, 701);
            _pointfs[3] = new PointF(28, 701);
            _pointfs[4] = new PointF(28, 402);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 518);
            _pointfs[1] = new PointF(169, 518);
            _pointfs[2] = new PointF(169, 586);
            _pointfs[3] = new PointF(28, 586);
            _pointfs[4] = new PointF(28, 518);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 254);
            _pointfs[1] = new PointF(169, 254);
            _pointfs[2] = new PointF(169, 850);
            _pointfs[3] = new PointF(28, 850);
            _pointfs[4] = new PointF(28, 254);
            g.DrawLines(_p, _pointfs);
            // Right side block, x 621 to 762, is the same 141-wide stack as the left one, mirrored
            // about x 395 (28 + 762 = 169 + 621 = 790), with the same grays and heights.
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(621, 254);
            _pointfs[1] = new PointF(762, 254);
            _pointfs[2] = new PointF(762, 850);
            _pointfs[3] = new PointF(621, 850);
            _pointfs[4] = new PointF(621, 254);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 94, 94, 94);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(621, 304);
            _pointfs[1] = new PointF(762, 304);
            _pointfs[2] = new PointF(762, 799);
            _pointfs[3] = new PointF(621, 799);
            _pointfs[4] = new PointF(621, 304);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(621, 402);
            _pointfs[1] = new PointF(762, 402);
            _pointfs[2] = new PointF(762, 701);
            _pointfs[3] = new PointF(621, 701);
            _pointfs[4] = new PointF(621, 402);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(621, 518);
            _pointfs[1] = new PointF(762, 518);
            _pointfs[2] = new PointF(762, 586);
            _pointfs[3] = new PointF(621, 586);
            _pointfs[4] = new PointF(621, 518);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(621, 254);
            _pointfs[1] = new PointF(762, 254);
            _pointfs[2] = new PointF(762, 850);
            _pointfs[3] = new PointF(621, 850);
            _pointfs[4] = new PointF(621, 254);
            g.DrawLines(_p, _pointfs);
            // Upper box, 272 to 518 by 168 to 342, covers the column's top end at 236. From here
            // on, every shape gets one flat fill and a width-2 outline.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(272, 168);
            _pointfs[1] = new PointF(518, 168);
            _pointfs[2] = new PointF(518, 342);
            _pointfs[3] = new PointF(272, 342);
            _pointfs[4] = new PointF(272, 168);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark strips of gray 51, each spanning x 289 to 501 and 17 or 18 high, start at
            // y 307, 272 and 236. They must come after the upper box, or its fill would hide them.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(289, 307);
            _pointfs[1] = new PointF(501, 307);
            _pointfs[2] = new PointF(501, 324);
            _pointfs[3] = new PointF(289, 324);
            _pointfs[4] = new PointF(289, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(289, 272);
            _pointfs[1] = new PointF(501, 272);
            _pointfs[2] = new PointF(501, 289);
            _pointfs[3] = new PointF(289, 289);
            _pointfs[4] = new PointF(289, 272);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(289, 236);
            _pointfs[1] = new PointF(501, 236);
            _pointfs[2] = new PointF(501, 254);
            _pointfs[3] = new PointF(289, 254);
            _pointfs[4] = new PointF(289, 236);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower box, 272 to 518 by 762 to 935, starts its points at the bottom-right corner,
            // which leaves the fill unchanged. It covers the column's bottom end at 865.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 935);
            _pointfs[1] = new PointF(272, 935);
            _pointfs[2] = new PointF(272, 762);
            _pointfs[3] = new PointF(518, 762);
            _pointfs[4] = new PointF(518, 935);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three black strips, 15 to 18 high, sit inside the lower box at y 779, 815 and 847,
            // on the same 289 to 501 span as the upper strips. They do not overlap, so their order
            // among themselves does not matter.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(501, 797);
            _pointfs[1] = new PointF(289, 797);
            _pointfs[2] = new PointF(289, 779);
            _pointfs[3] = new PointF(501, 779);
            _pointfs[4] = new PointF(501, 797);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(501, 830);
            _pointfs[1] = new PointF(289, 830);
            _pointfs[2] = new PointF(289, 815);
            _pointfs[3] = new PointF(501, 815);
            _pointfs[4] = new PointF(501, 830);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(501, 865);
            _pointfs[1] = new PointF(289, 865);
            _pointfs[2] = new PointF(289, 847);
            _pointfs[3] = new PointF(501, 847);
            _pointfs[4] = new PointF(501, 865);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal bar, 204 to 588 by 533 to 568, is drawn late so it lies over the central
            // bands. It is wider than the column (222 to 571) but stays inside the body (169 to
            // 621).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 533);
            _pointfs[1] = new PointF(588, 533);
            _pointfs[2] = new PointF(588, 568);
            _pointfs[3] = new PointF(204, 568);
            _pointfs[4] = new PointF(204, 533);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Head block, 307 to 483 by 63 to 168, has a bottom edge that meets the upper box's
            // top at y 168.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(307, 63);
            _pointfs[1] = new PointF(483, 63);
            _pointfs[2] = new PointF(483, 168);
            _pointfs[3] = new PointF(307, 168);
            _pointfs[4] = new PointF(307, 63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This trapezoid is the only non-rectangle in the method. Its bottom edge is 176 wide
            // (307 to 483 at y 63) and its top is 141 wide (324 to 465 at y 28), so each side
            // slants inward by 17 or 18.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(307, 63);
            _pointfs[1] = new PointF(324, 28);
            _pointfs[2] = new PointF(465, 28);
            _pointfs[3] = new PointF(483, 63);
            _pointfs[4] = new PointF(307, 63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light panel, 324 to 465 by 183 to 219, lies inside the upper box and above its top
            // dark strip at 236, so it must stay after the box block.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(324, 183);
            _pointfs[1] = new PointF(465, 183);
            _pointfs[2] = new PointF(465, 219);
            _pointfs[3] = new PointF(324, 219);
            _pointfs[4] = new PointF(324, 183);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Puts g's world transform back to identity, so any transform g carried into Paint
            // does not affect later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty body: a call draws nothing and changes none of the shared fields.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so calling it leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The only place the size is set. Paint's shapes span x 28 to 762 and y 28 to 970 inside
        /// this 790 by 999 space, so a new shape or wider pen near an edge can reach past it.
        /// </summary>
        public svg_magneticflowmeter1()
        {
            _originalsize.Width = 790F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original, so their ratio is 1 until something
            // else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
