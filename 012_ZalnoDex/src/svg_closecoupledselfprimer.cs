/*
 * Paints one fixed drawing onto a GDI+ Graphics surface from literal coordinates in a 999 by 665
 * space, which the constructor records as both the original and the display size. Paint is one
 * long straight run of steps. Each step writes the shared inherited state (the colour on _b, the
 * colour and width on _p, _fm and _pointfs) and then fills and/or outlines one shape with it.
 * Because later shapes paint over earlier ones, the order of steps is the layering: darker, larger
 * layers go down first and lighter, smaller ones on top, which gives stepped grey shading.
 * PaintAlter and PaintSpecial draw nothing.
 */
using ZalnoDex;

namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using Graph = System.Drawing.Graphics;

    /// <summary>
    /// <inheritdoc />
    /// </summary>
    public class svg_closecoupledselfprimer : SVG
    {
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override void Paint (Graph g)
        {
            // Every step sets all four pieces of shared state, even when a value repeats the step
            // before. Deleting one assignment would make that shape silently use whatever the
            // previous step left, so keep each block complete when reordering or removing shapes.
            // Alpha 255 is fully opaque, and every grey here uses equal R, G and B.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
            // whatever transform is in effect. These thin edges therefore do not grow when the
            // drawing is scaled, while the steps that set width 2 produce lines that do scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // One point list holding two closed loops. The outer loop starts and ends at (165,347)
            // and runs clockwise on screen (right, down, left, up, with y growing downward). The
            // inner loop from (165,352) back to itself runs the other way, and a last point
            // returns to (165,347). Under Winding fill the outer loop gives winding number 1 and
            // the inner loop subtracts 1. The inside of the inner loop therefore has winding 0 and
            // stays unfilled, leaving a black ring about 5 units thick at its top.
            _pointfs = new [] {new PointF(165, 347), new PointF(179, 353), new PointF(185, 367), new PointF(179, 381), new PointF(173, 385), new PointF(165, 386), new PointF(158, 385), new PointF(151, 381), new PointF(147, 374), new PointF(146, 367), new PointF(147, 359), new PointF(151, 353), new PointF(165, 347), new PointF(165, 352), new PointF(160, 353), new PointF(155, 356), new PointF(150, 367), new PointF(155, 377), new PointF(165, 382), new PointF(176, 377), new PointF(179, 372), new PointF(179, 361), new PointF(176, 356), new PointF(171, 353), new PointF(165, 352), new PointF(165, 347)};
            // FillPolygon paints the interior under the rule in _fm, then DrawPolygon strokes the
            // same points so the edge lies on top of the fill. This fill-then-outline pair recurs
            // for most shapes below.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Dark band under the shaded body, 216 units wide from x 67 to 283. Its upper corners
            // notch inward by 20 units, and its top edge meets the body's bottom edge along y=538.
            _pointfs = new [] {new PointF(67, 578), new PointF(67, 558), new PointF(87, 558), new PointF(67, 538), new PointF(283, 538), new PointF(263, 558), new PointF(283, 558), new PointF(283, 578), new PointF(67, 578)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Widest of five nested copies of one 26-vertex outline. Each following copy keeps the
            // same x breakpoints, pulls its top and bottom edges toward the band around y 460, and
            // is lighter (127, 153, 178, 204, 229). Painted widest first, each later copy covers
            // the middle of the one before, so only a rim of each darker layer stays visible.
            _pointfs = new [] {new PointF(67, 538), new PointF(28, 518), new PointF(28, 401), new PointF(67, 382), new PointF(283, 382), new PointF(283, 401), new PointF(303, 401), new PointF(303, 421), new PointF(401, 421), new PointF(401, 362), new PointF(420, 362), new PointF(420, 381), new PointF(480, 381), new PointF(480, 421), new PointF(578, 421), new PointF(578, 499), new PointF(480, 499), new PointF(480, 538), new PointF(420, 538), new PointF(420, 558), new PointF(401, 558), new PointF(401, 499), new PointF(303, 499), new PointF(303, 518), new PointF(283, 518), new PointF(283, 538), new PointF(67, 538)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Worked step inward: at x=28 the left end goes from y 401..518 in the layer before to
            // 413..507 here, which is 12 units off the top and 11 off the bottom.
            _pointfs = new [] {new PointF(67, 523), new PointF(28, 507), new PointF(28, 413), new PointF(67, 397), new PointF(283, 397), new PointF(283, 413), new PointF(303, 413), new PointF(303, 429), new PointF(401, 429), new PointF(401, 381), new PointF(420, 381), new PointF(420, 397), new PointF(480, 397), new PointF(480, 429), new PointF(578, 429), new PointF(578, 491), new PointF(480, 491), new PointF(480, 523), new PointF(420, 523), new PointF(420, 538), new PointF(401, 538), new PointF(401, 491), new PointF(303, 491), new PointF(303, 507), new PointF(283, 507), new PointF(283, 523), new PointF(67, 523)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(67, 507), new PointF(28, 495), new PointF(28, 424), new PointF(67, 413), new PointF(283, 413), new PointF(283, 424), new PointF(303, 424), new PointF(303, 436), new PointF(401, 436), new PointF(401, 401), new PointF(420, 401), new PointF(420, 412), new PointF(480, 412), new PointF(480, 436), new PointF(578, 436), new PointF(578, 483), new PointF(480, 483), new PointF(480, 507), new PointF(420, 507), new PointF(420, 519), new PointF(401, 519), new PointF(401, 483), new PointF(303, 483), new PointF(303, 495), new PointF(283, 495), new PointF(283, 507), new PointF(67, 507)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(67, 491), new PointF(28, 483), new PointF(28, 436), new PointF(67, 428), new PointF(283, 428), new PointF(283, 436), new PointF(303, 436), new PointF(303, 444), new PointF(401, 444), new PointF(401, 420), new PointF(420, 420), new PointF(420, 428), new PointF(480, 428), new PointF(480, 444), new PointF(578, 444), new PointF(578, 475), new PointF(480, 475), new PointF(480, 491), new PointF(420, 491), new PointF(420, 499), new PointF(401, 499), new PointF(401, 475), new PointF(303, 475), new PointF(303, 483), new PointF(283, 483), new PointF(283, 491), new PointF(67, 491)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Lightest layer, only 24 units tall at the left end (448 to 472) against 117 for the
            // outermost layer, so it shows as a thin band through the middle.
            _pointfs = new [] {new PointF(67, 475), new PointF(28, 472), new PointF(28, 448), new PointF(67, 444), new PointF(283, 444), new PointF(283, 448), new PointF(303, 448), new PointF(303, 452), new PointF(401, 452), new PointF(401, 440), new PointF(420, 440), new PointF(420, 444), new PointF(480, 444), new PointF(480, 452), new PointF(578, 452), new PointF(578, 468), new PointF(480, 468), new PointF(480, 475), new PointF(420, 475), new PointF(420, 480), new PointF(401, 480), new PointF(401, 468), new PointF(303, 468), new PointF(303, 472), new PointF(283, 472), new PointF(283, 475), new PointF(67, 475)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the fill colour fully transparent. Only DrawLines follows, so neither
            // this colour nor _fm has any effect on this step.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Repeats the outermost body outline point for point, so a 2-unit black edge sits on
            // top of all five shaded layers. DrawLines does not close a figure, but the list ends
            // on its starting point (67,538), so the outline still comes out closed.
            _pointfs = new [] {new PointF(67, 538), new PointF(28, 518), new PointF(28, 401), new PointF(67, 382), new PointF(283, 382), new PointF(283, 401), new PointF(303, 401), new PointF(303, 421), new PointF(401, 421), new PointF(401, 362), new PointF(420, 362), new PointF(420, 381), new PointF(480, 381), new PointF(480, 421), new PointF(578, 421), new PointF(578, 499), new PointF(480, 499), new PointF(480, 538), new PointF(420, 538), new PointF(420, 558), new PointF(401, 558), new PointF(401, 499), new PointF(303, 499), new PointF(303, 518), new PointF(283, 518), new PointF(283, 538), new PointF(67, 538)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Rectangle 49 by 69 units between x 420 and 469. It is drawn after the body, so it
            // covers the body's lower part from y 509 to 538. Its two cross lines are added later
            // at y 519 and 568.
            _pointfs = new [] {new PointF(420, 578), new PointF(469, 578), new PointF(469, 509), new PointF(420, 509), new PointF(420, 578)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Dark block from x 106 to 244 and y 381 to 460, painted over the body so the lighter
            // bars that follow stand out against it.
            _pointfs = new [] {new PointF(106, 381), new PointF(244, 381), new PointF(244, 460), new PointF(106, 460), new PointF(106, 381)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // First of four 10-unit bars at y 381, 401, 421 and 440, spaced 20, 20 and 19 units
            // apart. They run to x 254 rather than 244, so their right ends overhang the dark
            // block by 10 units.
            _pointfs = new [] {new PointF(106, 381), new PointF(254, 381), new PointF(254, 391), new PointF(106, 391), new PointF(106, 381)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(106, 401), new PointF(254, 401), new PointF(254, 411), new PointF(106, 411), new PointF(106, 401)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(106, 421), new PointF(254, 421), new PointF(254, 431), new PointF(106, 431), new PointF(106, 421)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(106, 440), new PointF(254, 440), new PointF(254, 450), new PointF(106, 450), new PointF(106, 440)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Drawn before the rectangle at x 116 to 195, so the two share the edge x=195 and the
            // later rectangle's 2-unit outline lies over this one's thin left edge.
            _pointfs = new [] {new PointF(195, 485), new PointF(239, 485), new PointF(239, 519), new PointF(195, 519), new PointF(195, 485)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Lighter rectangle starting at y 460, exactly the bottom edge of the dark block above
            // it, and running down to y 558.
            _pointfs = new [] {new PointF(116, 460), new PointF(195, 460), new PointF(195, 558), new PointF(116, 558), new PointF(116, 460)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Opaque white strip inset 5 units from each side of the rectangle under it (121 to
            // 190 inside 116 to 195), 15 units below that rectangle's top.
            _pointfs = new [] {new PointF(121, 475), new PointF(190, 475), new PointF(190, 480), new PointF(121, 480), new PointF(121, 475)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Dark strip 10 units high. The tall stack drawn next ends at y 568, which is this
            // strip's top, so the strip shows beneath the stack.
            _pointfs = new [] {new PointF(578, 568), new PointF(892, 568), new PointF(892, 578), new PointF(578, 578), new PointF(578, 568)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Slab spanning x 28 to 970 from y 578 down. Its right end is cut on a slant from
            // (970,617) to (774,637), which makes it five-sided. The largest coordinates in the
            // whole drawing, x 970 and y 637, are here.
            _pointfs = new [] {new PointF(28, 637), new PointF(28, 578), new PointF(970, 578), new PointF(970, 617), new PointF(774, 637), new PointF(28, 637)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Five nested rectangles share top y 165 and bottom y 568 and narrow toward the
            // middle: 578–892, 597–872, 617–852, 656–813 and 715–754, each lighter than the one
            // before. The outer pair's centre is (578+892)/2 = 735, the same x as the apex of the
            // triangle and the small cap drawn later.
            _pointfs = new [] {new PointF(578, 568), new PointF(892, 568), new PointF(892, 165), new PointF(578, 165), new PointF(578, 568)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(597, 568), new PointF(872, 568), new PointF(872, 165), new PointF(597, 165), new PointF(597, 568)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(617, 568), new PointF(852, 568), new PointF(852, 165), new PointF(617, 165), new PointF(617, 568)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(656, 568), new PointF(813, 568), new PointF(813, 165), new PointF(656, 165), new PointF(656, 568)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(715, 568), new PointF(754, 568), new PointF(754, 165), new PointF(715, 165), new PointF(715, 568)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent fill colour again. Only DrawLines follows, repeating the outermost
            // rectangle so the whole shaded stack gets a 2-unit frame after all five fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(578, 568), new PointF(892, 568), new PointF(892, 165), new PointF(578, 165), new PointF(578, 568)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Triangle from (578,165) up to (735,126) and back to (892,165). Its base is the
            // stack's top edge and its apex sits over the stack's centre x.
            _pointfs = new [] {new PointF(578, 165), new PointF(735, 126), new PointF(892, 165), new PointF(578, 165)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Narrow sliver from the same apex down to x 676..705 on the base line. It is painted
            // after the full triangle, so it lies on top of it.
            _pointfs = new [] {new PointF(676, 165), new PointF(735, 126), new PointF(705, 165), new PointF(676, 165)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Light panel 79 units wide from y 401 to 578, painted over the lower middle of the
            // stack. Its bottom meets the slab's top edge at y 578. A cross line at y 519 and two
            // diamond outlines are drawn on it later.
            _pointfs = new [] {new PointF(695, 578), new PointF(774, 578), new PointF(774, 401), new PointF(695, 401), new PointF(695, 578)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Small six-point shape centred on x=735 from y 121 to 131, drawn over the triangle's
            // apex at (735,126).
            _pointfs = new [] {new PointF(735, 131), new PointF(730, 126), new PointF(730, 121), new PointF(740, 121), new PointF(740, 126), new PointF(735, 131)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Dark bar 5 units high from the stack's left edge x=578 to its centre x=735.
            _pointfs = new [] {new PointF(578, 224), new PointF(735, 224), new PointF(735, 229), new PointF(578, 229), new PointF(578, 224)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A two-point DrawLines draws one straight segment. Here the pen colour is the 76 grey
            // rather than black, and the segment runs from x=735 to 882 at y 205.
            _pointfs = new [] {new PointF(735, 205), new PointF(882, 205)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Cross lines on the rectangle at x 420 to 469, placed 10 units below its top (519)
            // and 10 units above its bottom (568).
            _pointfs = new [] {new PointF(420, 519), new PointF(469, 519)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(420, 568), new PointF(469, 568)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Line across the light panel at y 519, spanning its full width from 695 to 774.
            _pointfs = new [] {new PointF(695, 519), new PointF(774, 519)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Two diamond outlines side by side with centres 25 units apart (x 722 and 747), each
            // 21 units across. DrawLines closes them only because each list repeats its first
            // point at the end.
            _pointfs = new [] {new PointF(722, 535), new PointF(733, 545), new PointF(722, 556), new PointF(712, 546), new PointF(722, 535)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(747, 535), new PointF(758, 545), new PointF(747, 556), new PointF(737, 546), new PointF(747, 535)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Vertical 2-unit lines at x 283, 401 and 480, drawn over the shaded body. Each runs
            // between the body's outer top and bottom at that x; for example, x=401 runs from 499
            // up to 420, and x=283 from 519 to 401.
            _pointfs = new [] {new PointF(283, 519), new PointF(283, 401)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(401, 499), new PointF(401, 420)};
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(480, 499), new PointF(480, 420)};
            g.DrawLines(_p, _pointfs);
            // Four pieces are built up in three passes by colour, 102 then 153 then 204. Each pass
            // draws the block at x 941..960, the block at x 892..941, the cap at y 28..48 and the
            // pointed shaft below it. Every piece is narrower or shorter than in the pass before,
            // so the darker passes remain as borders.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(960, 165), new PointF(960, 273), new PointF(941, 273), new PointF(941, 165), new PointF(960, 165)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(941, 185), new PointF(941, 254), new PointF(892, 254), new PointF(892, 185), new PointF(941, 185)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Cap from x 391 to 499 and y 28 to 48. Each shaft starts at its bottom edge, y=48.
            _pointfs = new [] {new PointF(391, 28), new PointF(499, 28), new PointF(499, 48), new PointF(391, 48), new PointF(391, 28)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Shaft from y 48 down to a point at (445,445). It is painted before the large disc,
            // which later covers it roughly between y 92 and 362. Only the parts above and below
            // that range stay visible.
            _pointfs = new [] {new PointF(420, 48), new PointF(420, 406), new PointF(425, 435), new PointF(445, 445), new PointF(465, 435), new PointF(469, 406), new PointF(469, 48), new PointF(420, 48)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(412, 28), new PointF(478, 28), new PointF(478, 48), new PointF(412, 48), new PointF(412, 28)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(960, 187), new PointF(960, 252), new PointF(941, 252), new PointF(941, 187), new PointF(960, 187)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(941, 199), new PointF(941, 240), new PointF(892, 240), new PointF(892, 199), new PointF(941, 199)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Same shaft with both sides pulled in by 10 units (430 to 460) but the same tip. All
            // three shafts converge on (445,445).
            _pointfs = new [] {new PointF(430, 48), new PointF(430, 406), new PointF(433, 435), new PointF(445, 445), new PointF(457, 435), new PointF(460, 406), new PointF(460, 48), new PointF(430, 48)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(960, 209), new PointF(960, 230), new PointF(941, 230), new PointF(941, 209), new PointF(960, 209)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(941, 213), new PointF(941, 226), new PointF(892, 226), new PointF(892, 213), new PointF(941, 213)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(435, 28), new PointF(455, 28), new PointF(455, 48), new PointF(435, 48), new PointF(435, 28)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(440, 48), new PointF(440, 406), new PointF(441, 435), new PointF(445, 445), new PointF(449, 435), new PointF(450, 406), new PointF(450, 48), new PointF(440, 48)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Filled disc with a 270 by 270 bounding box at (308,92). Its centre is (308+135,
            // 92+135) = (443,227), which is the pivot of every sector polygon below.
            g.FillEllipse(_b, 308, 92, 270, 270);
            g.DrawEllipse(_p, 308, 92, 270, 270);
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // First of four sectors. Each is a polygon that starts or ends at the centre (443,227)
            // and follows a stretch of the circle in short straight segments. Two use a 222 grey
            // and two a 212 grey. All four are painted over the disc and under the outline redrawn
            // afterward.
            _pointfs = new [] {new PointF(443, 227), new PointF(478, 357), new PointF(488, 353), new PointF(499, 349), new PointF(508, 344), new PointF(518, 338), new PointF(527, 332), new PointF(535, 325), new PointF(543, 317), new PointF(550, 309), new PointF(556, 300), new PointF(562, 290), new PointF(566, 280), new PointF(570, 270), new PointF(573, 260), new PointF(576, 249), new PointF(577, 238), new PointF(578, 227), new PointF(577, 213), new PointF(576, 205), new PointF(574, 196), new PointF(572, 187), new PointF(569, 179), new PointF(566, 171), new PointF(562, 163), new PointF(560, 159), new PointF(443, 227)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new [] {new PointF(408, 97), new PointF(397, 100), new PointF(387, 104), new PointF(377, 109), new PointF(368, 115), new PointF(359, 121), new PointF(351, 129), new PointF(343, 136), new PointF(336, 145), new PointF(330, 154), new PointF(324, 163), new PointF(319, 173), new PointF(315, 183), new PointF(312, 194), new PointF(310, 204), new PointF(308, 215), new PointF(308, 227), new PointF(308, 240), new PointF(310, 249), new PointF(311, 257), new PointF(313, 266), new PointF(316, 274), new PointF(320, 283), new PointF(323, 290), new PointF(326, 294), new PointF(443, 227), new PointF(408, 97)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Sector from the centre to (347,131), then along the arc down to (308,227), the
            // circle's leftmost point. It overlaps the earlier left sector, so its darker grey
            // covers part of that one.
            _pointfs = new [] {new PointF(443, 227), new PointF(347, 131), new PointF(343, 136), new PointF(338, 141), new PointF(334, 147), new PointF(331, 152), new PointF(327, 158), new PointF(324, 163), new PointF(321, 169), new PointF(318, 175), new PointF(316, 181), new PointF(314, 188), new PointF(312, 194), new PointF(311, 201), new PointF(309, 207), new PointF(308, 213), new PointF(308, 220), new PointF(308, 227), new PointF(443, 227)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Mirror-like sector on the right, from (538,322) up the arc to (578,227), the
            // circle's rightmost point, and back through the centre.
            _pointfs = new [] {new PointF(538, 322), new PointF(543, 317), new PointF(547, 312), new PointF(551, 307), new PointF(555, 301), new PointF(558, 296), new PointF(562, 290), new PointF(565, 284), new PointF(567, 278), new PointF(570, 272), new PointF(572, 266), new PointF(574, 259), new PointF(575, 253), new PointF(576, 246), new PointF(577, 240), new PointF(578, 233), new PointF(578, 227), new PointF(443, 227), new PointF(538, 322)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent fill, so the FillEllipse call paints nothing visible. DrawEllipse then
            // repeats the disc's outline with a 2-unit pen, so the circle's edge sits on top of
            // the sector polygons' thin outlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 308, 92, 270, 270);
            g.DrawEllipse(_p, 308, 92, 270, 270);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Diamond 21 by 21 units centred at about (442,227), one unit left of the disc centre.
            _pointfs = new [] {new PointF(442, 216), new PointF(453, 227), new PointF(442, 237), new PointF(432, 227), new PointF(442, 216)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Second circle with box (317,102) and size 250. Its centre is (442,227) and its
            // radius 125, which puts it 10 units inside the first circle. Again only its 2-unit
            // outline is visible.
            g.FillEllipse(_b, 317, 102, 250, 250);
            g.DrawEllipse(_p, 317, 102, 250, 250);
            // Sets the world transform of g to identity before returning, so anything drawn on g
            // afterward is unaffected by a transform that was in effect during Paint. Paint itself
            // never changes the transform, so every coordinate above lands in whatever space the
            // caller set.
            g.ResetTransform();
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override void PaintAlter(Graph g)
        {
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public override void PaintSpecial(Graph g)
        {
        }

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public svg_closecoupledselfprimer()
        {
            // Fixes the coordinate space Paint draws in. Every coordinate used there lies inside
            // 999 by 665; the largest are x 970 and y 637.
            _originalsize.Width = 999;
            _originalsize.Height = 665;
            // Display size starts equal to the original size, that is, unscaled. Paint reads
            // neither value, so any scaling between them must be applied to g by the caller of
            // Paint.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
