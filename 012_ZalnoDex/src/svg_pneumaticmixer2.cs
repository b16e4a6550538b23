/*
 * Draws one fixed grey-and-black picture onto a GDI+ Graphics by filling and outlining a long run
 * of hard-coded polygons, ellipses and open polylines in a 263-by-530 coordinate space. Paint is a
 * single straight list of steps with no branches or loops. Each step loads a colour, pen width,
 * fill mode and a fresh point array into fields inherited from SVG, then issues its Fill and Draw
 * calls, so later shapes paint over earlier ones. The constructor records 263×530 as both the
 * original and the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; _b, _p, _fm, _pointfs and the two sizes come from SVG. Every
    /// Paint call overwrites those shared fields and leaves them holding the last step's values: a
    /// black pen of width 2, a brush with alpha 0 and a three-point array.
    /// </summary>
    public class svg_pneumaticmixer2 : SVG
    {
        /// <summary>
        /// Paints back to front in a fixed order, so the output depends only on the transform and
        /// clip already set on g. Every coordinate falls between 15 and 248 in x and between 15 and
        /// 515 in y, which is inside the 263×530 size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every step sets brush colour, pen colour, pen width and fill mode even when they are
            // unchanged, because these fields carry over from the step before. Dropping one of
            // these lines would let a shape inherit, say, the 0f width or an alpha-0 brush from an
            // earlier step.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding fills every area the outline encloses, whichever way the points run; for an
            // outline that does not cross itself the result is the same as Alternate.
            _fm = FillMode.Winding;
            // A new array is made for each shape because the point counts differ (5, 19, 13, 7, 3,
            // 2). Refilling an older, longer array would leave stale points in the outline. Each
            // rectangle uses five points, and the fifth repeats the first so the path ends where
            // it starts.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(115.0f, 44.0f);
            _pointfs[1] = new PointF(201.0f, 44.0f);
            _pointfs[2] = new PointF(201.0f, 54.0f);
            _pointfs[3] = new PointF(115.0f, 54.0f);
            _pointfs[4] = new PointF(115.0f, 44.0f);
            // Fill comes before Draw so the 2-unit outline sits on top; in the other order the
            // fill would cover the inner half of the stroke. Most of this first bar (x 115–201, y
            // 44–54) is covered later: the 120–196 body hides its middle and the left trapezoid
            // hides its left end, which leaves only x 196–201 showing.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Quadrilateral reaching from x 164 out to 248. It is drawn before the 19-point shape
            // at x 146–169, y 455–492, so that shape later covers this one's x 164–169 end.
            _pointfs[0] = new PointF(164.0f, 465.0f);
            _pointfs[1] = new PointF(248.0f, 434.0f);
            _pointfs[2] = new PointF(214.0f, 465.0f);
            _pointfs[3] = new PointF(164.0f, 484.0f);
            _pointfs[4] = new PointF(164.0f, 465.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin, lighter sliver along the quadrilateral's upper edge from (164,465) to
            // (248,434), returning through (243,434) and (164,463). It is at most 2 units deep and
            // is drawn after the quadrilateral so it stays visible.
            _pointfs[0] = new PointF(248.0f, 434.0f);
            _pointfs[1] = new PointF(243.0f, 434.0f);
            _pointfs[2] = new PointF(164.0f, 463.0f);
            _pointfs[3] = new PointF(164.0f, 465.0f);
            _pointfs[4] = new PointF(248.0f, 434.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark band 106–211 × 162–183. The 13-point outline drawn later covers its lower strip
            // and two 20-wide tabs, so only x 106–123, 143–173 and 193–211 between y 162 and 181
            // stay dark.
            _pointfs[0] = new PointF(106.0f, 162.0f);
            _pointfs[1] = new PointF(211.0f, 162.0f);
            _pointfs[2] = new PointF(211.0f, 183.0f);
            _pointfs[3] = new PointF(106.0f, 183.0f);
            _pointfs[4] = new PointF(106.0f, 162.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Nineteen points trace a slab with rounded ends: straight sides at x 146 and 169 from
            // y 460 to 487, with corners eased in over about 3 units to flat ends at y 455 and
            // 492.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(169.0f, 487.0f);
            _pointfs[1] = new PointF(168.0f, 489.0f);
            _pointfs[2] = new PointF(166.0f, 491.0f);
            _pointfs[3] = new PointF(162.0f, 492.0f);
            _pointfs[4] = new PointF(158.0f, 492.0f);
            _pointfs[5] = new PointF(153.0f, 492.0f);
            _pointfs[6] = new PointF(149.0f, 491.0f);
            _pointfs[7] = new PointF(147.0f, 489.0f);
            _pointfs[8] = new PointF(146.0f, 487.0f);
            _pointfs[9] = new PointF(146.0f, 460.0f);
            _pointfs[10] = new PointF(147.0f, 458.0f);
            _pointfs[11] = new PointF(149.0f, 456.0f);
            _pointfs[12] = new PointF(153.0f, 455.0f);
            _pointfs[13] = new PointF(158.0f, 455.0f);
            _pointfs[14] = new PointF(162.0f, 455.0f);
            _pointfs[15] = new PointF(166.0f, 456.0f);
            _pointfs[16] = new PointF(168.0f, 458.0f);
            _pointfs[17] = new PointF(169.0f, 460.0f);
            _pointfs[18] = new PointF(169.0f, 487.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0f makes GDI+ draw a one-pixel line whatever the transform, so these
            // inner details keep a hairline edge while the 2f outlines scale with it.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The ellipse arguments are the bounding box x, y, width and height. Here that is x
            // 149–167, y 455–491, which lies inside the slab's 146–169 by 455–492.
            g.FillEllipse(_b,149,455,18,36);
            g.DrawEllipse(_p,149,455,18,36);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A narrower ellipse, x 154–162, at the same height and lighter (229). It is centred
            // at x 158 like the previous one, which gives the slab a lighter middle.
            g.FillEllipse(_b,154,455,8,36);
            g.DrawEllipse(_p,154,455,8,36);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Flat 22×8 ellipse across the slab's top, x 146–168, y 455–463. The vertical bars
            // drawn next reach down to y 459, so they cover the middle of its upper half.
            g.FillEllipse(_b,146,455,22,8);
            g.DrawEllipse(_p,146,455,22,8);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Three nested bars from y 191 to 459 narrow and lighten in turn: 153–164 at 127,
            // 155–162 at 178, then 158–159 in white, which leaves a one-unit stripe down the
            // centre.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164.0f, 191.0f);
            _pointfs[1] = new PointF(153.0f, 191.0f);
            _pointfs[2] = new PointF(153.0f, 459.0f);
            _pointfs[3] = new PointF(164.0f, 459.0f);
            _pointfs[4] = new PointF(164.0f, 191.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(162.0f, 191.0f);
            _pointfs[1] = new PointF(155.0f, 191.0f);
            _pointfs[2] = new PointF(155.0f, 459.0f);
            _pointfs[3] = new PointF(162.0f, 459.0f);
            _pointfs[4] = new PointF(162.0f, 191.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(159.0f, 191.0f);
            _pointfs[1] = new PointF(158.0f, 191.0f);
            _pointfs[2] = new PointF(158.0f, 459.0f);
            _pointfs[3] = new PointF(159.0f, 459.0f);
            _pointfs[4] = new PointF(159.0f, 191.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Three nested rectangles at y 190–210 (143–173, 148–168, 156–161) with the same
            // dark-to-white banding. They are drawn after the bars, so they cover the bars' top 19
            // units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(173.0f, 190.0f);
            _pointfs[1] = new PointF(143.0f, 190.0f);
            _pointfs[2] = new PointF(143.0f, 210.0f);
            _pointfs[3] = new PointF(173.0f, 210.0f);
            _pointfs[4] = new PointF(173.0f, 190.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168.0f, 190.0f);
            _pointfs[1] = new PointF(148.0f, 190.0f);
            _pointfs[2] = new PointF(148.0f, 210.0f);
            _pointfs[3] = new PointF(168.0f, 210.0f);
            _pointfs[4] = new PointF(168.0f, 190.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(161.0f, 190.0f);
            _pointfs[1] = new PointF(156.0f, 190.0f);
            _pointfs[2] = new PointF(156.0f, 210.0f);
            _pointfs[3] = new PointF(161.0f, 210.0f);
            _pointfs[4] = new PointF(161.0f, 190.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Twelve distinct points outline a bar at x 103–213, y 181–190, with two tabs rising
            // to y 162 at x 123–143 and x 173–193. The path runs right to left across the top and
            // closes along y 190.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(213.0f, 190.0f);
            _pointfs[1] = new PointF(213.0f, 181.0f);
            _pointfs[2] = new PointF(193.0f, 181.0f);
            _pointfs[3] = new PointF(193.0f, 162.0f);
            _pointfs[4] = new PointF(173.0f, 162.0f);
            _pointfs[5] = new PointF(173.0f, 181.0f);
            _pointfs[6] = new PointF(143.0f, 181.0f);
            _pointfs[7] = new PointF(143.0f, 162.0f);
            _pointfs[8] = new PointF(123.0f, 162.0f);
            _pointfs[9] = new PointF(123.0f, 181.0f);
            _pointfs[10] = new PointF(103.0f, 181.0f);
            _pointfs[11] = new PointF(103.0f, 190.0f);
            _pointfs[12] = new PointF(213.0f, 190.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Left quadrilateral spanning x 54 to 156. Unlike the right one, it is drawn after the
            // slab, so it lies over the slab's left side between x 146 and 156.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156.0f, 486.0f);
            _pointfs[1] = new PointF(86.0f, 515.0f);
            _pointfs[2] = new PointF(54.0f, 470.0f);
            _pointfs[3] = new PointF(151.0f, 468.0f);
            _pointfs[4] = new PointF(156.0f, 486.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Seven points wrap the left quadrilateral's far tip and top edge in a darker 127 rim.
            // The path goes from (86,515) out to (49,468), across to (146,465) and (151,468), then
            // back inside along (54,471).
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(86.0f, 515.0f);
            _pointfs[1] = new PointF(83.0f, 515.0f);
            _pointfs[2] = new PointF(49.0f, 468.0f);
            _pointfs[3] = new PointF(146.0f, 465.0f);
            _pointfs[4] = new PointF(151.0f, 468.0f);
            _pointfs[5] = new PointF(54.0f, 471.0f);
            _pointfs[6] = new PointF(86.0f, 515.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two blocks, 8 units deep, hang below the bar's y 190 bottom edge: this one at x
            // 104–128 and the next at x 188–211. Their widths are 24 and 23, so they are nearly
            // mirrored about x 158.
            _pointfs[0] = new PointF(104.0f, 190.0f);
            _pointfs[1] = new PointF(128.0f, 190.0f);
            _pointfs[2] = new PointF(128.0f, 198.0f);
            _pointfs[3] = new PointF(104.0f, 198.0f);
            _pointfs[4] = new PointF(104.0f, 190.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188.0f, 190.0f);
            _pointfs[1] = new PointF(211.0f, 190.0f);
            _pointfs[2] = new PointF(211.0f, 198.0f);
            _pointfs[3] = new PointF(188.0f, 198.0f);
            _pointfs[4] = new PointF(188.0f, 190.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Body at x 120–196, y 122–162, resting on the tabs at y 162. The dark 135–180 ×
            // 133–159 panel and the black 151–164 strip drawn after it sit inside it.
            _pointfs[0] = new PointF(120.0f, 162.0f);
            _pointfs[1] = new PointF(196.0f, 162.0f);
            _pointfs[2] = new PointF(196.0f, 122.0f);
            _pointfs[3] = new PointF(120.0f, 122.0f);
            _pointfs[4] = new PointF(120.0f, 162.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135.0f, 133.0f);
            _pointfs[1] = new PointF(180.0f, 133.0f);
            _pointfs[2] = new PointF(180.0f, 159.0f);
            _pointfs[3] = new PointF(135.0f, 159.0f);
            _pointfs[4] = new PointF(135.0f, 133.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Upper body at x 120–196, y 23–122, sharing the y 122 edge with the box below. It is
            // drawn after the first bar, which is why it hides that bar's middle.
            _pointfs[0] = new PointF(120.0f, 122.0f);
            _pointfs[1] = new PointF(196.0f, 122.0f);
            _pointfs[2] = new PointF(196.0f, 23.0f);
            _pointfs[3] = new PointF(120.0f, 23.0f);
            _pointfs[4] = new PointF(120.0f, 122.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The inset panel 141–175 × 60–122 gets a hairline outline. The two DrawLines calls
            // below then redraw its left and right edges at 2 units, so only its top and bottom
            // stay thin.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141.0f, 122.0f);
            _pointfs[1] = new PointF(175.0f, 122.0f);
            _pointfs[2] = new PointF(175.0f, 60.0f);
            _pointfs[3] = new PointF(141.0f, 60.0f);
            _pointfs[4] = new PointF(141.0f, 122.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(141.0f, 60.0f);
            _pointfs[1] = new PointF(141.0f, 122.0f);
            // DrawLines strokes an open path without closing or filling it. A two-point array
            // therefore gives one segment, and the brush set above plays no part.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175.0f, 122.0f);
            _pointfs[1] = new PointF(175.0f, 60.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two small 10×5 blocks at x 125–135 and x 180–190 sit on the y 122 seam, level with
            // the panel's base.
            _pointfs[0] = new PointF(125.0f, 117.0f);
            _pointfs[1] = new PointF(135.0f, 117.0f);
            _pointfs[2] = new PointF(135.0f, 122.0f);
            _pointfs[3] = new PointF(125.0f, 122.0f);
            _pointfs[4] = new PointF(125.0f, 117.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180.0f, 117.0f);
            _pointfs[1] = new PointF(190.0f, 117.0f);
            _pointfs[2] = new PointF(190.0f, 122.0f);
            _pointfs[3] = new PointF(180.0f, 122.0f);
            _pointfs[4] = new PointF(180.0f, 117.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Four small circles near the upper body's corners: 8-unit ones at x 125 and 6-unit
            // ones at x 183. The right pair starts one unit lower so the centres line up: 31 + 4 =
            // 35 against 32 + 3 = 35, and 73 + 4 = 77 against 74 + 3 = 77.
            g.FillEllipse(_b,125,31,8,8);
            g.DrawEllipse(_p,125,31,8,8);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,183,32,6,6);
            g.DrawEllipse(_p,183,32,6,6);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,125,73,8,8);
            g.DrawEllipse(_p,125,73,8,8);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,183,74,6,6);
            g.DrawEllipse(_p,183,74,6,6);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 53×3 strip at x 130–183, y 20–23, set on the upper body's y 23 top edge.
            _pointfs[0] = new PointF(130.0f, 20.0f);
            _pointfs[1] = new PointF(183.0f, 20.0f);
            _pointfs[2] = new PointF(183.0f, 23.0f);
            _pointfs[3] = new PointF(130.0f, 23.0f);
            _pointfs[4] = new PointF(130.0f, 20.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Solid black strip over the middle of the dark panel, x 151–164 across its full
            // 133–159 height. Brush and pen share the same colour, so the outline only makes it a
            // little wider.
            _pointfs[0] = new PointF(151.0f, 133.0f);
            _pointfs[1] = new PointF(164.0f, 133.0f);
            _pointfs[2] = new PointF(164.0f, 159.0f);
            _pointfs[3] = new PointF(151.0f, 159.0f);
            _pointfs[4] = new PointF(151.0f, 133.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Three nested trapezoids project left from x 120 to 99, each narrowing toward x 120
            // and getting lighter (127, 178, 229). The outer one spans y 23–75 at x 99 and y 33–65
            // at x 120; the inner one spans 44–54 and 46–52.
            _pointfs[0] = new PointF(120.0f, 33.0f);
            _pointfs[1] = new PointF(99.0f, 23.0f);
            _pointfs[2] = new PointF(99.0f, 75.0f);
            _pointfs[3] = new PointF(120.0f, 65.0f);
            _pointfs[4] = new PointF(120.0f, 33.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120.0f, 40.0f);
            _pointfs[1] = new PointF(99.0f, 33.0f);
            _pointfs[2] = new PointF(99.0f, 65.0f);
            _pointfs[3] = new PointF(120.0f, 59.0f);
            _pointfs[4] = new PointF(120.0f, 40.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(120.0f, 46.0f);
            _pointfs[1] = new PointF(99.0f, 44.0f);
            _pointfs[2] = new PointF(99.0f, 54.0f);
            _pointfs[3] = new PointF(120.0f, 52.0f);
            _pointfs[4] = new PointF(120.0f, 46.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Upright bar at 88–99 × 15–83 that closes the trapezoids' wide end. The line that
            // follows runs near its middle at x 94, against a true centre of 93.5.
            _pointfs[0] = new PointF(99.0f, 15.0f);
            _pointfs[1] = new PointF(88.0f, 15.0f);
            _pointfs[2] = new PointF(88.0f, 83.0f);
            _pointfs[3] = new PointF(99.0f, 83.0f);
            _pointfs[4] = new PointF(99.0f, 15.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(94.0f, 83.0f);
            _pointfs[1] = new PointF(94.0f, 15.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Box at x 41–88, y 33–75, butting against the 88 edge of the upright bar. The 15–41
            // box after it shares the bottom edge at y 75, and the 44–75 strip sits on this box's
            // y 33 top.
            _pointfs[0] = new PointF(41.0f, 33.0f);
            _pointfs[1] = new PointF(88.0f, 33.0f);
            _pointfs[2] = new PointF(88.0f, 75.0f);
            _pointfs[3] = new PointF(41.0f, 75.0f);
            _pointfs[4] = new PointF(41.0f, 33.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0f, 49.0f);
            _pointfs[1] = new PointF(41.0f, 49.0f);
            _pointfs[2] = new PointF(41.0f, 75.0f);
            _pointfs[3] = new PointF(15.0f, 75.0f);
            _pointfs[4] = new PointF(15.0f, 49.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44.0f, 28.0f);
            _pointfs[1] = new PointF(75.0f, 28.0f);
            _pointfs[2] = new PointF(75.0f, 33.0f);
            _pointfs[3] = new PointF(44.0f, 33.0f);
            _pointfs[4] = new PointF(44.0f, 28.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The pen turns white for this one polyline and back to black on the next step. It
            // draws an open L inside the 41–88 box, set in 5 units from the box's left edge and 8
            // from its top.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(46.0f, 70.0f);
            _pointfs[1] = new PointF(46.0f, 41.0f);
            _pointfs[2] = new PointF(86.0f, 41.0f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Black open L inside the small 15–41 box: from (20,70) up to (20,54), then right to
            // (36,54).
            _pointfs[0] = new PointF(20.0f, 70.0f);
            _pointfs[1] = new PointF(20.0f, 54.0f);
            _pointfs[2] = new PointF(36.0f, 54.0f);
            g.DrawLines(_p,_pointfs);
            // Resets g's world transform to identity, so any scaling or offset the caller applied
            // does not carry over to later drawing on the same Graphics. A caller that still needs
            // its own transform after Paint must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// No alternate drawing: the override returns without touching g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Likewise draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the sizes. Paint assigns to _b.Color and _p.Color, so both must already be
        /// non-null objects before Paint runs; this constructor does not create them.
        /// </summary>
        public svg_pneumaticmixer2()
        {
            _originalsize.Width = 263.0f;
            _originalsize.Height = 530.0f;
            // The display size starts equal to the original, 263 by 530, with width and height
            // copied one value at a time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
