/*
 * Paints a fixed picture onto a GDI+ Graphics in absolute coordinates that lie inside the 998 by
 * 712 size set by the constructor. Paint is one straight run of shape blocks. Each block sets the
 * inherited brush _b, pen _p, fill mode _fm and a new _pointfs array, then fills and outlines a
 * polygon or strokes an open polyline. Later shapes paint over earlier ones, so the order of the
 * blocks is the layering: right-hand brackets and lower body first, then the upper panel with its
 * shading and bevels, then the two long horizontal bars and their seam lines on top. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex {
    /// <summary>
    /// Holds no drawing state of its own; every colour, width, fill mode and point array Paint uses
    /// lives in members it reaches through SVG, and the constructor only fills in the two sizes.
    /// </summary>
    public class svg_coldgeneratorchiller : SVG {
        /// <summary>
        /// Draws everything in one pass with no branching, so the output is the same on every call.
        /// The inherited _b, _p, _fm and _pointfs are overwritten block by block and keep the last
        /// block's values after Paint returns. Every block sets all four again before it draws, so
        /// moving a block changes only which shapes cover which, not how that block is coloured.
        /// </summary>
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255,102,56,10);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Right bracket: an outer rectangle x 806..888, y 130..427 with a notch x 806..868, y
            // 151..407 cut from its left side, leaving walls about 20 units thick (888 - 868 = 20,
            // 151 - 130 = 21, 427 - 407 = 20). The ninth point repeats the first; DrawPolygon
            // closes the outline by itself, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(786,427);
            _pointfs[1] = new PointF(888,427);
            _pointfs[2] = new PointF(888,130);
            _pointfs[3] = new PointF(806,130);
            _pointfs[4] = new PointF(806,151);
            _pointfs[5] = new PointF(868,151);
            _pointfs[6] = new PointF(868,407);
            _pointfs[7] = new PointF(786,407);
            _pointfs[8] = new PointF(786,427);
            // With a simple, non-crossing outline like this one, Winding and Alternate fill the
            // same area; the choice matters only where an outline overlaps itself.
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill so the 2-unit black edge is not covered by the
            // fill colour.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102,56,10);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Smaller bracket of the same form lower right: outer x 929..970, y 468..612, notch x
            // 929..950, y 489..591, so again walls of about 20 units.
            _pointfs[0] = new PointF(929,612);
            _pointfs[1] = new PointF(970,612);
            _pointfs[2] = new PointF(970,468);
            _pointfs[3] = new PointF(929,468);
            _pointfs[4] = new PointF(929,489);
            _pointfs[5] = new PointF(950,489);
            _pointfs[6] = new PointF(950,591);
            _pointfs[7] = new PointF(929,591);
            _pointfs[8] = new PointF(929,612);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,204,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Yellow polyline that runs down the middle of the small bracket's walls: x 960 is
            // halfway between 950 and 970, y 479 halfway between 468 and 489, and y 601 halfway
            // between 591 and 612. DrawLines strokes with the pen only and leaves the path open on
            // the left, matching the bracket's open side.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(929,479);
            _pointfs[1] = new PointF(960,479);
            _pointfs[2] = new PointF(960,601);
            _pointfs[3] = new PointF(929,601);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,204,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Same centre line for the big bracket: x 878 lies midway in 868..888, y 140 midway in
            // 130..151, y 417 midway in 407..427.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(806,140);
            _pointfs[1] = new PointF(878,140);
            _pointfs[2] = new PointF(878,417);
            _pointfs[3] = new PointF(806,417);
            g.DrawLines(_p, _pointfs);
            // Lower body block x 171..786, y 417..653; its top edge at y 417 is the same line the
            // upper panel later sits on.
            _b.Color = Color.FromArgb(255,76,76,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 is drawn one pixel wide whatever the transform, so these
            // outlines stay hairlines where the 2-unit ones scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171,417);
            _pointfs[1] = new PointF(786,417);
            _pointfs[2] = new PointF(786,653);
            _pointfs[3] = new PointF(171,653);
            _pointfs[4] = new PointF(171,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker inset x 345..499, y 530..622 inside the lower body, drawn after the body so
            // it shows on top of it.
            _b.Color = Color.FromArgb(255,50,50,25);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(345,530);
            _pointfs[1] = new PointF(499,530);
            _pointfs[2] = new PointF(499,622);
            _pointfs[3] = new PointF(345,622);
            _pointfs[4] = new PointF(345,530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,50,50,25);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Narrow stem x 417..448 hanging from the inset's bottom edge at y 622 down to y 673,
            // past the body's bottom at 653.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(417,622);
            _pointfs[1] = new PointF(448,622);
            _pointfs[2] = new PointF(448,673);
            _pointfs[3] = new PointF(417,673);
            _pointfs[4] = new PointF(417,622);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-tone block x 335..397 from the body's top at y 417 down to 550, overlapping the
            // left part of the darker inset drawn just before (345..397, 530..550).
            _b.Color = Color.FromArgb(255,101,101,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(335,417);
            _pointfs[1] = new PointF(397,417);
            _pointfs[2] = new PointF(397,550);
            _pointfs[3] = new PointF(335,550);
            _pointfs[4] = new PointF(335,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter block x 458..591, y 427..540, starting 10 units below the body's top edge.
            _b.Color = Color.FromArgb(255,127,127,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(458,427);
            _pointfs[1] = new PointF(591,427);
            _pointfs[2] = new PointF(591,540);
            _pointfs[3] = new PointF(458,540);
            _pointfs[4] = new PointF(458,427);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,152,152,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points trace two slanted legs joined along y 417: down the left side x 192 to y
            // 683, in to x 233, up the diagonal to (315,417), along y 417 to 642, down the
            // diagonal to (724,683), across to 765, back up to 417, then the closing run along y
            // 417 to 192. The closing run retraces the 315..642 stretch of the top edge, so only
            // the two legs enclose area and both reach past the body's bottom at 653 to 683.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(192,417);
            _pointfs[1] = new PointF(192,683);
            _pointfs[2] = new PointF(233,683);
            _pointfs[3] = new PointF(315,417);
            _pointfs[4] = new PointF(642,417);
            _pointfs[5] = new PointF(724,683);
            _pointfs[6] = new PointF(765,683);
            _pointfs[7] = new PointF(765,417);
            _pointfs[8] = new PointF(192,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper panel base x 151..806, y 28..417 in the lightest tone; the shaded layers after
            // it are drawn on top of this fill.
            _b.Color = Color.FromArgb(255,229,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151,417);
            _pointfs[1] = new PointF(151,28);
            _pointfs[2] = new PointF(806,28);
            _pointfs[3] = new PointF(806,417);
            _pointfs[4] = new PointF(151,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading for the right half, from the divider at x 479 to the panel edge at 806. Its
            // top slopes from y 233 at the left to 151 at the right, rising 82 units across 328.
            _b.Color = Color.FromArgb(255,221,221,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(479,417);
            _pointfs[1] = new PointF(479,233);
            _pointfs[2] = new PointF(806,151);
            _pointfs[3] = new PointF(806,417);
            _pointfs[4] = new PointF(479,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same slope for the left half (151..479), so both halves carry a matching sloped
            // band.
            _b.Color = Color.FromArgb(255,221,221,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151,417);
            _pointfs[1] = new PointF(151,233);
            _pointfs[2] = new PointF(479,151);
            _pointfs[3] = new PointF(479,417);
            _pointfs[4] = new PointF(151,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second, darker layer with the same slope but 41 units lower (274 to 192); drawn
            // after the first, it covers that layer's lower part and leaves a lighter strip above
            // it.
            _b.Color = Color.FromArgb(255,211,211,186);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(479,417);
            _pointfs[1] = new PointF(479,274);
            _pointfs[2] = new PointF(806,192);
            _pointfs[3] = new PointF(806,417);
            _pointfs[4] = new PointF(479,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-half copy of the 274-to-192 layer.
            _b.Color = Color.FromArgb(255,211,211,186);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151,417);
            _pointfs[1] = new PointF(151,274);
            _pointfs[2] = new PointF(479,192);
            _pointfs[3] = new PointF(479,417);
            _pointfs[4] = new PointF(151,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and darkest layer, 20 units lower again (294 to 212). Each later layer is
            // darker and smaller than the one it sits on, which gives the stepped shading.
            _b.Color = Color.FromArgb(255,203,203,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151,417);
            _pointfs[1] = new PointF(151,294);
            _pointfs[2] = new PointF(479,212);
            _pointfs[3] = new PointF(479,417);
            _pointfs[4] = new PointF(151,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-half copy of the 294-to-212 layer; the left- and right-half blocks are drawn
            // in opposite order here, which does not matter because the two halves do not overlap.
            _b.Color = Color.FromArgb(255,203,203,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(479,417);
            _pointfs[1] = new PointF(479,294);
            _pointfs[2] = new PointF(806,212);
            _pointfs[3] = new PointF(806,417);
            _pointfs[4] = new PointF(479,417);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertical divider at x 479 over the full panel height, y 28 to 417, drawn after both
            // halves' shading so it sits on top of it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,50,50,25);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(479,28);
            _pointfs[1] = new PointF(479,417);
            g.DrawLines(_p, _pointfs);
            // White strokes up the left side and along the top of each half's inner rectangle,
            // inset 20 units from the panel edges (x 499..786 and 171..458, y 48..397). Together
            // with the darker strokes that follow, they frame each half with light top-left edges
            // and dark bottom-right edges.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(499,397);
            _pointfs[1] = new PointF(499,48);
            _pointfs[2] = new PointF(786,48);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(171,397);
            _pointfs[1] = new PointF(171,48);
            _pointfs[2] = new PointF(458,48);
            g.DrawLines(_p, _pointfs);
            // Darker strokes along the bottom and right of the same inset rectangles. They start
            // and end at the same corners as the white strokes, (499,397) and (786,48), so the two
            // colours meet exactly.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,178,178,153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(499,397);
            _pointfs[1] = new PointF(786,397);
            _pointfs[2] = new PointF(786,48);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,178,178,153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(171,397);
            _pointfs[1] = new PointF(458,397);
            _pointfs[2] = new PointF(458,48);
            g.DrawLines(_p, _pointfs);
            // Dark box x 253..376, y 69..110 in the upper left of the panel.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(253,69);
            _pointfs[1] = new PointF(376,69);
            _pointfs[2] = new PointF(376,110);
            _pointfs[3] = new PointF(253,110);
            _pointfs[4] = new PointF(253,69);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Smaller dark box x 294..335, y 294..356, lower in the left half.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(294,294);
            _pointfs[1] = new PointF(335,294);
            _pointfs[2] = new PointF(335,356);
            _pointfs[3] = new PointF(294,356);
            _pointfs[4] = new PointF(294,294);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red bar x 267..308, y 82..96. It must come after the dark box at 253..376 × 69..110,
            // because it lies wholly inside that box and would be hidden if drawn first.
            _b.Color = Color.FromArgb(255,153,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(267,82);
            _pointfs[1] = new PointF(308,82);
            _pointfs[2] = new PointF(308,96);
            _pointfs[3] = new PointF(267,96);
            _pointfs[4] = new PointF(267,82);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Closed outline of the whole panel (the fifth point returns to the first), drawn 2
            // units wide. It comes after all the shading and boxes so the border is not painted
            // over.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151,417);
            _pointfs[1] = new PointF(151,28);
            _pointfs[2] = new PointF(806,28);
            _pointfs[3] = new PointF(806,417);
            _pointfs[4] = new PointF(151,417);
            g.DrawLines(_p, _pointfs);
            // Lower horizontal bar x 28..929, y 560..642, with a 20-unit tab above and below at x
            // 84..122 and 836..873. Its upward tabs reach y 540 and its downward tabs y 663.
            _b.Color = Color.FromArgb(255,101,101,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,560);
            _pointfs[1] = new PointF(84,560);
            _pointfs[2] = new PointF(84,540);
            _pointfs[3] = new PointF(122,540);
            _pointfs[4] = new PointF(122,560);
            _pointfs[5] = new PointF(836,560);
            _pointfs[6] = new PointF(836,540);
            _pointfs[7] = new PointF(873,540);
            _pointfs[8] = new PointF(873,560);
            _pointfs[9] = new PointF(929,560);
            _pointfs[10] = new PointF(929,642);
            _pointfs[11] = new PointF(873,642);
            _pointfs[12] = new PointF(873,663);
            _pointfs[13] = new PointF(836,663);
            _pointfs[14] = new PointF(836,642);
            _pointfs[15] = new PointF(122,642);
            _pointfs[16] = new PointF(122,663);
            _pointfs[17] = new PointF(84,663);
            _pointfs[18] = new PointF(84,642);
            _pointfs[19] = new PointF(28,642);
            _pointfs[20] = new PointF(28,560);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper bar of the same form, 123 units higher: body y 437..519, tabs from 417 to 540.
            // Its lower tabs end at y 540, the same line where the lower bar's upper tabs begin,
            // so the tabs of the two bars meet.
            _b.Color = Color.FromArgb(255,101,101,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,437);
            _pointfs[1] = new PointF(84,437);
            _pointfs[2] = new PointF(84,417);
            _pointfs[3] = new PointF(122,417);
            _pointfs[4] = new PointF(122,437);
            _pointfs[5] = new PointF(836,437);
            _pointfs[6] = new PointF(836,417);
            _pointfs[7] = new PointF(873,417);
            _pointfs[8] = new PointF(873,437);
            _pointfs[9] = new PointF(929,437);
            _pointfs[10] = new PointF(929,519);
            _pointfs[11] = new PointF(873,519);
            _pointfs[12] = new PointF(873,540);
            _pointfs[13] = new PointF(836,540);
            _pointfs[14] = new PointF(836,519);
            _pointfs[15] = new PointF(122,519);
            _pointfs[16] = new PointF(122,540);
            _pointfs[17] = new PointF(84,540);
            _pointfs[18] = new PointF(84,519);
            _pointfs[19] = new PointF(28,519);
            _pointfs[20] = new PointF(28,437);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First shading band inside each bar, inset 8 units from the bar's top and 9 from its
            // bottom (568..633 in the lower bar), with its tabs also shortened. Bands drawn later
            // are lighter and thinner, building a gradient toward each bar's centre line.
            _b.Color = Color.FromArgb(255,132,132,107);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,568);
            _pointfs[1] = new PointF(84,568);
            _pointfs[2] = new PointF(84,552);
            _pointfs[3] = new PointF(122,552);
            _pointfs[4] = new PointF(122,568);
            _pointfs[5] = new PointF(836,568);
            _pointfs[6] = new PointF(836,552);
            _pointfs[7] = new PointF(874,552);
            _pointfs[8] = new PointF(874,568);
            _pointfs[9] = new PointF(930,568);
            _pointfs[10] = new PointF(930,633);
            _pointfs[11] = new PointF(874,633);
            _pointfs[12] = new PointF(874,650);
            _pointfs[13] = new PointF(836,650);
            _pointfs[14] = new PointF(836,633);
            _pointfs[15] = new PointF(122,633);
            _pointfs[16] = new PointF(122,650);
            _pointfs[17] = new PointF(84,650);
            _pointfs[18] = new PointF(84,633);
            _pointfs[19] = new PointF(28,633);
            _pointfs[20] = new PointF(28,568);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same band for the upper bar, the lower bar's band moved up by 123 units (568 - 123 =
            // 445).
            _b.Color = Color.FromArgb(255,132,132,107);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,445);
            _pointfs[1] = new PointF(84,445);
            _pointfs[2] = new PointF(84,429);
            _pointfs[3] = new PointF(122,429);
            _pointfs[4] = new PointF(122,445);
            _pointfs[5] = new PointF(836,445);
            _pointfs[6] = new PointF(836,429);
            _pointfs[7] = new PointF(874,429);
            _pointfs[8] = new PointF(874,445);
            _pointfs[9] = new PointF(930,445);
            _pointfs[10] = new PointF(930,510);
            _pointfs[11] = new PointF(874,510);
            _pointfs[12] = new PointF(874,527);
            _pointfs[13] = new PointF(836,527);
            _pointfs[14] = new PointF(836,510);
            _pointfs[15] = new PointF(122,510);
            _pointfs[16] = new PointF(122,527);
            _pointfs[17] = new PointF(84,527);
            _pointfs[18] = new PointF(84,510);
            _pointfs[19] = new PointF(28,510);
            _pointfs[20] = new PointF(28,445);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Next band, 165 grey, body 577..625 in the lower bar: 9 and 8 units further in than
            // the band before.
            _b.Color = Color.FromArgb(255,165,165,140);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,577);
            _pointfs[1] = new PointF(84,577);
            _pointfs[2] = new PointF(84,565);
            _pointfs[3] = new PointF(122,565);
            _pointfs[4] = new PointF(122,577);
            _pointfs[5] = new PointF(836,577);
            _pointfs[6] = new PointF(836,565);
            _pointfs[7] = new PointF(874,565);
            _pointfs[8] = new PointF(874,577);
            _pointfs[9] = new PointF(930,577);
            _pointfs[10] = new PointF(930,625);
            _pointfs[11] = new PointF(874,625);
            _pointfs[12] = new PointF(874,637);
            _pointfs[13] = new PointF(836,637);
            _pointfs[14] = new PointF(836,625);
            _pointfs[15] = new PointF(122,625);
            _pointfs[16] = new PointF(122,637);
            _pointfs[17] = new PointF(84,637);
            _pointfs[18] = new PointF(84,625);
            _pointfs[19] = new PointF(28,625);
            _pointfs[20] = new PointF(28,577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-bar copy of that band, body 454..502.
            _b.Color = Color.FromArgb(255,165,165,140);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,454);
            _pointfs[1] = new PointF(84,454);
            _pointfs[2] = new PointF(84,442);
            _pointfs[3] = new PointF(122,442);
            _pointfs[4] = new PointF(122,454);
            _pointfs[5] = new PointF(836,454);
            _pointfs[6] = new PointF(836,442);
            _pointfs[7] = new PointF(874,442);
            _pointfs[8] = new PointF(874,454);
            _pointfs[9] = new PointF(930,454);
            _pointfs[10] = new PointF(930,502);
            _pointfs[11] = new PointF(874,502);
            _pointfs[12] = new PointF(874,514);
            _pointfs[13] = new PointF(836,514);
            _pointfs[14] = new PointF(836,502);
            _pointfs[15] = new PointF(122,502);
            _pointfs[16] = new PointF(122,514);
            _pointfs[17] = new PointF(84,514);
            _pointfs[18] = new PointF(84,502);
            _pointfs[19] = new PointF(28,502);
            _pointfs[20] = new PointF(28,454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band in 196 grey, body 586..616; its tabs stick out only 8 units (578 and 624).
            _b.Color = Color.FromArgb(255,196,196,171);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,586);
            _pointfs[1] = new PointF(84,586);
            _pointfs[2] = new PointF(84,578);
            _pointfs[3] = new PointF(122,578);
            _pointfs[4] = new PointF(122,586);
            _pointfs[5] = new PointF(836,586);
            _pointfs[6] = new PointF(836,578);
            _pointfs[7] = new PointF(874,578);
            _pointfs[8] = new PointF(874,586);
            _pointfs[9] = new PointF(930,586);
            _pointfs[10] = new PointF(930,616);
            _pointfs[11] = new PointF(874,616);
            _pointfs[12] = new PointF(874,624);
            _pointfs[13] = new PointF(836,624);
            _pointfs[14] = new PointF(836,616);
            _pointfs[15] = new PointF(122,616);
            _pointfs[16] = new PointF(122,624);
            _pointfs[17] = new PointF(84,624);
            _pointfs[18] = new PointF(84,616);
            _pointfs[19] = new PointF(28,616);
            _pointfs[20] = new PointF(28,586);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-bar copy, body 463..493.
            _b.Color = Color.FromArgb(255,196,196,171);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,463);
            _pointfs[1] = new PointF(84,463);
            _pointfs[2] = new PointF(84,455);
            _pointfs[3] = new PointF(122,455);
            _pointfs[4] = new PointF(122,463);
            _pointfs[5] = new PointF(836,463);
            _pointfs[6] = new PointF(836,455);
            _pointfs[7] = new PointF(874,455);
            _pointfs[8] = new PointF(874,463);
            _pointfs[9] = new PointF(930,463);
            _pointfs[10] = new PointF(930,493);
            _pointfs[11] = new PointF(874,493);
            _pointfs[12] = new PointF(874,501);
            _pointfs[13] = new PointF(836,501);
            _pointfs[14] = new PointF(836,493);
            _pointfs[15] = new PointF(122,493);
            _pointfs[16] = new PointF(122,501);
            _pointfs[17] = new PointF(84,501);
            _pointfs[18] = new PointF(84,493);
            _pointfs[19] = new PointF(28,493);
            _pointfs[20] = new PointF(28,463);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest band, 229 grey, body 595..608 with tabs of just 3 or 4 units. Being drawn
            // last, it sits in the centre of all the others.
            _b.Color = Color.FromArgb(255,229,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,595);
            _pointfs[1] = new PointF(84,595);
            _pointfs[2] = new PointF(84,591);
            _pointfs[3] = new PointF(122,591);
            _pointfs[4] = new PointF(122,595);
            _pointfs[5] = new PointF(836,595);
            _pointfs[6] = new PointF(836,591);
            _pointfs[7] = new PointF(873,591);
            _pointfs[8] = new PointF(873,595);
            _pointfs[9] = new PointF(929,595);
            _pointfs[10] = new PointF(929,608);
            _pointfs[11] = new PointF(873,608);
            _pointfs[12] = new PointF(873,611);
            _pointfs[13] = new PointF(836,611);
            _pointfs[14] = new PointF(836,608);
            _pointfs[15] = new PointF(122,608);
            _pointfs[16] = new PointF(122,611);
            _pointfs[17] = new PointF(84,611);
            _pointfs[18] = new PointF(84,608);
            _pointfs[19] = new PointF(28,608);
            _pointfs[20] = new PointF(28,595);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-bar copy, body 472..485, matching the lower bar shifted by 123.
            _b.Color = Color.FromArgb(255,229,229,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(28,472);
            _pointfs[1] = new PointF(84,472);
            _pointfs[2] = new PointF(84,468);
            _pointfs[3] = new PointF(122,468);
            _pointfs[4] = new PointF(122,472);
            _pointfs[5] = new PointF(836,472);
            _pointfs[6] = new PointF(836,468);
            _pointfs[7] = new PointF(873,468);
            _pointfs[8] = new PointF(873,472);
            _pointfs[9] = new PointF(929,472);
            _pointfs[10] = new PointF(929,485);
            _pointfs[11] = new PointF(873,485);
            _pointfs[12] = new PointF(873,488);
            _pointfs[13] = new PointF(836,488);
            _pointfs[14] = new PointF(836,485);
            _pointfs[15] = new PointF(122,485);
            _pointfs[16] = new PointF(122,488);
            _pointfs[17] = new PointF(84,488);
            _pointfs[18] = new PointF(84,485);
            _pointfs[19] = new PointF(28,485);
            _pointfs[20] = new PointF(28,472);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black vertical seams at the tab edges x 836 and 873 across each bar's body, 437..519
            // and 560..642. The width-0 bands drawn above covered the parts of the bars' 2-unit
            // outlines that lie inside the bars, so these strokes bring back the tab borders on
            // top.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(836,437);
            _pointfs[1] = new PointF(836,519);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(873,519);
            _pointfs[1] = new PointF(873,437);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(836,560);
            _pointfs[1] = new PointF(836,642);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(873,642);
            _pointfs[1] = new PointF(873,560);
            g.DrawLines(_p, _pointfs);
            // Same seams for the left tabs at x 84 and 122 in both bars. The point order
            // alternates between up and down, which does not change how a two-point stroke looks.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84,519);
            _pointfs[1] = new PointF(84,437);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(122,437);
            _pointfs[1] = new PointF(122,519);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84,642);
            _pointfs[1] = new PointF(84,560);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(122,560);
            _pointfs[1] = new PointF(122,642);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g to identity. Paint sets no transform itself, so this
            // only affects whatever the caller had set before calling Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also empty; nothing is drawn for this variant.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Fixes the picture's native size; no drawing state is made here.
        /// </summary>
        public svg_coldgeneratorchiller() {
            // 998 × 712 encloses every coordinate Paint uses, which span x 28..970 and y 28..683.
            _originalsize.Width = 998;
            _originalsize.Height = 712;
            // The display size starts equal to the native size, that is, at a scale of 1 : 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
