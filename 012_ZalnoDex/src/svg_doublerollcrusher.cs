/*
 * Paints one fixed picture from hard-coded coordinates: filled polygons, stroked polylines and one
 * ellipse, all inside a 999 by 956 space that the constructor records as both the original and the
 * display size. Paint draws shape after shape in painter's order, so each shape covers whatever
 * was drawn earlier where they overlap. Before each shape it overwrites the shared inherited
 * brush, pen, fill mode and point array, then fills and/or outlines. At the end it clears the
 * world transform of the Graphics it was given. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing class whose state (_b, _p, _fm, _pointfs, _originalsize, _displaysize) is not
    /// declared here, so it comes from SVG. Any change to how the base class creates or uses those
    /// members changes this drawing too.
    /// </summary>
    public class svg_doublerollcrusher : SVG
    {
        /// <summary>
        /// Each block repeats the same steps: set brush colour, pen colour and width, and fill
        /// mode, then build a new point array, then draw. Filled shapes call FillPolygon then
        /// DrawPolygon; stroke-only blocks call DrawLines. The fields are shared and overwritten
        /// block by block, so a block cannot rely on values left by the one before it. Moving a
        /// block changes which shapes cover which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Drawn first, so the three concentric octagons centred on (760,577) cover its middle
            // later. Its straight part spans x 710..810, the same width as the innermost octagon.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding fills every enclosed region. This outline does not cross itself, so
            // Alternate would fill the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Array length equals the number of points assigned, and the last point repeats the
            // first. FillPolygon and DrawPolygon close the shape on their own, so here the repeat
            // only adds a zero-length edge. It does matter in the DrawLines blocks further down.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(800f, 481f);
            _pointfs[1] = new PointF(855f, 532f);
            _pointfs[2] = new PointF(810f, 577f);
            _pointfs[3] = new PointF(810f, 667f);
            _pointfs[4] = new PointF(710f, 667f);
            _pointfs[5] = new PointF(710f, 577f);
            _pointfs[6] = new PointF(800f, 481f);
            // Filling before outlining keeps the black edge on top of the fill's edge pixels.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);           

            // Base slab, x 68..950, y 868..928. Nothing lies lower; the frame drawn next stands on
            // its top edge at y 868.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(68f, 868f);
            _pointfs[1] = new PointF(950f, 868f);
            _pointfs[2] = new PointF(950f, 928f);
            _pointfs[3] = new PointF(68f, 928f);
            _pointfs[4] = new PointF(68f, 868f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The frame runs from (108,868) up to (168,808), in to a post at x 143, up to y 647,
            // then diagonally down to (850,808) and out to (910,868). The post's y range 647..808
            // matches the third grey band drawn later at x 103..128.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(108f, 868f);
            _pointfs[1] = new PointF(168f, 808f);
            _pointfs[2] = new PointF(143f, 808f);
            _pointfs[3] = new PointF(143f, 647f);
            _pointfs[4] = new PointF(168f, 647f);
            _pointfs[5] = new PointF(850f, 808f);
            _pointfs[6] = new PointF(910f, 868f);
            _pointfs[7] = new PointF(108f, 868f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Main body rectangle, x 168..610, y 487..827. It is drawn after the frame, so it
            // hides the frame's diagonal edge where the two overlap.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168f, 827f);
            _pointfs[1] = new PointF(168f, 487f);
            _pointfs[2] = new PointF(610f, 487f);
            _pointfs[3] = new PointF(610f, 827f);
            _pointfs[4] = new PointF(168f, 827f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(696, 641);
            _pointfs[1] = new PointF(670, 577);
            _pointfs[2] = new PointF(696, 512);
            _pointfs[3] = new PointF(760, 487);
            _pointfs[4] = new PointF(825, 512);
            _pointfs[5] = new PointF(850, 577);
            _pointfs[6] = new PointF(825, 641);
            _pointfs[7] = new PointF(760, 667);
            _pointfs[8] = new PointF(696, 641);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Same centre with radius 70 (x 690..830). Its corners are 50 off per axis, about 70 ×
            // 0.71, so it sits evenly inside the previous octagon.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a width-0 pen one pixel wide, so the inner octagons get a hairline edge
            // instead of the 2-unit one.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(710, 627);
            _pointfs[1] = new PointF(690, 577);
            _pointfs[2] = new PointF(710, 527);
            _pointfs[3] = new PointF(760, 507);
            _pointfs[4] = new PointF(810, 527);
            _pointfs[5] = new PointF(830, 577);
            _pointfs[6] = new PointF(810, 627);
            _pointfs[7] = new PointF(760, 647);
            _pointfs[8] = new PointF(710, 627);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and darkest octagon, radius 50 (x 710..810). The corner (724,541) is 36
            // off per axis.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(724, 612);
            _pointfs[1] = new PointF(710, 577);
            _pointfs[2] = new PointF(724, 541);
            _pointfs[3] = new PointF(760, 527);
            _pointfs[4] = new PointF(796, 541);
            _pointfs[5] = new PointF(810, 577);
            _pointfs[6] = new PointF(796, 612);
            _pointfs[7] = new PointF(760, 627);
            _pointfs[8] = new PointF(724, 612);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four spokes through (760,577), stroked after the octagons so they lie on
            // top. Each spoke ends on the radius-50 octagon: this one runs from y 627 to 527, 50
            // each way.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(760, 627);
            _pointfs[1] = new PointF(760, 527);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal spoke, x 810 to 710, again 50 either side of 760.
            _pointfs[0] = new PointF(810, 577);
            _pointfs[1] = new PointF(710, 577);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Diagonal spoke. Its ends are 35 off on both axes, about 50 × 0.71, so it also
            // reaches the inner octagon's radius.
            _pointfs[0] = new PointF(795, 612);
            _pointfs[1] = new PointF(725, 542);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The other diagonal, mirrored across the vertical spoke.
            _pointfs[0] = new PointF(795, 542);
            _pointfs[1] = new PointF(725, 612);
            g.DrawLines(_p, _pointfs);

            // Dark strip 10 units tall (y 456..466), x 238..539. It sits directly above the cap
            // bar drawn later at y 466..487, which shares the edge y 466.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(238, 456);
            _pointfs[1] = new PointF(539, 456);
            _pointfs[2] = new PointF(539, 466);
            _pointfs[3] = new PointF(238, 466);
            _pointfs[4] = new PointF(238, 456);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 610..850, y 687..808, right of the body. Its top meets the ledge drawn
            // next at y 687, and its corner (850,808) meets the end of the frame's diagonal.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 808f);
            _pointfs[1] = new PointF(850f, 808f);
            _pointfs[2] = new PointF(850f, 687f);
            _pointfs[3] = new PointF(610f, 687f);
            _pointfs[4] = new PointF(610f, 808f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ledge between y 667 (bottom of the outer octagon) and y 687, from x 610 to 910. It
            // then rises as a slanted arm to the top edge at (950..970, 527).
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(610f, 687f);
            _pointfs[1] = new PointF(610f, 667f);
            _pointfs[2] = new PointF(910f, 667f);
            _pointfs[3] = new PointF(950f, 527f);
            _pointfs[4] = new PointF(970f, 527f);
            _pointfs[5] = new PointF(930f, 687f);
            _pointfs[6] = new PointF(610f, 687f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            

            // A panel tilted by about 15 degrees. The top edge from (734,28) to (966,90) rises 62
            // over 232, a slope of about 0.267 (tan 15° ≈ 0.268). The side from (734,28) to
            // (620,454) moves 114 across for 426 down, the perpendicular slope. The points
            // (639,459) and (650,421) form a notch at the bottom left.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(734, 28);
            _pointfs[1] = new PointF(620, 454);
            _pointfs[2] = new PointF(639, 459);
            _pointfs[3] = new PointF(650, 421);
            _pointfs[4] = new PointF(863, 477);
            _pointfs[5] = new PointF(966, 90);
            _pointfs[6] = new PointF(734, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light inner panel with the same tilt: (770,203) to (867,229) rises 26 over 97, about
            // 0.268. Changing the outer panel's angle means editing these points as well.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(867, 229);
            _pointfs[1] = new PointF(846, 307);
            _pointfs[2] = new PointF(749, 281);
            _pointfs[3] = new PointF(770, 203);
            _pointfs[4] = new PointF(867, 229);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Red strip about 10 units across (851 to 861 at the top), inside the light panel near
            // its right edge. It must come after that panel or the panel would cover it.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(861, 233);
            _pointfs[1] = new PointF(842, 301);
            _pointfs[2] = new PointF(833, 298);
            _pointfs[3] = new PointF(851, 231);
            _pointfs[4] = new PointF(861, 233);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Cap bar, x 108..670, y 466..487, resting on the body's top at y 487. Between x 610
            // and 670 it rises to a point at (629,426).
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(670, 487);
            _pointfs[1] = new PointF(670, 466);
            _pointfs[2] = new PointF(650, 466);
            _pointfs[3] = new PointF(650, 447);
            _pointfs[4] = new PointF(629, 426);
            _pointfs[5] = new PointF(610, 447);
            _pointfs[6] = new PointF(610, 466);
            _pointfs[7] = new PointF(108, 466);
            _pointfs[8] = new PointF(108, 487);
            _pointfs[9] = new PointF(670, 487);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of five nested bands at x 103..128. Each band is shorter and lighter than the
            // one before: grey 127, 153, 178, 204, then 242. They share a centre near y 727.5; for
            // example (607+848)/2 = 727.5 and (707+747)/2 = 727. They must be drawn outermost
            // first, or a larger band would hide a smaller one.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 607f);
            _pointfs[1] = new PointF(128f, 607f);
            _pointfs[2] = new PointF(128f, 848f);
            _pointfs[3] = new PointF(103f, 848f);
            _pointfs[4] = new PointF(103f, 607f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 637f);
            _pointfs[1] = new PointF(128f, 637f);
            _pointfs[2] = new PointF(128f, 818f);
            _pointfs[3] = new PointF(103f, 818f);
            _pointfs[4] = new PointF(103f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 647f);
            _pointfs[1] = new PointF(128f, 647f);
            _pointfs[2] = new PointF(128f, 808f);
            _pointfs[3] = new PointF(103f, 808f);
            _pointfs[4] = new PointF(103f, 647f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 674f);
            _pointfs[1] = new PointF(128f, 674f);
            _pointfs[2] = new PointF(128f, 781f);
            _pointfs[3] = new PointF(103f, 781f);
            _pointfs[4] = new PointF(103f, 674f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 707f);
            _pointfs[1] = new PointF(128f, 707f);
            _pointfs[2] = new PointF(128f, 747f);
            _pointfs[3] = new PointF(103f, 747f);
            _pointfs[4] = new PointF(103f, 707f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outlines the outermost band again after all five fills, so the inner bands cannot
            // cover its edge. With DrawLines, the repeated fifth point is what closes the
            // rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 607f);
            _pointfs[1] = new PointF(128f, 607f);
            _pointfs[2] = new PointF(128f, 848f);
            _pointfs[3] = new PointF(103f, 848f);
            _pointfs[4] = new PointF(103f, 607f);
            g.DrawLines(_p, _pointfs);
            
            // Horizontal counterpart, x 28..103, which meets the vertical bands at x 103. Its
            // three bands share the centre y 817.5: (802+833)/2 = (808+827)/2 = (814+821)/2 =
            // 817.5.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 802f);
            _pointfs[1] = new PointF(103f, 802f);
            _pointfs[2] = new PointF(103f, 833f);
            _pointfs[3] = new PointF(28f, 833f);
            _pointfs[4] = new PointF(28f, 802f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 808f);
            _pointfs[1] = new PointF(103f, 808f);
            _pointfs[2] = new PointF(103f, 827f);
            _pointfs[3] = new PointF(28f, 827f);
            _pointfs[4] = new PointF(28f, 808f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 814f);
            _pointfs[1] = new PointF(103f, 814f);
            _pointfs[2] = new PointF(103f, 821f);
            _pointfs[3] = new PointF(28f, 821f);
            _pointfs[4] = new PointF(28f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Closed outline of the outermost horizontal band, drawn after its inner fills for the
            // same reason as the vertical one.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 802f);
            _pointfs[1] = new PointF(103f, 802f);
            _pointfs[2] = new PointF(103f, 833f);
            _pointfs[3] = new PointF(28f, 833f);
            _pointfs[4] = new PointF(28f, 802f);
            g.DrawLines(_p, _pointfs);

            // Dark connector x 128..143, y 712..742. It fills the gap between the grey column's
            // right edge (128) and the frame's post (143). Its centre, y 727, matches the
            // column's.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128, 712);
            _pointfs[1] = new PointF(143, 712);
            _pointfs[2] = new PointF(143, 742);
            _pointfs[3] = new PointF(128, 742);
            _pointfs[4] = new PointF(128, 712);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper box, x 228..324, y 527..587, outlined in dark teal instead of black.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 527f);
            _pointfs[1] = new PointF(324f, 527f);
            _pointfs[2] = new PointF(324f, 587f);
            _pointfs[3] = new PointF(228f, 587f);
            _pointfs[4] = new PointF(228f, 527f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // A three-point DrawLines strokes only the left and top edges, in a lighter teal
            // (178,229,229 against the fill's 102,153,153). An open polyline adds no closing edge,
            // so the right and bottom stay dark.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(228f, 587f);
            _pointfs[1] = new PointF(228f, 527f);
            _pointfs[2] = new PointF(324f, 527f);
            g.DrawLines(_p, _pointfs);

            // Wider lower box, x 198..324, y 587..717. It shares the upper box's bottom edge y 587
            // and right edge x 324.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(198f, 587f);
            _pointfs[1] = new PointF(324f, 587f);
            _pointfs[2] = new PointF(324f, 717f);
            _pointfs[3] = new PointF(198f, 717f);
            _pointfs[4] = new PointF(198f, 587f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Curved white band. The upper edge runs (208,617), (233,602), (258,597), (284,602),
            // (314,617). The lower edge lies 25 units below that and is traced back to the start.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(258, 597);
            _pointfs[1] = new PointF(233, 602);
            _pointfs[2] = new PointF(208, 617);
            _pointfs[3] = new PointF(208, 642);
            _pointfs[4] = new PointF(233, 627);
            _pointfs[5] = new PointF(258, 622);
            _pointfs[6] = new PointF(284, 627);
            _pointfs[7] = new PointF(314, 642);
            _pointfs[8] = new PointF(314, 617);
            _pointfs[9] = new PointF(284, 602);
            _pointfs[10] = new PointF(258, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Left-and-top highlight for the lower box. It comes after the curved band so the band
            // does not overlap it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(198f, 717f);
            _pointfs[1] = new PointF(198f, 587f);
            _pointfs[2] = new PointF(324f, 587f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(430, 777);
            _pointfs[1] = new PointF(414, 737);
            _pointfs[2] = new PointF(430, 698);
            _pointfs[3] = new PointF(469, 682);
            _pointfs[4] = new PointF(508, 698);
            _pointfs[5] = new PointF(524, 737);
            _pointfs[6] = new PointF(508, 777);
            _pointfs[7] = new PointF(469, 792);
            _pointfs[8] = new PointF(430, 777);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light rectangle, x 434..549, y 707..767, covering the right part of that octagon.
            // Its width-0 outline is a hairline.
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 707f);
            _pointfs[1] = new PointF(549f, 707f);
            _pointfs[2] = new PointF(549f, 767f);
            _pointfs[3] = new PointF(434f, 767f);
            _pointfs[4] = new PointF(434f, 707f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A four-point open polyline strokes the top, left and bottom edges in dark teal over
            // the hairline. The right side at x 549 keeps only the hairline because DrawLines does
            // not close.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(549f, 707f);
            _pointfs[1] = new PointF(434f, 707f);
            _pointfs[2] = new PointF(434f, 767f);
            _pointfs[3] = new PointF(549f, 767f);
            g.DrawLines(_p, _pointfs);

            // L-shaped bracket. The upright runs from y 577 to 752, narrowing from 40 wide at the
            // top (584..624) to 20 wide at y 737 (584..604). The foot is 15 thick (737..752) and
            // reaches x 820.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(584f, 577f);
            _pointfs[1] = new PointF(584f, 752f);
            _pointfs[2] = new PointF(820f, 752f);
            _pointfs[3] = new PointF(820f, 737f);
            _pointfs[4] = new PointF(604f, 737f);
            _pointfs[5] = new PointF(624f, 577f);
            _pointfs[6] = new PointF(584f, 577f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle x 489..569, y 527..597, behind the toothed shape drawn next.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 527f);
            _pointfs[1] = new PointF(569f, 527f);
            _pointfs[2] = new PointF(569f, 597f);
            _pointfs[3] = new PointF(489f, 597f);
            _pointfs[4] = new PointF(489f, 527f);            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Toothed profile, symmetric about y 562: (537+587)/2 = (557+567)/2 = 562. It has a
            // rod x 324..494 at y 557..567 and a hub x 494..564 at y 547..577. Tabs about 10 wide
            // (564-574, 585-594, 604-614, 625-635) rise to 537 above and drop to 587 below. A nose
            // at x 645..654 returns to y 557..567.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(494, 547);
            _pointfs[1] = new PointF(564, 547);
            _pointfs[2] = new PointF(564, 537);
            _pointfs[3] = new PointF(574, 537);
            _pointfs[4] = new PointF(574, 547);
            _pointfs[5] = new PointF(585, 547);
            _pointfs[6] = new PointF(585, 537);
            _pointfs[7] = new PointF(594, 537);
            _pointfs[8] = new PointF(594, 547);
            _pointfs[9] = new PointF(604, 547);
            _pointfs[10] = new PointF(604, 537);
            _pointfs[11] = new PointF(614, 537);
            _pointfs[12] = new PointF(614, 547);
            _pointfs[13] = new PointF(625, 547);
            _pointfs[14] = new PointF(625, 537);
            _pointfs[15] = new PointF(635, 537);
            _pointfs[16] = new PointF(635, 547);
            _pointfs[17] = new PointF(645, 547);
            _pointfs[18] = new PointF(645, 557);
            _pointfs[19] = new PointF(654, 557);
            _pointfs[20] = new PointF(654, 567);
            _pointfs[21] = new PointF(645, 567);
            _pointfs[22] = new PointF(645, 577);
            _pointfs[23] = new PointF(635, 577);
            _pointfs[24] = new PointF(635, 587);
            _pointfs[25] = new PointF(625, 587);
            _pointfs[26] = new PointF(625, 577);
            _pointfs[27] = new PointF(614, 577);
            _pointfs[28] = new PointF(614, 587);
            _pointfs[29] = new PointF(604, 587);
            _pointfs[30] = new PointF(604, 577);
            _pointfs[31] = new PointF(594, 577);
            _pointfs[32] = new PointF(594, 587);
            _pointfs[33] = new PointF(585, 587);
            _pointfs[34] = new PointF(585, 577);
            _pointfs[35] = new PointF(574, 577);
            _pointfs[36] = new PointF(574, 587);
            _pointfs[37] = new PointF(564, 587);
            _pointfs[38] = new PointF(564, 577);
            _pointfs[39] = new PointF(494, 577);
            _pointfs[40] = new PointF(494, 567);
            _pointfs[41] = new PointF(324, 567);
            _pointfs[42] = new PointF(324, 557);
            _pointfs[43] = new PointF(494, 557);
            _pointfs[44] = new PointF(494, 547);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The ellipse's box is x 324 to 324+330 = 654 and y 551 to 551+20 = 571, the same
            // horizontal span as the toothed profile. It is painted over that profile's fill.
            _b.Color = Color.FromArgb(255, 191, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 324, 551, 330, 20);
            g.DrawEllipse(_p, 324, 551, 330, 20);

            // The same 45 points, stroked again so the ellipse does not hide the profile's edges.
            // Point 44 equals point 0, so DrawLines closes the loop. Any change to the profile
            // must be made in both point lists.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(494, 547);
            _pointfs[1] = new PointF(564, 547);
            _pointfs[2] = new PointF(564, 537);
            _pointfs[3] = new PointF(574, 537);
            _pointfs[4] = new PointF(574, 547);
            _pointfs[5] = new PointF(585, 547);
            _pointfs[6] = new PointF(585, 537);
            _pointfs[7] = new PointF(594, 537);
            _pointfs[8] = new PointF(594, 547);
            _pointfs[9] = new PointF(604, 547);
            _pointfs[10] = new PointF(604, 537);
            _pointfs[11] = new PointF(614, 537);
            _pointfs[12] = new PointF(614, 547);
            _pointfs[13] = new PointF(625, 547);
            _pointfs[14] = new PointF(625, 537);
            _pointfs[15] = new PointF(635, 537);
            _pointfs[16] = new PointF(635, 547);
            _pointfs[17] = new PointF(645, 547);
            _pointfs[18] = new PointF(645, 557);
            _pointfs[19] = new PointF(654, 557);
            _pointfs[20] = new PointF(654, 567);
            _pointfs[21] = new PointF(645, 567);
            _pointfs[22] = new PointF(645, 577);
            _pointfs[23] = new PointF(635, 577);
            _pointfs[24] = new PointF(635, 587);
            _pointfs[25] = new PointF(625, 587);
            _pointfs[26] = new PointF(625, 577);
            _pointfs[27] = new PointF(614, 577);
            _pointfs[28] = new PointF(614, 587);
            _pointfs[29] = new PointF(604, 587);
            _pointfs[30] = new PointF(604, 577);
            _pointfs[31] = new PointF(594, 577);
            _pointfs[32] = new PointF(594, 587);
            _pointfs[33] = new PointF(585, 587);
            _pointfs[34] = new PointF(585, 577);
            _pointfs[35] = new PointF(574, 577);
            _pointfs[36] = new PointF(574, 587);
            _pointfs[37] = new PointF(564, 587);
            _pointfs[38] = new PointF(564, 577);
            _pointfs[39] = new PointF(494, 577);
            _pointfs[40] = new PointF(494, 567);
            _pointfs[41] = new PointF(324, 567);
            _pointfs[42] = new PointF(324, 557);
            _pointfs[43] = new PointF(494, 557);
            _pointfs[44] = new PointF(494, 547);
            g.DrawLines(_p, _pointfs);
            
            // Divider at x 494, spanning only the rod's thickness (557..567), where the rod meets
            // the hub.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(494, 567);
            _pointfs[1] = new PointF(494, 557);            
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Dividers from here to x 635 span 547..577, the hub band between the tab bases, so
            // they stop short of the tab tips.
            _pointfs[0] = new PointF(564, 577);
            _pointfs[1] = new PointF(564, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(574, 577);
            _pointfs[1] = new PointF(574, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(584, 577);
            _pointfs[1] = new PointF(584, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(594, 577);
            _pointfs[1] = new PointF(594, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(604, 577);
            _pointfs[1] = new PointF(604, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(614, 577);
            _pointfs[1] = new PointF(614, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(624, 577);
            _pointfs[1] = new PointF(624, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(635, 577);
            _pointfs[1] = new PointF(635, 547);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Last divider, at the nose, again spanning only 557..567.
            _pointfs[0] = new PointF(645, 567);
            _pointfs[1] = new PointF(645, 557);
            g.DrawLines(_p, _pointfs);
            
            // Restores the identity world transform on g, so any translation or scaling it carried
            // before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();

        }

        /// <summary>
        /// Empty override: calling it on this drawing paints nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override, like PaintAlter, so it draws nothing here.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The coordinates in Paint are given in this size's space. The largest used are x 970 and
        /// y 928, and the smallest are x 28 and y 28, so the picture fits inside 999 by 956.
        /// </summary>
        public svg_doublerollcrusher()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 956F;
            // Display size starts equal to the original size, so until something changes it the
            // two describe the same 999 by 956 area.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
