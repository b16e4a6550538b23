/*
 * Draws a fixed, grey-shaded picture onto a GDI+ Graphics by filling and outlining a long list of
 * hard-coded polygons in a 755 by 999 unit space. Paint draws the shapes in painter's order, so
 * each later polygon covers whatever it overlaps. The banded shading comes from stacking narrower,
 * lighter rectangles on top of wider, darker ones. Every shape reuses the inherited brush, pen,
 * fill mode and point array, and resets them just before its own draw calls. Paint ends by
 * resetting the Graphics transform, the constructor records the drawing's native size, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies only drawing code and a size. The brush _b, pen _p, fill mode
    /// _fm, point array _pointfs and the two size values it writes are not declared here, so they
    /// come from the base class. Shapes are coordinate literals rather than data parsed at run
    /// time, so any change to the picture means editing these numbers directly.
    /// </summary>
    public class svg_submersiblesumppump2 : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass, with no branches or loops: dozens of shapes, each
        /// set up by the same four assignments and then drawn as a fill plus an outline, or as an
        /// outline alone. Coordinates are used as given, so any scaling or offset must already be
        /// on g when this is called; the call at the end then discards it. The last brush and pen
        /// settings stay on the shared fields after return.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First layer: a dark grey trapezoid whose top edge (484 to 701 at y 742) is narrower
            // than its base (458 to 727 at y 808). The box drawn later at x 484 to 701 covers its
            // whole middle, so only the two slanted side triangles stay visible. Moving this block
            // after that box would hide the box instead.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Black outline colour; every shape in Paint uses a black pen except the light line at
            // y 863.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this outline a heavy edge. Most banded shapes below use width 0
            // instead, which GDI+ renders as a line one device pixel wide regardless of the
            // transform.
            _p.Width = 2.000000F;
            // Winding and Alternate fill these simple, non-crossing outlines the same way; the
            // choice matters only if a polygon is edited so that it crosses itself.
            _fm = FillMode.Winding;
            // The first and last points are equal, which closes the outline explicitly.
            // FillPolygon and DrawPolygon close the shape anyway, but the DrawLines passes further
            // down depend on that repeated point to draw their fourth side.
            _pointfs = new PointF[]{
	new PointF(458.000000F, 808.000000F),
	new PointF(484.000000F, 742.000000F),
	new PointF(701.000000F, 742.000000F),
	new PointF(727.000000F, 808.000000F),
	new PointF(458.000000F, 808.000000F)
};
            // Fill comes before the outline so the black edge lands on top and is not half covered
            // by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Very dark trapezoid under the left part, spanning x 28 to 458 at its base and 54 to
            // 431 at y 701. The strips drawn later sit on it, and the gaps between them show this
            // grey (51), which is what makes the openings between the strips look dark. For
            // example, at y 808 there is a 25-unit gap between x 54 and 79.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 keeps each band's edge to a one-pixel hairline, so the thin step between
            // neighbouring bands stays faint.
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(28.000000F, 808.000000F),
	new PointF(54.000000F, 701.000000F),
	new PointF(431.000000F, 701.000000F),
	new PointF(458.000000F, 808.000000F),
	new PointF(28.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of the main body: nine nested rectangles running down to y 701, each narrower
            // and lighter than the one before. The grey rises 127, 138, 145, 156, 166, 176, 184,
            // 194, 204 while the left edge moves 54, 77, 97, 120, 141, 163, 184, 207, 228. Every
            // rectangle stays centred near x 243: (54 + 431) / 2 = 242.5 and (228 + 258) / 2 =
            // 243. The lightest strip therefore runs down the middle, and the stack reads as a
            // rounded, lit surface.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(431.000000F, 111.000000F),
	new PointF(431.000000F, 701.000000F),
	new PointF(54.000000F, 701.000000F),
	new PointF(54.000000F, 111.000000F),
	new PointF(431.000000F, 111.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, inset about 22 units on each side of the outer rectangle (77 against
            // 54, 409 against 431). That leaves a 23-unit strip of the 127 grey showing at the
            // left edge.
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(409.000000F, 109.000000F),
	new PointF(409.000000F, 701.000000F),
	new PointF(77.000000F, 701.000000F),
	new PointF(77.000000F, 109.000000F),
	new PointF(409.000000F, 109.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(388.000000F, 109.000000F),
	new PointF(388.000000F, 701.000000F),
	new PointF(97.000000F, 701.000000F),
	new PointF(97.000000F, 109.000000F),
	new PointF(388.000000F, 109.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(365.000000F, 109.000000F),
	new PointF(365.000000F, 701.000000F),
	new PointF(120.000000F, 701.000000F),
	new PointF(120.000000F, 109.000000F),
	new PointF(365.000000F, 109.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(344.000000F, 109.000000F),
	new PointF(344.000000F, 701.000000F),
	new PointF(141.000000F, 701.000000F),
	new PointF(141.000000F, 109.000000F),
	new PointF(344.000000F, 109.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(322.000000F, 109.000000F),
	new PointF(322.000000F, 701.000000F),
	new PointF(163.000000F, 701.000000F),
	new PointF(163.000000F, 109.000000F),
	new PointF(322.000000F, 109.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(301.000000F, 109.000000F),
	new PointF(301.000000F, 701.000000F),
	new PointF(184.000000F, 701.000000F),
	new PointF(184.000000F, 109.000000F),
	new PointF(301.000000F, 109.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(278.000000F, 109.000000F),
	new PointF(278.000000F, 701.000000F),
	new PointF(207.000000F, 701.000000F),
	new PointF(207.000000F, 109.000000F),
	new PointF(278.000000F, 109.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band, only 30 units wide (228 to 258). The dark-to-light
            // order is required: drawing a wider, darker band after this one would paint over it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(258.000000F, 111.000000F),
	new PointF(258.000000F, 701.000000F),
	new PointF(228.000000F, 701.000000F),
	new PointF(228.000000F, 111.000000F),
	new PointF(258.000000F, 111.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the body. Nothing is filled here; DrawLines traces the outer
            // rectangle's five points with a 2-wide black pen. DrawLines does not close a figure
            // by itself, so the repeated first point is what draws the last side. The heavy line
            // sits over the hairline edges the bands left behind.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(431.000000F, 111.000000F),
	new PointF(431.000000F, 701.000000F),
	new PointF(54.000000F, 701.000000F),
	new PointF(54.000000F, 111.000000F),
	new PointF(431.000000F, 111.000000F)
};
            g.DrawLines(_p, _pointfs);
            // Horizontal band from y 177 to 216 that runs from x 28 to 458. It reaches 26 units
            // past the body on the left and 27 on the right, and uses the same nine-step grey
            // ramp. It is drawn after the body, so it crosses over the body rather than under it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(458.000000F, 177.000000F),
	new PointF(458.000000F, 216.000000F),
	new PointF(28.000000F, 216.000000F),
	new PointF(28.000000F, 177.000000F),
	new PointF(458.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Unlike the body bands, every band here keeps the full height of 177 to 216 and only
            // moves its side edges inward, by 24 or 25 units per step.
            _pointfs = new PointF[]{
	new PointF(433.000000F, 177.000000F),
	new PointF(433.000000F, 216.000000F),
	new PointF(52.000000F, 216.000000F),
	new PointF(52.000000F, 177.000000F),
	new PointF(433.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(409.000000F, 177.000000F),
	new PointF(409.000000F, 216.000000F),
	new PointF(77.000000F, 216.000000F),
	new PointF(77.000000F, 177.000000F),
	new PointF(409.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(384.000000F, 177.000000F),
	new PointF(384.000000F, 216.000000F),
	new PointF(101.000000F, 216.000000F),
	new PointF(101.000000F, 177.000000F),
	new PointF(384.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(358.000000F, 177.000000F),
	new PointF(358.000000F, 216.000000F),
	new PointF(126.000000F, 216.000000F),
	new PointF(126.000000F, 177.000000F),
	new PointF(358.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(333.000000F, 177.000000F),
	new PointF(333.000000F, 216.000000F),
	new PointF(152.000000F, 216.000000F),
	new PointF(152.000000F, 177.000000F),
	new PointF(333.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(309.000000F, 177.000000F),
	new PointF(309.000000F, 216.000000F),
	new PointF(177.000000F, 216.000000F),
	new PointF(177.000000F, 177.000000F),
	new PointF(309.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(284.000000F, 177.000000F),
	new PointF(284.000000F, 216.000000F),
	new PointF(201.000000F, 216.000000F),
	new PointF(201.000000F, 177.000000F),
	new PointF(284.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest strip of the band, x 226 to 260. Its centre, (226 + 260) / 2 = 243, matches
            // the body's centre, so the highlights line up across both.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(260.000000F, 177.000000F),
	new PointF(260.000000F, 216.000000F),
	new PointF(226.000000F, 216.000000F),
	new PointF(226.000000F, 177.000000F),
	new PointF(260.000000F, 177.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the band, done the same way as for the body: no fill, and a closed
            // 2-wide black trace through the repeated first point.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(458.000000F, 177.000000F),
	new PointF(458.000000F, 216.000000F),
	new PointF(28.000000F, 216.000000F),
	new PointF(28.000000F, 177.000000F),
	new PointF(458.000000F, 177.000000F)
};
            g.DrawLines(_p, _pointfs);
            // From here up to the right-hand box, mid-grey (153) strips with 2-wide black outlines
            // are laid over the dark trapezoid between y 701 and 808. This first one is a
            // four-point shape whose outer edge follows the trapezoid's slant from (28, 808) to
            // (54, 701).
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(28.000000F, 808.000000F),
	new PointF(54.000000F, 701.000000F),
	new PointF(81.000000F, 701.000000F),
	new PointF(54.000000F, 808.000000F),
	new PointF(28.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip with curved sides. Nine points go up one side and nine come back down the
            // other, spaced 13 or 14 units apart in y, so each side is a gently bending polyline.
            // Here the top x is larger than the bottom x (141 against 128 on the left edge), so
            // the strip leans toward the middle as it rises. Strips right of centre lean the other
            // way, giving a fan that spreads out at the bottom.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(128.000000F, 808.000000F),
	new PointF(130.000000F, 795.000000F),
	new PointF(132.000000F, 781.000000F),
	new PointF(133.000000F, 768.000000F),
	new PointF(135.000000F, 754.000000F),
	new PointF(137.000000F, 741.000000F),
	new PointF(138.000000F, 728.000000F),
	new PointF(139.000000F, 714.000000F),
	new PointF(141.000000F, 701.000000F),
	new PointF(169.000000F, 701.000000F),
	new PointF(168.000000F, 714.000000F),
	new PointF(166.000000F, 728.000000F),
	new PointF(164.000000F, 741.000000F),
	new PointF(162.000000F, 754.000000F),
	new PointF(161.000000F, 768.000000F),
	new PointF(159.000000F, 781.000000F),
	new PointF(157.000000F, 795.000000F),
	new PointF(156.000000F, 808.000000F),
	new PointF(128.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(178.000000F, 808.000000F),
	new PointF(180.000000F, 795.000000F),
	new PointF(181.000000F, 781.000000F),
	new PointF(182.000000F, 768.000000F),
	new PointF(183.000000F, 754.000000F),
	new PointF(184.000000F, 741.000000F),
	new PointF(185.000000F, 728.000000F),
	new PointF(185.000000F, 714.000000F),
	new PointF(186.000000F, 701.000000F),
	new PointF(212.000000F, 701.000000F),
	new PointF(212.000000F, 714.000000F),
	new PointF(211.000000F, 728.000000F),
	new PointF(210.000000F, 741.000000F),
	new PointF(210.000000F, 754.000000F),
	new PointF(208.000000F, 768.000000F),
	new PointF(208.000000F, 781.000000F),
	new PointF(206.000000F, 795.000000F),
	new PointF(205.000000F, 808.000000F),
	new PointF(178.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The only vertical strip, x 230 to 256 at both top and bottom, centred on 243 like
            // the body's highlight.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(230.000000F, 808.000000F),
	new PointF(230.000000F, 802.000000F),
	new PointF(230.000000F, 701.000000F),
	new PointF(256.000000F, 701.000000F),
	new PointF(256.000000F, 808.000000F),
	new PointF(230.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right of centre the lean reverses: the bottom (280 to 307) sits to the right of the
            // top (273 to 299).
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(280.000000F, 808.000000F),
	new PointF(280.000000F, 795.000000F),
	new PointF(279.000000F, 781.000000F),
	new PointF(278.000000F, 768.000000F),
	new PointF(277.000000F, 754.000000F),
	new PointF(276.000000F, 741.000000F),
	new PointF(276.000000F, 728.000000F),
	new PointF(274.000000F, 714.000000F),
	new PointF(273.000000F, 701.000000F),
	new PointF(299.000000F, 701.000000F),
	new PointF(301.000000F, 714.000000F),
	new PointF(302.000000F, 728.000000F),
	new PointF(303.000000F, 741.000000F),
	new PointF(304.000000F, 754.000000F),
	new PointF(305.000000F, 768.000000F),
	new PointF(305.000000F, 781.000000F),
	new PointF(306.000000F, 795.000000F),
	new PointF(307.000000F, 808.000000F),
	new PointF(280.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(331.000000F, 808.000000F),
	new PointF(329.000000F, 795.000000F),
	new PointF(327.000000F, 781.000000F),
	new PointF(325.000000F, 768.000000F),
	new PointF(324.000000F, 754.000000F),
	new PointF(322.000000F, 741.000000F),
	new PointF(320.000000F, 728.000000F),
	new PointF(318.000000F, 714.000000F),
	new PointF(316.000000F, 701.000000F),
	new PointF(344.000000F, 701.000000F),
	new PointF(346.000000F, 714.000000F),
	new PointF(347.000000F, 728.000000F),
	new PointF(349.000000F, 741.000000F),
	new PointF(351.000000F, 754.000000F),
	new PointF(353.000000F, 768.000000F),
	new PointF(355.000000F, 781.000000F),
	new PointF(356.000000F, 795.000000F),
	new PointF(358.000000F, 808.000000F),
	new PointF(331.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mirror of the first four-point strip: its outer edge runs from (458, 808) to (431,
            // 701), along the trapezoid's right slant. At every height it stays clear of the
            // curved strip just inside it (359 to 388 at the top, 380 to 409 at the bottom), so
            // the order of these two does not matter.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(431.000000F, 808.000000F),
	new PointF(403.000000F, 701.000000F),
	new PointF(431.000000F, 701.000000F),
	new PointF(458.000000F, 808.000000F),
	new PointF(431.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(380.000000F, 808.000000F),
	new PointF(378.000000F, 795.000000F),
	new PointF(376.000000F, 781.000000F),
	new PointF(373.000000F, 768.000000F),
	new PointF(371.000000F, 754.000000F),
	new PointF(368.000000F, 741.000000F),
	new PointF(365.000000F, 728.000000F),
	new PointF(362.000000F, 714.000000F),
	new PointF(359.000000F, 701.000000F),
	new PointF(388.000000F, 701.000000F),
	new PointF(391.000000F, 714.000000F),
	new PointF(393.000000F, 728.000000F),
	new PointF(396.000000F, 741.000000F),
	new PointF(398.000000F, 754.000000F),
	new PointF(401.000000F, 768.000000F),
	new PointF(403.000000F, 781.000000F),
	new PointF(406.000000F, 795.000000F),
	new PointF(409.000000F, 808.000000F),
	new PointF(380.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leftmost curved strip (79 to 105 at the bottom, 97 to 126 at the top), leaning
            // inward as it rises like the others left of centre. It lies between the first
            // four-point strip and the strip at 128, so the order in the list does not follow
            // left-to-right position.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(79.000000F, 808.000000F),
	new PointF(81.000000F, 795.000000F),
	new PointF(84.000000F, 781.000000F),
	new PointF(87.000000F, 768.000000F),
	new PointF(89.000000F, 754.000000F),
	new PointF(91.000000F, 741.000000F),
	new PointF(93.000000F, 728.000000F),
	new PointF(95.000000F, 714.000000F),
	new PointF(97.000000F, 701.000000F),
	new PointF(126.000000F, 701.000000F),
	new PointF(123.000000F, 714.000000F),
	new PointF(120.000000F, 728.000000F),
	new PointF(118.000000F, 741.000000F),
	new PointF(115.000000F, 754.000000F),
	new PointF(113.000000F, 768.000000F),
	new PointF(111.000000F, 781.000000F),
	new PointF(108.000000F, 795.000000F),
	new PointF(105.000000F, 808.000000F),
	new PointF(79.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand box: nine nested rectangles from y 674 to 808 with the same grey ramp,
            // centred at x 592.5, which is (484 + 701) / 2 and also (584 + 601) / 2. Its outer
            // rectangle covers the entire middle of the first trapezoid, leaving only that
            // trapezoid's slanted side triangles showing.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Starting at y 674 puts the box's top 27 units above the dark trapezoid's top at 701,
            // so it stands taller than the strips beside it.
            _pointfs = new PointF[]{
	new PointF(701.000000F, 674.000000F),
	new PointF(701.000000F, 808.000000F),
	new PointF(484.000000F, 808.000000F),
	new PointF(484.000000F, 674.000000F),
	new PointF(701.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(687.000000F, 674.000000F),
	new PointF(687.000000F, 808.000000F),
	new PointF(497.000000F, 808.000000F),
	new PointF(497.000000F, 674.000000F),
	new PointF(687.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(676.000000F, 674.000000F),
	new PointF(676.000000F, 808.000000F),
	new PointF(510.000000F, 808.000000F),
	new PointF(510.000000F, 674.000000F),
	new PointF(676.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(663.000000F, 674.000000F),
	new PointF(663.000000F, 808.000000F),
	new PointF(522.000000F, 808.000000F),
	new PointF(522.000000F, 674.000000F),
	new PointF(663.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(650.000000F, 674.000000F),
	new PointF(650.000000F, 808.000000F),
	new PointF(535.000000F, 808.000000F),
	new PointF(535.000000F, 674.000000F),
	new PointF(650.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(639.000000F, 674.000000F),
	new PointF(639.000000F, 808.000000F),
	new PointF(546.000000F, 808.000000F),
	new PointF(546.000000F, 674.000000F),
	new PointF(639.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(625.000000F, 674.000000F),
	new PointF(625.000000F, 808.000000F),
	new PointF(559.000000F, 808.000000F),
	new PointF(559.000000F, 674.000000F),
	new PointF(625.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(614.000000F, 674.000000F),
	new PointF(614.000000F, 808.000000F),
	new PointF(573.000000F, 808.000000F),
	new PointF(573.000000F, 674.000000F),
	new PointF(614.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(601.000000F, 674.000000F),
	new PointF(601.000000F, 808.000000F),
	new PointF(584.000000F, 808.000000F),
	new PointF(584.000000F, 674.000000F),
	new PointF(601.000000F, 674.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the box: no fill, and a closed 2-wide black trace over its outer
            // rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(701.000000F, 674.000000F),
	new PointF(701.000000F, 808.000000F),
	new PointF(484.000000F, 808.000000F),
	new PointF(484.000000F, 674.000000F),
	new PointF(701.000000F, 674.000000F)
};
            g.DrawLines(_p, _pointfs);
            // Two very light (229) rectangles on the left half of the body, both spanning x 81 to
            // 295. One is tall, from y 337 to 473; the thin one above it runs from 297 to 324,
            // leaving a 13-unit gap. Both are drawn after the body bands, so they hide the shading
            // underneath.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(81.000000F, 337.000000F),
	new PointF(295.000000F, 337.000000F),
	new PointF(295.000000F, 473.000000F),
	new PointF(81.000000F, 473.000000F),
	new PointF(81.000000F, 337.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(81.000000F, 324.000000F),
	new PointF(295.000000F, 324.000000F),
	new PointF(295.000000F, 297.000000F),
	new PointF(81.000000F, 297.000000F),
	new PointF(81.000000F, 324.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two-tone block over the band's upper edge: a 178 grey part from x 81 to 120 and a
            // darker 127 part from 120 to 148, both from y 163 to 216. That puts 14 units (163 to
            // 177) above the band. Because the block is drawn after the band, its lower part hides
            // the band beneath it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(81.000000F, 216.000000F),
	new PointF(120.000000F, 216.000000F),
	new PointF(120.000000F, 163.000000F),
	new PointF(81.000000F, 163.000000F),
	new PointF(81.000000F, 216.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(148.000000F, 216.000000F),
	new PointF(120.000000F, 216.000000F),
	new PointF(120.000000F, 163.000000F),
	new PointF(148.000000F, 163.000000F),
	new PointF(148.000000F, 216.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A single 2-wide black trace around the whole block (81 to 148). The seam at x 120
            // keeps only the hairline that the two fills drew.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(81.000000F, 216.000000F),
	new PointF(148.000000F, 216.000000F),
	new PointF(148.000000F, 163.000000F),
	new PointF(81.000000F, 163.000000F),
	new PointF(81.000000F, 216.000000F)
};
            g.DrawLines(_p, _pointfs);
            // The same two-tone block on the right side of the band, x 337 to 403 with the split
            // at 377, followed by its own outline.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(337.000000F, 216.000000F),
	new PointF(377.000000F, 216.000000F),
	new PointF(377.000000F, 163.000000F),
	new PointF(337.000000F, 163.000000F),
	new PointF(337.000000F, 216.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(403.000000F, 216.000000F),
	new PointF(377.000000F, 216.000000F),
	new PointF(377.000000F, 163.000000F),
	new PointF(403.000000F, 163.000000F),
	new PointF(403.000000F, 216.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(337.000000F, 216.000000F),
	new PointF(403.000000F, 216.000000F),
	new PointF(403.000000F, 163.000000F),
	new PointF(337.000000F, 163.000000F),
	new PointF(337.000000F, 216.000000F)
};
            g.DrawLines(_p, _pointfs);
            // Small triangle inside the right-hand box, with a vertical edge at x 591 from y 742
            // to 808 and a slanted edge out to (606, 808). It has four points, the last repeating
            // the first. It is drawn after the box, so it sits on top of the box's light centre
            // strips.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(591.000000F, 808.000000F),
	new PointF(591.000000F, 742.000000F),
	new PointF(606.000000F, 808.000000F),
	new PointF(591.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide bottom block, x 28 to 727 and y 808 to 970, sharing its top edge with the bases
            // of both trapezoids. Its nine grey bands narrow by about 40 units per side at each
            // step: 28, 67, 109, 148, 190, 230, 269, 311, 350. They centre at 377.5, which is (28
            // + 727) / 2 and also (350 + 405) / 2.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(727.000000F, 808.000000F),
	new PointF(727.000000F, 970.000000F),
	new PointF(28.000000F, 970.000000F),
	new PointF(28.000000F, 808.000000F),
	new PointF(727.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(687.000000F, 808.000000F),
	new PointF(687.000000F, 970.000000F),
	new PointF(67.000000F, 970.000000F),
	new PointF(67.000000F, 808.000000F),
	new PointF(687.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(646.000000F, 808.000000F),
	new PointF(646.000000F, 970.000000F),
	new PointF(109.000000F, 970.000000F),
	new PointF(109.000000F, 808.000000F),
	new PointF(646.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(606.000000F, 808.000000F),
	new PointF(606.000000F, 970.000000F),
	new PointF(148.000000F, 970.000000F),
	new PointF(148.000000F, 808.000000F),
	new PointF(606.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(567.000000F, 808.000000F),
	new PointF(567.000000F, 970.000000F),
	new PointF(190.000000F, 970.000000F),
	new PointF(190.000000F, 808.000000F),
	new PointF(567.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 176, 176, 176);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(525.000000F, 808.000000F),
	new PointF(525.000000F, 970.000000F),
	new PointF(230.000000F, 970.000000F),
	new PointF(230.000000F, 808.000000F),
	new PointF(525.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(486.000000F, 808.000000F),
	new PointF(486.000000F, 970.000000F),
	new PointF(269.000000F, 970.000000F),
	new PointF(269.000000F, 808.000000F),
	new PointF(486.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(446.000000F, 808.000000F),
	new PointF(446.000000F, 970.000000F),
	new PointF(311.000000F, 970.000000F),
	new PointF(311.000000F, 808.000000F),
	new PointF(446.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(405.000000F, 808.000000F),
	new PointF(405.000000F, 970.000000F),
	new PointF(350.000000F, 970.000000F),
	new PointF(350.000000F, 808.000000F),
	new PointF(405.000000F, 808.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two full-width horizontal lines drawn across the bottom block's bands: first a light
            // (229) one at y 863, then a black one at 855, 8 units above it. Each DrawLines call
            // gets only two points, so each line is a single straight segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(28.000000F, 863.000000F),
	new PointF(727.000000F, 863.000000F)
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(28.000000F, 855.000000F),
	new PointF(727.000000F, 855.000000F)
};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Outline pass for the bottom block. It is drawn last in its group, so the border
            // stays on top of the band fills and meets the ends of the two horizontal lines at x
            // 28 and 727.
            _pointfs = new PointF[]{
	new PointF(727.000000F, 808.000000F),
	new PointF(727.000000F, 970.000000F),
	new PointF(28.000000F, 970.000000F),
	new PointF(28.000000F, 808.000000F),
	new PointF(727.000000F, 808.000000F)
};
            g.DrawLines(_p, _pointfs);
            // Small banded piece above the body, x 81 to 162 and y 41 to 109; its lower edge meets
            // the top of the inner body bands at 109. It uses a shorter six-step ramp: 127, 153,
            // 178, 204, 229 and full white 255. It centres near x 121.5, and its innermost strip
            // (116 to 126) is the only pure white fill in the picture.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(162.000000F, 41.000000F),
	new PointF(162.000000F, 109.000000F),
	new PointF(81.000000F, 109.000000F),
	new PointF(81.000000F, 41.000000F),
	new PointF(162.000000F, 41.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(156.000000F, 41.000000F),
	new PointF(156.000000F, 109.000000F),
	new PointF(86.000000F, 109.000000F),
	new PointF(86.000000F, 41.000000F),
	new PointF(156.000000F, 41.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(148.000000F, 41.000000F),
	new PointF(148.000000F, 109.000000F),
	new PointF(94.000000F, 109.000000F),
	new PointF(94.000000F, 41.000000F),
	new PointF(148.000000F, 41.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(139.000000F, 41.000000F),
	new PointF(139.000000F, 109.000000F),
	new PointF(103.000000F, 109.000000F),
	new PointF(103.000000F, 41.000000F),
	new PointF(139.000000F, 41.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(133.000000F, 41.000000F),
	new PointF(133.000000F, 109.000000F),
	new PointF(109.000000F, 109.000000F),
	new PointF(109.000000F, 41.000000F),
	new PointF(133.000000F, 41.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(126.000000F, 41.000000F),
	new PointF(126.000000F, 109.000000F),
	new PointF(116.000000F, 109.000000F),
	new PointF(116.000000F, 41.000000F),
	new PointF(126.000000F, 41.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the small piece: a closed 2-wide black trace.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(162.000000F, 41.000000F),
	new PointF(162.000000F, 109.000000F),
	new PointF(81.000000F, 109.000000F),
	new PointF(81.000000F, 41.000000F),
	new PointF(162.000000F, 41.000000F)
};
            g.DrawLines(_p, _pointfs);
            // Final shape: a thin bar 162 wide and 13 tall (x 47 to 209, y 28 to 41) in the same
            // 102 grey as the first trapezoid. It rests on the small piece's top edge at y 41, and
            // its top at y 28 is the highest point drawn.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
	new PointF(47.000000F, 28.000000F),
	new PointF(209.000000F, 28.000000F),
	new PointF(209.000000F, 41.000000F),
	new PointF(47.000000F, 41.000000F),
	new PointF(47.000000F, 28.000000F)
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Paint never changes the transform itself,
            // so this only clears whatever the caller applied beforehand. Any drawing done with g
            // after this call uses unscaled, unshifted coordinates unless the transform is set
            // again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched and draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the native size that the Paint coordinates were laid out in, 755 by 999.
        /// </summary>
        public svg_submersiblesumppump2()
        {
            // Every point lies between x 28 and 727 and between y 28 and 970. That leaves a
            // 28-unit margin on the left, top and right (755 - 727 = 28) and 29 at the bottom (999
            // - 970).
            _originalsize.Width = 755.000000F;
            _originalsize.Height = 999.000000F;
            // The display size is set equal to the native size here, and nothing else in this
            // class changes it, so a new instance starts at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
