/*
 * Draws a fixed picture onto a caller-supplied Graphics: a gray rectangle with a black V across
 * it, whose point meets a vertical stem that runs down into a flanged base sitting on a long
 * horizontal band. Paint works through the shapes in a set order. Each time, it reloads the brush
 * _b, pen _p, fill mode _fm and point array _pointfs held by SVG, then either fills and outlines a
 * shape or just strokes lines. Later shapes paint over earlier ones, so the order of the blocks is
 * the layering. The constructor records a 999 by 677 drawing size and copies it into the display
 * size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3drupturediscvacuum : SVG
    {
        /// <summary>
        /// Every block sets the brush color, pen color and width, fill mode and point array before
        /// it draws, so no block depends on what the previous one left. Moving a block still
        /// changes what it covers or is covered by.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //! (197,52)-(845,52)-(845,376)-(197,376)-(197,52)
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this outline a heavy stroke. The shaded bands below use width 0, which
            // GDI+ draws as a one-pixel line whatever the transform.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat only adds a zero-length final edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197.00f, 52.00f);
            _pointfs[1] = new PointF(845.00f, 52.00f);
            _pointfs[2] = new PointF(845.00f, 376.00f);
            _pointfs[3] = new PointF(197.00f, 376.00f);
            _pointfs[4] = new PointF(197.00f, 52.00f);
            // This rectangle is drawn first so the gray rectangle later covers most of it. The
            // gray one spans x 176–824 and y 29–355, against 197–845 and 52–376 here, so a
            // 21-pixel black strip stays visible to the right (824–845) and below (355–376).
            g.FillPolygon(_b, _pointfs, _fm);
            // Filling before outlining keeps the outline on top of the fill's edge.
            g.DrawPolygon(_p, _pointfs);
            //! (970,649)-(28,649)-(28,587)-(970,587)-(970,649)
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Four bands share x 28–970 and shrink toward the middle: 587–649 gray 127, 592–643
            // gray 178, 600–636 gray 229, 611–624 white. Each band is painted over the previous
            // one, so the band shades from darker edges to a white centre.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.00f, 649.00f);
            _pointfs[1] = new PointF(28.00f, 649.00f);
            _pointfs[2] = new PointF(28.00f, 587.00f);
            _pointfs[3] = new PointF(970.00f, 587.00f);
            _pointfs[4] = new PointF(970.00f, 649.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (970,643)-(28,643)-(28,592)-(970,592)-(970,643)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.00f, 643.00f);
            _pointfs[1] = new PointF(28.00f, 643.00f);
            _pointfs[2] = new PointF(28.00f, 592.00f);
            _pointfs[3] = new PointF(970.00f, 592.00f);
            _pointfs[4] = new PointF(970.00f, 643.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (970,636)-(28,636)-(28,600)-(970,600)-(970,636)
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.00f, 636.00f);
            _pointfs[1] = new PointF(28.00f, 636.00f);
            _pointfs[2] = new PointF(28.00f, 600.00f);
            _pointfs[3] = new PointF(970.00f, 600.00f);
            _pointfs[4] = new PointF(970.00f, 636.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (970,624)-(28,624)-(28,611)-(970,611)-(970,624)
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.00f, 624.00f);
            _pointfs[1] = new PointF(28.00f, 624.00f);
            _pointfs[2] = new PointF(28.00f, 611.00f);
            _pointfs[3] = new PointF(970.00f, 611.00f);
            _pointfs[4] = new PointF(970.00f, 624.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (0,255,255,255),(970,587)-(28,587)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This 2-pixel line redraws the band's top edge at y 587 over the hairline outlines of
            // the fills, and the next block does the same at y 649.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970.00f, 587.00f);
            _pointfs[1] = new PointF(28.00f, 587.00f);
            // DrawLines strokes an open polyline with the pen alone: it neither closes the path
            // back to the first point nor uses the brush or fill mode.
            g.DrawLines(_p, _pointfs);
            //! (0,255,255,255),(28,649)-(970,649)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.00f, 649.00f);
            _pointfs[1] = new PointF(970.00f, 649.00f);
            g.DrawLines(_p, _pointfs);
            //! (471,522)-(471,587)-(439,587)-(439,649)-(566,649)-(566,587)-(536,587)-(536,522)-(471,522)
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // This nine-point outline forms the base: a neck at x 471–536 from y 522 down to 587,
            // widening to x 439–566 through y 649. The next three blocks repeat it in lighter
            // grays with narrower necks (477–528, 487–521, 498–510) and thinner lower parts
            // (592–643, 602–636, 613–624).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(471.00f, 522.00f);
            _pointfs[1] = new PointF(471.00f, 587.00f);
            _pointfs[2] = new PointF(439.00f, 587.00f);
            _pointfs[3] = new PointF(439.00f, 649.00f);
            _pointfs[4] = new PointF(566.00f, 649.00f);
            _pointfs[5] = new PointF(566.00f, 587.00f);
            _pointfs[6] = new PointF(536.00f, 587.00f);
            _pointfs[7] = new PointF(536.00f, 522.00f);
            _pointfs[8] = new PointF(471.00f, 522.00f);
            // The base is drawn after the band, so between x 439 and 566 it covers the band's
            // shading with its own.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (477,522)-(477,592)-(439,592)-(439,643)-(566,643)-(566,592)-(528,592)-(528,522)-(477,522)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(477.00f, 522.00f);
            _pointfs[1] = new PointF(477.00f, 592.00f);
            _pointfs[2] = new PointF(439.00f, 592.00f);
            _pointfs[3] = new PointF(439.00f, 643.00f);
            _pointfs[4] = new PointF(566.00f, 643.00f);
            _pointfs[5] = new PointF(566.00f, 592.00f);
            _pointfs[6] = new PointF(528.00f, 592.00f);
            _pointfs[7] = new PointF(528.00f, 522.00f);
            _pointfs[8] = new PointF(477.00f, 522.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (487,522)-(487,602)-(439,602)-(439,636)-(566,636)-(566,602)-(521,602)-(521,522)-(487,522)
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(487.00f, 522.00f);
            _pointfs[1] = new PointF(487.00f, 602.00f);
            _pointfs[2] = new PointF(439.00f, 602.00f);
            _pointfs[3] = new PointF(439.00f, 636.00f);
            _pointfs[4] = new PointF(566.00f, 636.00f);
            _pointfs[5] = new PointF(566.00f, 602.00f);
            _pointfs[6] = new PointF(521.00f, 602.00f);
            _pointfs[7] = new PointF(521.00f, 522.00f);
            _pointfs[8] = new PointF(487.00f, 522.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (498,522)-(498,613)-(439,613)-(439,624)-(566,624)-(566,613)-(510,613)-(510,522)-(498,522)
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(498.00f, 522.00f);
            _pointfs[1] = new PointF(498.00f, 613.00f);
            _pointfs[2] = new PointF(439.00f, 613.00f);
            _pointfs[3] = new PointF(439.00f, 624.00f);
            _pointfs[4] = new PointF(566.00f, 624.00f);
            _pointfs[5] = new PointF(566.00f, 613.00f);
            _pointfs[6] = new PointF(510.00f, 613.00f);
            _pointfs[7] = new PointF(510.00f, 522.00f);
            _pointfs[8] = new PointF(498.00f, 522.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (0,255,255,255),(471,522)-(471,587)-(439,587)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // These open polylines retrace the neck's left side and shoulder at 2 pixels, and the
            // next block does the right side. The neck's top at y 522 gets no heavy line because
            // the stem drawn later overlaps that part.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(471.00f, 522.00f);
            _pointfs[1] = new PointF(471.00f, 587.00f);
            _pointfs[2] = new PointF(439.00f, 587.00f);
            g.DrawLines(_p, _pointfs);
            //! (0,255,255,255),(536,522)-(536,587)-(566,587)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(536.00f, 522.00f);
            _pointfs[1] = new PointF(536.00f, 587.00f);
            _pointfs[2] = new PointF(566.00f, 587.00f);
            g.DrawLines(_p, _pointfs);
            //! (0,255,255,255),(566,649)-(439,649)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // This line is the bottom edge of the base, at the same y 649 as the band's heavy
            // bottom edge.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(566.00f, 649.00f);
            _pointfs[1] = new PointF(439.00f, 649.00f);
            g.DrawLines(_p, _pointfs);
            //! (534,348)-(534,568)-(471,568)-(471,348)-(534,348)
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // The stem runs from y 348 to 568 at x 471–534 and is shaded in four nested strips
            // like the base. It is drawn after the base, so its lower end, y 522 to 568, covers
            // the top of the neck.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(534.00f, 348.00f);
            _pointfs[1] = new PointF(534.00f, 568.00f);
            _pointfs[2] = new PointF(471.00f, 568.00f);
            _pointfs[3] = new PointF(471.00f, 348.00f);
            _pointfs[4] = new PointF(534.00f, 348.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (528,348)-(528,568)-(477,568)-(477,348)-(528,348)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(528.00f, 348.00f);
            _pointfs[1] = new PointF(528.00f, 568.00f);
            _pointfs[2] = new PointF(477.00f, 568.00f);
            _pointfs[3] = new PointF(477.00f, 348.00f);
            _pointfs[4] = new PointF(528.00f, 348.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (521,348)-(521,568)-(487,568)-(487,348)-(521,348)
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(521.00f, 348.00f);
            _pointfs[1] = new PointF(521.00f, 568.00f);
            _pointfs[2] = new PointF(487.00f, 568.00f);
            _pointfs[3] = new PointF(487.00f, 348.00f);
            _pointfs[4] = new PointF(521.00f, 348.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (510,348)-(510,568)-(498,568)-(498,348)-(510,348)
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(510.00f, 348.00f);
            _pointfs[1] = new PointF(510.00f, 568.00f);
            _pointfs[2] = new PointF(498.00f, 568.00f);
            _pointfs[3] = new PointF(498.00f, 348.00f);
            _pointfs[4] = new PointF(510.00f, 348.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (0,255,255,255),(471,348)-(471,568)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Only the stem's two sides get heavy lines. Its top end is covered later by the gray
            // rectangle, which reaches down to y 355.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(471.00f, 348.00f);
            _pointfs[1] = new PointF(471.00f, 568.00f);
            g.DrawLines(_p, _pointfs);
            //! (0,255,255,255),(534,568)-(534,348)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(534.00f, 568.00f);
            _pointfs[1] = new PointF(534.00f, 348.00f);
            g.DrawLines(_p, _pointfs);
            //! (176,29)-(824,29)-(824,355)-(176,355)-(176,29)
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // The gray rectangle is drawn after the stem, so its strip from y 348 to 355 hides the
            // stem's top. Its 2-pixel outline sits over the black rectangle drawn first.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176.00f, 29.00f);
            _pointfs[1] = new PointF(824.00f, 29.00f);
            _pointfs[2] = new PointF(824.00f, 355.00f);
            _pointfs[3] = new PointF(176.00f, 355.00f);
            _pointfs[4] = new PointF(176.00f, 29.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (496,351)-(503,351)-(820,34)-(813,28)-(496,344)-(503,344)-(496,351)-(500,354)-(503,351)
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // This block draws a thin black diagonal strip from the bottom centre, about
            // (500,351), up to near the top-right corner at (820,34) and (813,28). The extra
            // points around (500,350) close off the strip's lower end where the V's arms meet.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(496.00f, 351.00f);
            _pointfs[1] = new PointF(503.00f, 351.00f);
            _pointfs[2] = new PointF(820.00f, 34.00f);
            _pointfs[3] = new PointF(813.00f, 28.00f);
            _pointfs[4] = new PointF(496.00f, 344.00f);
            _pointfs[5] = new PointF(503.00f, 344.00f);
            _pointfs[6] = new PointF(496.00f, 351.00f);
            _pointfs[7] = new PointF(500.00f, 354.00f);
            _pointfs[8] = new PointF(503.00f, 351.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //! (181,31)-(178,34)-(496,351)-(503,344)-(185,28)-(181,31)
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // This block draws the mirror strip, from near the top-left corner at (181,31) down to
            // the same meeting point. It reuses (496,351) and (503,344) from the first strip, so
            // the two arms join into one V.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(181.00f, 31.00f);
            _pointfs[1] = new PointF(178.00f, 34.00f);
            _pointfs[2] = new PointF(496.00f, 351.00f);
            _pointfs[3] = new PointF(503.00f, 344.00f);
            _pointfs[4] = new PointF(185.00f, 28.00f);
            _pointfs[5] = new PointF(181.00f, 31.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This call resets g's world transform to identity after drawing, so a scale or offset
            // set on g before Paint does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, so this picture has no extra rendering for this call.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The constructor sets the size that Paint's coordinates are laid out in. Every point used
        /// lies inside 999 by 677, with x from 28 to 970 and y from 28 to 649.
        /// </summary>
        public svg_3drupturediscvacuum()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 677;
            // The display size starts equal to the drawing size, giving a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
