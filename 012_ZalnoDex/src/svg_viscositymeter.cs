/*
 * Draws a fixed grey-shaded picture onto the Graphics passed in, using hard-coded polygons, one
 * ellipse and line segments. Shapes are drawn back to front, so each later shape paints over the
 * ones before it. Every shape reuses the same inherited fields for colours, outline width, fill
 * mode and points, so each block sets all of them itself instead of relying on what the previous
 * block left. Shading comes from stacking several copies of one outline, each a little smaller and
 * a lighter grey, and then tracing the outermost copy again with a 2-pixel black line. The
 * constructor records a 656 by 999 size that holds every coordinate used, and the other two paint
 * overrides draw nothing.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that does all its drawing in Paint. Every point is a literal in the 656 by
    /// 999 space set by the constructor, and the only input it reads is the Graphics passed to each
    /// paint method.
    /// </summary>
    public class svg_viscositymeter : SVG
    {
        /// <summary>
        /// Draws in five groups, back to front: the banded rectangle at the top, the H-shaped
        /// frame, the two slanted pieces, the ten stepped body layers with a white streak, and
        /// finally the outlines and a small rectangle. Nothing is cleared first and every fill uses
        /// alpha 255, so reordering blocks changes which shape hides which. For example, the body
        /// is drawn after the frame and covers the frame's middle between x 179 and 457. The method
        /// ends by resetting the transform on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //Path 47 visbackleft
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // The outline colour is black in every polygon block. It is still set each time
            // because the field keeps whatever the last block left, and the grey cross lines
            // further down change it to 127.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the outline one pixel wide whatever the transform. The
            // 2-pixel borders later set 2.0f, so every block resets the width before it draws.
            _p.Width = 0.0f;
            // Winding fill mode. For a plain rectangle like this one it fills the same area that
            // alternate mode would.
            _fm = FillMode.Winding;
            // A fresh array per shape, so no point from the previous shape survives. It holds five
            // points because the first corner is repeated at the end to close the outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.0f, 28.0f);
            _pointfs[1] = new PointF(393.0f, 28.0f);
            _pointfs[2] = new PointF(393.0f, 183.0f);
            _pointfs[3] = new PointF(244.0f, 183.0f);
            _pointfs[4] = new PointF(244.0f, 28.0f);
            // The fill is drawn first and the outline second, so the thin edge stays visible on
            // top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself, so the repeated corner
            // only adds a zero-length closing edge.
            g.DrawPolygon(_p, _pointfs);
            // path 48  visbackleft
            _b.Color = Color.FromArgb(255, 13, 13, 13);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Every band keeps the same top and bottom (y 28 to 183) and moves both sides inward.
            // Here the band spans 253..382 against 244..393 before, so the darker outer band shows
            // only as a strip about 9 to 11 units wide on each side.
            _pointfs[0] = new PointF(253.0f, 28.0f);
            _pointfs[1] = new PointF(382.0f, 28.0f);
            _pointfs[2] = new PointF(382.0f, 183.0f);
            _pointfs[3] = new PointF(253.0f, 183.0f);
            _pointfs[4] = new PointF(253.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path 49  visbackleft
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third band, x 264..372. The seven bands step from grey 0 up to 76 as they narrow,
            // and all are centred on x 318.5, e.g. (244+393)/2 and (308+329)/2, so the shade
            // brightens toward the middle.
            _pointfs[0] = new PointF(264.0f, 28.0f);
            _pointfs[1] = new PointF(372.0f, 28.0f);
            _pointfs[2] = new PointF(372.0f, 183.0f);
            _pointfs[3] = new PointF(264.0f, 183.0f);
            _pointfs[4] = new PointF(264.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path 50 visbackleft
            _b.Color = Color.FromArgb(255, 38, 38, 38);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fourth band, x 276..361 in grey 38. The insets are uneven: 12 units on the left (264
            // to 276) but 11 on the right (372 to 361).
            _pointfs[0] = new PointF(276.0f, 28.0f);
            _pointfs[1] = new PointF(361.0f, 28.0f);
            _pointfs[2] = new PointF(361.0f, 183.0f);
            _pointfs[3] = new PointF(276.0f, 183.0f);
            _pointfs[4] = new PointF(276.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path51 visbackleft
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(285.0f, 28.0f);
            _pointfs[1] = new PointF(349.0f, 28.0f);
            _pointfs[2] = new PointF(349.0f, 183.0f);
            _pointfs[3] = new PointF(285.0f, 183.0f);
            _pointfs[4] = new PointF(285.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path52 visbackleft
            _b.Color = Color.FromArgb(255, 64, 64, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Sixth band, x 296..340 in grey 64. Each band shows only where the next, narrower
            // band does not cover it.
            _pointfs[0] = new PointF(296.0f, 28.0f);
            _pointfs[1] = new PointF(340.0f, 28.0f);
            _pointfs[2] = new PointF(340.0f, 183.0f);
            _pointfs[3] = new PointF(296.0f, 183.0f);
            _pointfs[4] = new PointF(296.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path53 visbackleft
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Innermost and lightest band, 21 units wide (308..329). It is drawn last of the
            // seven, so no other band covers it.
            _pointfs[0] = new PointF(308.0f, 28.0f);
            _pointfs[1] = new PointF(329.0f, 28.0f);
            _pointfs[2] = new PointF(329.0f, 183.0f);
            _pointfs[3] = new PointF(308.0f, 183.0f);
            _pointfs[4] = new PointF(308.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path54 visbackleft
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Switches to a 2-pixel outline for the border traced over all seven bands. The width
            // stays 2.0f until the next block resets it.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same corners as the outermost band, so the border sits exactly on that band's edge.
            _pointfs[0] = new PointF(244.0f, 28.0f);
            _pointfs[1] = new PointF(393.0f, 28.0f);
            _pointfs[2] = new PointF(393.0f, 183.0f);
            _pointfs[3] = new PointF(244.0f, 183.0f);
            _pointfs[4] = new PointF(244.0f, 28.0f);
            // Only a line is drawn here. DrawLines does not close the figure, which is why the
            // start corner is listed again as the fifth point.
            g.DrawLines(_p, _pointfs);
            //path73 visbackright
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Colour and zero width are reset here because the border block just above left the
            // width at 2.0f.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Thirteen points trace an H: two posts at x 28..71 and 586..628 over y 391..692,
            // joined by a bar from y 467 to 616. The first point is repeated at the end to close
            // the shape.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28.0f, 692.0f);
            _pointfs[1] = new PointF(28.0f, 391.0f);
            _pointfs[2] = new PointF(71.0f, 391.0f);
            _pointfs[3] = new PointF(71.0f, 467.0f);
            _pointfs[4] = new PointF(586.0f, 467.0f);
            _pointfs[5] = new PointF(586.0f, 391.0f);
            _pointfs[6] = new PointF(628.0f, 391.0f);
            _pointfs[7] = new PointF(628.0f, 692.0f);
            _pointfs[8] = new PointF(586.0f, 692.0f);
            _pointfs[9] = new PointF(586.0f, 616.0f);
            _pointfs[10] = new PointF(71.0f, 616.0f);
            _pointfs[11] = new PointF(71.0f, 692.0f);
            _pointfs[12] = new PointF(28.0f, 692.0f);
            // Outermost and darkest (grey 102) of the seven H layers. Each later layer is shorter
            // and lighter, ending at 204.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path74 visbackright
            _b.Color = Color.FromArgb(255, 120, 120, 120);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Integer literals convert implicitly to float for PointF, so these points are the
            // same as the 0.0f style used above.
            _pointfs[0] = new PointF(29, 671);
            // The posts shrink to y 414..671 and the bar to 478..607, while x stays the same.
            // Every layer stays centred near y 541 to 542, e.g. (391+692)/2 = 541.5 and
            // (414+671)/2 = 542.5, so the grey brightens toward the horizontal middle.
            _pointfs[1] = new PointF(29, 414);
            _pointfs[2] = new PointF(71, 414);
            _pointfs[3] = new PointF(71, 478);
            _pointfs[4] = new PointF(586, 478);
            _pointfs[5] = new PointF(586, 414);
            _pointfs[6] = new PointF(628, 414);
            _pointfs[7] = new PointF(628, 671);
            _pointfs[8] = new PointF(586, 671);
            _pointfs[9] = new PointF(586, 607);
            _pointfs[10] = new PointF(71, 607);
            _pointfs[11] = new PointF(71, 671);
            _pointfs[12] = new PointF(29, 671);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path75 visbackright
            _b.Color = Color.FromArgb(255, 135, 135, 135);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Third H layer: posts 435..648, bar 488..596. The one-pixel black edge of each layer
            // leaves a thin contour line at every step of the shading.
            _pointfs[0] = new PointF(29, 648);
            _pointfs[1] = new PointF(29, 435);
            _pointfs[2] = new PointF(71, 435);
            _pointfs[3] = new PointF(71, 488);
            _pointfs[4] = new PointF(586, 488);
            _pointfs[5] = new PointF(586, 435);
            _pointfs[6] = new PointF(628, 435);
            _pointfs[7] = new PointF(628, 648);
            _pointfs[8] = new PointF(586, 648);
            _pointfs[9] = new PointF(586, 596);
            _pointfs[10] = new PointF(71, 596);
            _pointfs[11] = new PointF(71, 648);
            _pointfs[12] = new PointF(29, 648);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
            //path76 visbackright
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(29, 628);
            _pointfs[1] = new PointF(29, 456);
            _pointfs[2] = new PointF(71, 456);
            _pointfs[3] = new PointF(71, 499);
            _pointfs[4] = new PointF(586, 499);
            _pointfs[5] = new PointF(586, 456);
            _pointfs[6] = new PointF(628, 456);
            _pointfs[7] = new PointF(628, 628);
            _pointfs[8] = new PointF(586, 628);
            _pointfs[9] = new PointF(586, 584);
            _pointfs[10] = new PointF(71, 584);
            _pointfs[11] = new PointF(71, 628);
            _pointfs[12] = new PointF(29, 628);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path77 visbackright
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Fifth H layer in grey 171: posts 476..607, bar 510..575.
            _pointfs[0] = new PointF(29, 607);
            _pointfs[1] = new PointF(29, 476);
            _pointfs[2] = new PointF(71, 476);
            _pointfs[3] = new PointF(71, 510);
            _pointfs[4] = new PointF(586, 510);
            _pointfs[5] = new PointF(586, 476);
            _pointfs[6] = new PointF(628, 476);
            _pointfs[7] = new PointF(628, 607);
            _pointfs[8] = new PointF(586, 607);
            _pointfs[9] = new PointF(586, 575);
            _pointfs[10] = new PointF(71, 575);
            _pointfs[11] = new PointF(71, 607);
            _pointfs[12] = new PointF(29, 607);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path78  visbackright
            _b.Color = Color.FromArgb(255, 186, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(29, 584);
            _pointfs[1] = new PointF(29, 499);
            _pointfs[2] = new PointF(71, 499);
            _pointfs[3] = new PointF(71, 520);
            _pointfs[4] = new PointF(586, 520);
            _pointfs[5] = new PointF(586, 499);
            _pointfs[6] = new PointF(628, 499);
            _pointfs[7] = new PointF(628, 584);
            _pointfs[8] = new PointF(586, 584);
            _pointfs[9] = new PointF(586, 563);
            _pointfs[10] = new PointF(71, 563);
            _pointfs[11] = new PointF(71, 584);
            _pointfs[12] = new PointF(29, 584);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path 79 visbackright
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Innermost H layer, grey 204: posts 520..563 and bar 531..552, both centred on y
            // 541.5. Its left posts start at x 28 like the outermost layer, while the layers in
            // between start at 29.
            _pointfs[0] = new PointF(28, 563);
            _pointfs[1] = new PointF(28, 520);
            _pointfs[2] = new PointF(71, 520);
            _pointfs[3] = new PointF(71, 531);
            _pointfs[4] = new PointF(586, 531);
            _pointfs[5] = new PointF(586, 520);
            _pointfs[6] = new PointF(628, 520);
            _pointfs[7] = new PointF(628, 563);
            _pointfs[8] = new PointF(586, 563);
            _pointfs[9] = new PointF(586, 552);
            _pointfs[10] = new PointF(71, 552);
            _pointfs[11] = new PointF(71, 563);
            _pointfs[12] = new PointF(28, 563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path 80 visbackright
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // 2-pixel black border traced over the outermost H layer's points. It comes after all
            // seven fills, so nothing covers it.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 692.0f);
            _pointfs[1] = new PointF(28, 391.0f);
            _pointfs[2] = new PointF(71, 391.0f);
            _pointfs[3] = new PointF(71, 467.0f);
            _pointfs[4] = new PointF(586, 467.0f);
            _pointfs[5] = new PointF(586, 391.0f);
            _pointfs[6] = new PointF(628, 391.0f);
            _pointfs[7] = new PointF(628, 692.0f);
            _pointfs[8] = new PointF(586, 692.0f);
            _pointfs[9] = new PointF(586, 616.0f);
            _pointfs[10] = new PointF(71, 616.0f);
            _pointfs[11] = new PointF(71, 692.0f);
            _pointfs[12] = new PointF(28, 692.0f);
            // DrawLines leaves the figure open, so the repeated start point (28, 692) is what
            // closes the border.
            g.DrawLines(_p, _pointfs);
            //83 path visbackright
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical line at x 71 from y 616 up to 467, where the left post meets the bar. The
            // outermost H outline has no edge along that stretch, because that side of the bar
            // runs straight into the post.
            _pointfs[0] = new PointF(71, 616.0f);
            _pointfs[1] = new PointF(71, 467.0f);
            g.DrawLines(_p, _pointfs);
            //84 path visbackright
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The same divider on the right side, at x 586.
            _pointfs[0] = new PointF(586, 616.0f);
            _pointfs[1] = new PointF(586, 467.0f);
            g.DrawLines(_p, _pointfs);
            //path 119 sidesup
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Both slanted pieces keep a 2-pixel black outline drawn with DrawPolygon.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right piece: its top edge slopes from (308, 156) down to (436, 162) and its bottom
            // is flat at y 264. Its fill (grey 25) is darker than the left piece drawn next.
            _pointfs[0] = new PointF(308, 156);
            _pointfs[1] = new PointF(436, 162f);
            _pointfs[2] = new PointF(436, 264f);
            _pointfs[3] = new PointF(308, 264f);
            _pointfs[4] = new PointF(308, 156);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path 120 sidesup
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left piece shares the corner (308, 156) and the edge at x 308 with the right
            // piece, so together they form a top that peaks at x 308. Both overlap the lower part
            // of the banded rectangle, which ends at y 183, and are drawn over it.
            _pointfs[0] = new PointF(200, 162);
            _pointfs[1] = new PointF(308, 156);
            _pointfs[2] = new PointF(308, 264);
            _pointfs[3] = new PointF(200, 264);
            _pointfs[4] = new PointF(200, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path minus 23
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // Forty-two points trace a stepped, mirrored body. A neck runs from x 276 to 361 at
            // the top (y 264) and steps out to x 179..457 between y 414 and 671. It then steps
            // back in to x 244..393 down to y 906 and ends in a base from x 285 to 349 at y 970.
            _pointfs = new PointF[42];
            // Every body layer starts and ends at (317, 970), the bottom middle, so the point list
            // is closed both for DrawPolygon and for the later DrawLines border.
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(349, 970);
            _pointfs[2] = new PointF(349, 906);
            _pointfs[3] = new PointF(393, 906);
            _pointfs[4] = new PointF(393, 713);
            _pointfs[5] = new PointF(402, 713);
            _pointfs[6] = new PointF(402, 703);
            _pointfs[7] = new PointF(414, 703);
            _pointfs[8] = new PointF(414, 692);
            _pointfs[9] = new PointF(425, 692);
            _pointfs[10] = new PointF(425, 681);
            _pointfs[11] = new PointF(446, 681);
            _pointfs[12] = new PointF(446, 671);
            _pointfs[13] = new PointF(457, 671);
            _pointfs[14] = new PointF(457, 414);
            _pointfs[15] = new PointF(436, 414);
            _pointfs[16] = new PointF(436, 402);
            _pointfs[17] = new PointF(393, 402);
            _pointfs[18] = new PointF(393, 391);
            _pointfs[19] = new PointF(361, 391);
            _pointfs[20] = new PointF(361, 264);
            _pointfs[21] = new PointF(276, 264);
            _pointfs[22] = new PointF(276, 391);
            _pointfs[23] = new PointF(244, 391);
            _pointfs[24] = new PointF(244, 402);
            _pointfs[25] = new PointF(200, 402);
            _pointfs[26] = new PointF(200, 414);
            _pointfs[27] = new PointF(179, 414);
            _pointfs[28] = new PointF(179, 671);
            _pointfs[29] = new PointF(189, 671);
            _pointfs[30] = new PointF(189, 681);
            _pointfs[31] = new PointF(211, 681);
            _pointfs[32] = new PointF(211, 692);
            _pointfs[33] = new PointF(221, 692);
            _pointfs[34] = new PointF(221, 703);
            _pointfs[35] = new PointF(232, 703);
            _pointfs[36] = new PointF(232, 713);
            _pointfs[37] = new PointF(244, 713);
            _pointfs[38] = new PointF(244, 906);
            _pointfs[39] = new PointF(285, 906);
            _pointfs[40] = new PointF(285, 970);
            _pointfs[41] = new PointF(317, 970);
            // Outermost and darkest (grey 127) of ten body layers. Each later layer is narrower
            // and 12 or 13 grey steps lighter, ending at 242, so the body brightens toward its
            // centre near x 318, e.g. (179+457)/2.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(347, 970);
            _pointfs[2] = new PointF(347, 906);
            _pointfs[3] = new PointF(385, 906);
            _pointfs[4] = new PointF(385, 713);
            _pointfs[5] = new PointF(395, 713);
            _pointfs[6] = new PointF(395, 703);
            _pointfs[7] = new PointF(406, 703);
            _pointfs[8] = new PointF(406, 692);
            _pointfs[9] = new PointF(416, 692);
            _pointfs[10] = new PointF(416, 681);
            _pointfs[11] = new PointF(435, 681);
            _pointfs[12] = new PointF(435, 671);
            _pointfs[13] = new PointF(444, 671);
            _pointfs[14] = new PointF(444, 414);
            _pointfs[15] = new PointF(425, 414);
            _pointfs[16] = new PointF(425, 402);
            _pointfs[17] = new PointF(385, 402);
            _pointfs[18] = new PointF(385, 391);
            _pointfs[19] = new PointF(357, 391);
            // From the second layer on, the neck top sits at y 262, two units above the outermost
            // layer's 264, while every layer shares the base line y 970.
            _pointfs[20] = new PointF(357, 262);
            _pointfs[21] = new PointF(279, 262);
            _pointfs[22] = new PointF(279, 391);
            _pointfs[23] = new PointF(249, 391);
            _pointfs[24] = new PointF(249, 402);
            _pointfs[25] = new PointF(211, 402);
            _pointfs[26] = new PointF(211, 414);
            _pointfs[27] = new PointF(192, 414);
            _pointfs[28] = new PointF(192, 671);
            _pointfs[29] = new PointF(202, 671);
            _pointfs[30] = new PointF(202, 681);
            _pointfs[31] = new PointF(221, 681);
            _pointfs[32] = new PointF(221, 692);
            _pointfs[33] = new PointF(230, 692);
            _pointfs[34] = new PointF(230, 703);
            _pointfs[35] = new PointF(240, 703);
            _pointfs[36] = new PointF(240, 713);
            _pointfs[37] = new PointF(249, 713);
            _pointfs[38] = new PointF(249, 906);
            _pointfs[39] = new PointF(289, 906);
            _pointfs[40] = new PointF(289, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path minus 20
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            // The widest part here is x 204..431, 12 and 13 units in from the previous layer's
            // 192..444. The inset is not always equal on both sides.
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(344, 970);
            _pointfs[2] = new PointF(344, 906);
            _pointfs[3] = new PointF(380, 906);
            _pointfs[4] = new PointF(380, 713);
            _pointfs[5] = new PointF(387, 713);
            _pointfs[6] = new PointF(387, 703);
            _pointfs[7] = new PointF(397, 703);
            _pointfs[8] = new PointF(397, 692);
            _pointfs[9] = new PointF(406, 692);
            _pointfs[10] = new PointF(406, 681);
            _pointfs[11] = new PointF(423, 681);
            _pointfs[12] = new PointF(423, 671);
            _pointfs[13] = new PointF(431, 671);
            _pointfs[14] = new PointF(431, 414);
            _pointfs[15] = new PointF(414, 414);
            _pointfs[16] = new PointF(414, 402);
            _pointfs[17] = new PointF(380, 402);
            _pointfs[18] = new PointF(380, 391);
            _pointfs[19] = new PointF(353, 391);
            _pointfs[20] = new PointF(353, 262);
            _pointfs[21] = new PointF(283, 262);
            _pointfs[22] = new PointF(283, 391);
            _pointfs[23] = new PointF(257, 391);
            _pointfs[24] = new PointF(257, 402);
            _pointfs[25] = new PointF(223, 402);
            _pointfs[26] = new PointF(223, 414);
            _pointfs[27] = new PointF(204, 414);
            _pointfs[28] = new PointF(204, 671);
            _pointfs[29] = new PointF(213, 671);
            _pointfs[30] = new PointF(213, 681);
            _pointfs[31] = new PointF(230, 681);
            _pointfs[32] = new PointF(230, 692);
            _pointfs[33] = new PointF(240, 692);
            _pointfs[34] = new PointF(240, 703);
            _pointfs[35] = new PointF(247, 703);
            _pointfs[36] = new PointF(247, 713);
            _pointfs[37] = new PointF(257, 713);
            _pointfs[38] = new PointF(257, 906);
            _pointfs[39] = new PointF(291, 906);
            _pointfs[40] = new PointF(291, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            // Fourth body layer, grey 166: neck 287..349 at y 262 and widest part 217..418.
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(342, 970);
            _pointfs[2] = new PointF(342, 906);
            _pointfs[3] = new PointF(372, 906);
            _pointfs[4] = new PointF(372, 713);
            _pointfs[5] = new PointF(380, 713);
            _pointfs[6] = new PointF(380, 703);
            _pointfs[7] = new PointF(387, 703);
            _pointfs[8] = new PointF(387, 692);
            _pointfs[9] = new PointF(395, 692);
            _pointfs[10] = new PointF(395, 681);
            _pointfs[11] = new PointF(410, 681);
            _pointfs[12] = new PointF(410, 671);
            _pointfs[13] = new PointF(418, 671);
            _pointfs[14] = new PointF(418, 414);
            _pointfs[15] = new PointF(402, 414);
            _pointfs[16] = new PointF(402, 402);
            _pointfs[17] = new PointF(372, 402);
            _pointfs[18] = new PointF(372, 391);
            _pointfs[19] = new PointF(349, 391);
            _pointfs[20] = new PointF(349, 262);
            _pointfs[21] = new PointF(287, 262);
            _pointfs[22] = new PointF(287, 391);
            _pointfs[23] = new PointF(264, 391);
            _pointfs[24] = new PointF(264, 402);
            _pointfs[25] = new PointF(232, 402);
            _pointfs[26] = new PointF(232, 414);
            _pointfs[27] = new PointF(217, 414);
            _pointfs[28] = new PointF(217, 671);
            _pointfs[29] = new PointF(224, 671);
            _pointfs[30] = new PointF(224, 681);
            _pointfs[31] = new PointF(240, 681);
            _pointfs[32] = new PointF(240, 692);
            _pointfs[33] = new PointF(249, 692);
            _pointfs[34] = new PointF(249, 703);
            _pointfs[35] = new PointF(257, 703);
            _pointfs[36] = new PointF(257, 713);
            _pointfs[37] = new PointF(264, 713);
            _pointfs[38] = new PointF(264, 906);
            _pointfs[39] = new PointF(295, 906);
            _pointfs[40] = new PointF(295, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path minus 19
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(338, 970);
            _pointfs[2] = new PointF(338, 906);
            _pointfs[3] = new PointF(365, 906);
            _pointfs[4] = new PointF(365, 713);
            _pointfs[5] = new PointF(372, 713);
            _pointfs[6] = new PointF(372, 703);
            _pointfs[7] = new PointF(378, 703);
            _pointfs[8] = new PointF(378, 692);
            _pointfs[9] = new PointF(385, 692);
            _pointfs[10] = new PointF(385, 681);
            _pointfs[11] = new PointF(399, 681);
            _pointfs[12] = new PointF(399, 671);
            _pointfs[13] = new PointF(406, 671);
            _pointfs[14] = new PointF(406, 414);
            _pointfs[15] = new PointF(393, 414);
            _pointfs[16] = new PointF(393, 402);
            _pointfs[17] = new PointF(365, 402);
            _pointfs[18] = new PointF(365, 391);
            _pointfs[19] = new PointF(346, 391);
            _pointfs[20] = new PointF(346, 262);
            _pointfs[21] = new PointF(291, 262);
            _pointfs[22] = new PointF(291, 391);
            _pointfs[23] = new PointF(270, 391);
            _pointfs[24] = new PointF(270, 402);
            _pointfs[25] = new PointF(244, 402);
            _pointfs[26] = new PointF(244, 414);
            _pointfs[27] = new PointF(230, 414);
            _pointfs[28] = new PointF(230, 671);
            _pointfs[29] = new PointF(236, 671);
            _pointfs[30] = new PointF(236, 681);
            _pointfs[31] = new PointF(251, 681);
            _pointfs[32] = new PointF(251, 692);
            _pointfs[33] = new PointF(257, 692);
            _pointfs[34] = new PointF(257, 703);
            _pointfs[35] = new PointF(264, 703);
            _pointfs[36] = new PointF(264, 713);
            _pointfs[37] = new PointF(270, 713);
            _pointfs[38] = new PointF(270, 906);
            _pointfs[39] = new PointF(298, 906);
            _pointfs[40] = new PointF(298, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path minus 18
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            // Sixth layer: the widest part has narrowed to x 244..393, the same span as the
            // outermost layer's lower section between y 713 and 906.
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(334, 970);
            _pointfs[2] = new PointF(334, 906);
            _pointfs[3] = new PointF(359, 906);
            _pointfs[4] = new PointF(359, 713);
            _pointfs[5] = new PointF(365, 713);
            _pointfs[6] = new PointF(365, 703);
            _pointfs[7] = new PointF(370, 703);
            _pointfs[8] = new PointF(370, 692);
            _pointfs[9] = new PointF(376, 692);
            _pointfs[10] = new PointF(376, 681);
            _pointfs[11] = new PointF(387, 681);
            _pointfs[12] = new PointF(387, 671);
            _pointfs[13] = new PointF(393, 671);
            _pointfs[14] = new PointF(393, 414);
            _pointfs[15] = new PointF(382, 414);
            _pointfs[16] = new PointF(382, 402);
            _pointfs[17] = new PointF(359, 402);
            _pointfs[18] = new PointF(359, 391);
            _pointfs[19] = new PointF(342, 391);
            _pointfs[20] = new PointF(342, 262);
            _pointfs[21] = new PointF(295, 262);
            _pointfs[22] = new PointF(295, 391);
            _pointfs[23] = new PointF(278, 391);
            _pointfs[24] = new PointF(278, 402);
            _pointfs[25] = new PointF(255, 402);
            _pointfs[26] = new PointF(255, 414);
            _pointfs[27] = new PointF(244, 414);
            _pointfs[28] = new PointF(244, 671);
            _pointfs[29] = new PointF(249, 671);
            _pointfs[30] = new PointF(249, 681);
            _pointfs[31] = new PointF(261, 681);
            _pointfs[32] = new PointF(261, 692);
            _pointfs[33] = new PointF(266, 692);
            _pointfs[34] = new PointF(266, 703);
            _pointfs[35] = new PointF(272, 703);
            _pointfs[36] = new PointF(272, 713);
            _pointfs[37] = new PointF(278, 713);
            _pointfs[38] = new PointF(278, 906);
            _pointfs[39] = new PointF(300, 906);
            _pointfs[40] = new PointF(300, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(332, 970);
            _pointfs[2] = new PointF(332, 906);
            _pointfs[3] = new PointF(351, 906);
            _pointfs[4] = new PointF(351, 713);
            _pointfs[5] = new PointF(355, 713);
            _pointfs[6] = new PointF(355, 703);
            _pointfs[7] = new PointF(361, 703);
            _pointfs[8] = new PointF(361, 692);
            _pointfs[9] = new PointF(366, 692);
            _pointfs[10] = new PointF(366, 681);
            _pointfs[11] = new PointF(376, 681);
            _pointfs[12] = new PointF(376, 671);
            _pointfs[13] = new PointF(380, 671);
            _pointfs[14] = new PointF(380, 414);
            _pointfs[15] = new PointF(370, 414);
            _pointfs[16] = new PointF(370, 402);
            _pointfs[17] = new PointF(351, 402);
            _pointfs[18] = new PointF(351, 391);
            _pointfs[19] = new PointF(338, 391);
            _pointfs[20] = new PointF(338, 262);
            _pointfs[21] = new PointF(298, 262);
            _pointfs[22] = new PointF(298, 391);
            _pointfs[23] = new PointF(285, 391);
            _pointfs[24] = new PointF(285, 402);
            _pointfs[25] = new PointF(266, 402);
            _pointfs[26] = new PointF(266, 414);
            _pointfs[27] = new PointF(257, 414);
            _pointfs[28] = new PointF(257, 671);
            _pointfs[29] = new PointF(261, 671);
            _pointfs[30] = new PointF(261, 681);
            _pointfs[31] = new PointF(270, 681);
            _pointfs[32] = new PointF(270, 692);
            _pointfs[33] = new PointF(276, 692);
            _pointfs[34] = new PointF(276, 703);
            _pointfs[35] = new PointF(279, 703);
            _pointfs[36] = new PointF(279, 713);
            _pointfs[37] = new PointF(285, 713);
            _pointfs[38] = new PointF(285, 906);
            _pointfs[39] = new PointF(304, 906);
            _pointfs[40] = new PointF(304, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            // Eighth layer, grey 217. Its steps are now only 1 to 8 units apart, e.g. 346 to 347
            // at y 713, so the staircase nearly flattens near the centre.
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(329, 970);
            _pointfs[2] = new PointF(329, 906);
            _pointfs[3] = new PointF(346, 906);
            _pointfs[4] = new PointF(346, 713);
            _pointfs[5] = new PointF(347, 713);
            _pointfs[6] = new PointF(347, 703);
            _pointfs[7] = new PointF(351, 703);
            _pointfs[8] = new PointF(351, 692);
            _pointfs[9] = new PointF(355, 692);
            _pointfs[10] = new PointF(355, 681);
            _pointfs[11] = new PointF(363, 681);
            _pointfs[12] = new PointF(363, 671);
            _pointfs[13] = new PointF(366, 671);
            _pointfs[14] = new PointF(366, 414);
            _pointfs[15] = new PointF(359, 414);
            _pointfs[16] = new PointF(359, 402);
            _pointfs[17] = new PointF(346, 402);
            _pointfs[18] = new PointF(346, 391);
            _pointfs[19] = new PointF(332, 391);
            _pointfs[20] = new PointF(332, 262);
            _pointfs[21] = new PointF(302, 262);
            _pointfs[22] = new PointF(302, 391);
            _pointfs[23] = new PointF(291, 391);
            _pointfs[24] = new PointF(291, 402);
            _pointfs[25] = new PointF(276, 402);
            _pointfs[26] = new PointF(276, 414);
            _pointfs[27] = new PointF(268, 414);
            _pointfs[28] = new PointF(268, 671);
            _pointfs[29] = new PointF(272, 671);
            _pointfs[30] = new PointF(272, 681);
            _pointfs[31] = new PointF(279, 681);
            _pointfs[32] = new PointF(279, 692);
            _pointfs[33] = new PointF(283, 692);
            _pointfs[34] = new PointF(283, 703);
            _pointfs[35] = new PointF(287, 703);
            _pointfs[36] = new PointF(287, 713);
            _pointfs[37] = new PointF(291, 713);
            _pointfs[38] = new PointF(291, 906);
            _pointfs[39] = new PointF(306, 906);
            _pointfs[40] = new PointF(306, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(327, 970);
            _pointfs[2] = new PointF(327, 906);
            _pointfs[3] = new PointF(338, 906);
            _pointfs[4] = new PointF(338, 713);
            _pointfs[5] = new PointF(340, 713);
            _pointfs[6] = new PointF(340, 703);
            _pointfs[7] = new PointF(344, 703);
            _pointfs[8] = new PointF(344, 692);
            _pointfs[9] = new PointF(346, 692);
            _pointfs[10] = new PointF(346, 681);
            _pointfs[11] = new PointF(351, 681);
            _pointfs[12] = new PointF(351, 671);
            _pointfs[13] = new PointF(355, 671);
            _pointfs[14] = new PointF(355, 414);
            _pointfs[15] = new PointF(349, 414);
            _pointfs[16] = new PointF(349, 402);
            _pointfs[17] = new PointF(338, 402);
            _pointfs[18] = new PointF(338, 391);
            _pointfs[19] = new PointF(329, 391);
            _pointfs[20] = new PointF(329, 262);
            _pointfs[21] = new PointF(306, 262);
            _pointfs[22] = new PointF(306, 391);
            _pointfs[23] = new PointF(298, 391);
            _pointfs[24] = new PointF(298, 402);
            _pointfs[25] = new PointF(287, 402);
            _pointfs[26] = new PointF(287, 414);
            _pointfs[27] = new PointF(281, 414);
            _pointfs[28] = new PointF(281, 671);
            _pointfs[29] = new PointF(285, 671);
            _pointfs[30] = new PointF(285, 681);
            _pointfs[31] = new PointF(291, 681);
            _pointfs[32] = new PointF(291, 692);
            _pointfs[33] = new PointF(293, 692);
            _pointfs[34] = new PointF(293, 703);
            _pointfs[35] = new PointF(296, 703);
            _pointfs[36] = new PointF(296, 713);
            _pointfs[37] = new PointF(298, 713);
            _pointfs[38] = new PointF(298, 906);
            _pointfs[39] = new PointF(310, 906);
            _pointfs[40] = new PointF(310, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // path
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            // Innermost and lightest body layer (grey 242): widest part x 295..342 and neck
            // 310..325, both centred near x 318.
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(323, 970);
            _pointfs[2] = new PointF(323, 906);
            _pointfs[3] = new PointF(330, 906);
            _pointfs[4] = new PointF(330, 713);
            _pointfs[5] = new PointF(332, 713);
            _pointfs[6] = new PointF(332, 703);
            _pointfs[7] = new PointF(334, 703);
            _pointfs[8] = new PointF(334, 692);
            _pointfs[9] = new PointF(336, 692);
            _pointfs[10] = new PointF(336, 681);
            _pointfs[11] = new PointF(340, 681);
            _pointfs[12] = new PointF(340, 671);
            _pointfs[13] = new PointF(342, 671);
            _pointfs[14] = new PointF(342, 414);
            _pointfs[15] = new PointF(338, 414);
            _pointfs[16] = new PointF(338, 402);
            _pointfs[17] = new PointF(330, 402);
            _pointfs[18] = new PointF(330, 391);
            _pointfs[19] = new PointF(325, 391);
            _pointfs[20] = new PointF(325, 262);
            _pointfs[21] = new PointF(310, 262);
            _pointfs[22] = new PointF(310, 391);
            _pointfs[23] = new PointF(306, 391);
            _pointfs[24] = new PointF(306, 402);
            _pointfs[25] = new PointF(298, 402);
            _pointfs[26] = new PointF(298, 414);
            _pointfs[27] = new PointF(295, 414);
            _pointfs[28] = new PointF(295, 671);
            _pointfs[29] = new PointF(296, 671);
            _pointfs[30] = new PointF(296, 681);
            _pointfs[31] = new PointF(300, 681);
            _pointfs[32] = new PointF(300, 692);
            _pointfs[33] = new PointF(302, 692);
            _pointfs[34] = new PointF(302, 703);
            _pointfs[35] = new PointF(304, 703);
            _pointfs[36] = new PointF(304, 713);
            _pointfs[37] = new PointF(306, 713);
            _pointfs[38] = new PointF(306, 906);
            _pointfs[39] = new PointF(312, 906);
            _pointfs[40] = new PointF(312, 970);
            _pointfs[41] = new PointF(317, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //path 118 sidesup
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // White ellipse whose bounding box starts at (308, 264) and is 20 wide and 706 tall.
            // It spans y 264 to 970, the full height of the outermost body, and x 308 to 328
            // around the centre line. It is drawn after all body fills, so the narrow white streak
            // lies on top of them.
            g.FillEllipse(_b, 308, 264, 20, 706);
            // The outline uses the 0-width black setting from above, so the streak gets a
            // one-pixel edge.
            g.DrawEllipse(_p, 308, 264, 20, 706);
            // path 1 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // 2-pixel black border drawn over the same 42 points as the outermost body layer. It
            // comes after the fills and the ellipse, so the streak's ends at y 264 and 970 lie
            // under this line.
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(317, 970);
            _pointfs[1] = new PointF(349, 970);
            _pointfs[2] = new PointF(349, 906);
            _pointfs[3] = new PointF(393, 906);
            _pointfs[4] = new PointF(393, 713);
            _pointfs[5] = new PointF(402, 713);
            _pointfs[6] = new PointF(402, 703);
            _pointfs[7] = new PointF(414, 703);
            _pointfs[8] = new PointF(414, 692);
            _pointfs[9] = new PointF(425, 692);
            _pointfs[10] = new PointF(425, 681);
            _pointfs[11] = new PointF(446, 681);
            _pointfs[12] = new PointF(446, 671);
            _pointfs[13] = new PointF(457, 671);
            _pointfs[14] = new PointF(457, 414);
            _pointfs[15] = new PointF(436, 414);
            _pointfs[16] = new PointF(436, 402);
            _pointfs[17] = new PointF(393, 402);
            _pointfs[18] = new PointF(393, 391);
            _pointfs[19] = new PointF(361, 391);
            _pointfs[20] = new PointF(361, 264);
            _pointfs[21] = new PointF(276, 264);
            _pointfs[22] = new PointF(276, 391);
            _pointfs[23] = new PointF(244, 391);
            _pointfs[24] = new PointF(244, 402);
            _pointfs[25] = new PointF(200, 402);
            _pointfs[26] = new PointF(200, 414);
            _pointfs[27] = new PointF(179, 414);
            _pointfs[28] = new PointF(179, 671);
            _pointfs[29] = new PointF(189, 671);
            _pointfs[30] = new PointF(189, 681);
            _pointfs[31] = new PointF(211, 681);
            _pointfs[32] = new PointF(211, 692);
            _pointfs[33] = new PointF(221, 692);
            _pointfs[34] = new PointF(221, 703);
            _pointfs[35] = new PointF(232, 703);
            _pointfs[36] = new PointF(232, 713);
            _pointfs[37] = new PointF(244, 713);
            _pointfs[38] = new PointF(244, 906);
            _pointfs[39] = new PointF(285, 906);
            _pointfs[40] = new PointF(285, 970);
            _pointfs[41] = new PointF(317, 970);
            g.DrawLines(_p, _pointfs);
            //path 12 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Black cross line at y 671 joining the step corners (189, 671) and (446, 671), where
            // the widest part of the body ends.
            _pointfs[0] = new PointF(189, 671);
            _pointfs[1] = new PointF(446, 671);
            g.DrawLines(_p, _pointfs);
            //path 33 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Black cross line at y 414 joining the corners (200, 414) and (436, 414), the top of
            // the widest part.
            _pointfs[0] = new PointF(200, 414);
            _pointfs[1] = new PointF(436, 414);
            g.DrawLines(_p, _pointfs);
            //path 34 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // From here the cross lines use grey 127 instead of black, so the smaller step rows
            // read lighter than the two black lines above.
            _p.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Lines at y 681, 692, 703 and 713 each join the two outline corners at that height,
            // e.g. (211, 681) and (425, 681).
            _pointfs[0] = new PointF(211, 681);
            _pointfs[1] = new PointF(425, 681);
            g.DrawLines(_p, _pointfs);
            //path 35 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(221, 692);
            _pointfs[1] = new PointF(414, 692);
            g.DrawLines(_p, _pointfs);
            //path 36 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(232, 703);
            _pointfs[1] = new PointF(402, 703);
            g.DrawLines(_p, _pointfs);
            //path 37 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(244, 713);
            _pointfs[1] = new PointF(393, 713);
            g.DrawLines(_p, _pointfs);
            //path 38 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Grey line across y 402 joining (244, 402) and (393, 402), one step above the widest
            // part.
            _pointfs[0] = new PointF(244, 402);
            _pointfs[1] = new PointF(393, 402);
            g.DrawLines(_p, _pointfs);
            // path 40 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Top grey line at y 391, listed right to left from (361, 391) to (276, 391).
            // DrawLines gives the same segment in either direction.
            _pointfs[0] = new PointF(361, 391);
            _pointfs[1] = new PointF(276, 391);
            g.DrawLines(_p, _pointfs);
            //path 41 outlines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Back to black for the line across y 906 between (285, 906) and (349, 906), where the
            // body narrows to its base.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(285, 906);
            _pointfs[1] = new PointF(349, 906);
            g.DrawLines(_p, _pointfs);
            //path 42 outlines
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Small filled rectangle spanning x 211..296 and y 200..221 with a one-pixel black
            // edge. It is drawn last among the shapes, so it lies over the left slanted piece (x
            // 200..308, y 162..264) and nothing covers it.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211, 200);
            _pointfs[1] = new PointF(296, 200);
            _pointfs[2] = new PointF(296, 221);
            _pointfs[3] = new PointF(211, 221);
            _pointfs[4] = new PointF(211, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one set before Paint was called. A caller that
            // keeps using g after this call has to set its transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body, so a call draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so a call has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Fixes the size at 656 by 999, and every coordinate in Paint fits inside it. The largest
        /// values are x 628 (the right post of the H) and y 970 (the base of the body).
        /// </summary>
        public svg_viscositymeter() //Don't change this
        {
            _originalsize.Width = 656;
            _originalsize.Height = 999;
            // The display size is copied from the original one axis at a time, so both start at
            // 656 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
