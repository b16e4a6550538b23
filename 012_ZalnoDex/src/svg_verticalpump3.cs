/*
 * Paint draws a fixed grey-toned figure onto a Graphics, using hard-coded coordinates that fit the
 * 399 by 999 size set in the constructor. Every step reuses the inherited brush, pen, fill mode
 * and point-array fields: it sets the colours and pen width, builds a fresh point array, and then
 * either fills and outlines a closed shape or draws open lines. Shapes are painted in order, so a
 * later shape covers an earlier one. Bevels, bands and the slots between slats all come from this
 * overlap. Paint ends by resetting the world transform, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies its drawing through overrides; the _b, _p, _fm, _pointfs and
    /// size fields it writes are inherited, so whatever Paint last set on them is still there after
    /// it returns.
    /// </summary>
    public class svg_verticalpump3:SVG
    {
        /// <summary>
        /// Draws top-down layers in painter's order: base, body, dome, shoulder and bands first,
        /// then details on top. Moving a block earlier can hide it under a later one.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Colours are ARGB with alpha first, so 255 is opaque and 153,153,153 is mid grey.
            // Each block sets brush colour, pen colour, pen width and fill mode again because the
            // fields are shared, and an earlier block's value would otherwise carry over.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // The outlines here do not cross themselves, so Winding fills the same area Alternate
            // would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Base rectangle from (54,639) to (344,970), 290 wide by 331 tall. It is drawn first,
            // so the four vertical bars later land inside it. The fifth point repeats the first,
            // and since FillPolygon and DrawPolygon close the shape anyway, that only adds a
            // zero-length edge.
            _pointfs[0] = new PointF(54.000000f, 639.000000f);
            _pointfs[1] = new PointF(344.000000f, 639.000000f);
            _pointfs[2] = new PointF(344.000000f, 970.000000f);
            _pointfs[3] = new PointF(54.000000f, 970.000000f);
            _pointfs[4] = new PointF(54.000000f, 639.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Body square, 320 by 320, from (39,307) to (359,627); the bands, slats and panel
            // drawn later sit on top of it.
            _pointfs[0] = new PointF(39.000000f, 307.000000f);
            _pointfs[1] = new PointF(359.000000f, 307.000000f);
            _pointfs[2] = new PointF(359.000000f, 627.000000f);
            _pointfs[3] = new PointF(39.000000f, 627.000000f);
            _pointfs[4] = new PointF(39.000000f, 307.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            // Dome outline: it starts at (199,178), the middle of the flat bottom, runs left to
            // (48,178), arcs up through the top point (199,28) and down to (348,178), then returns
            // along y 178 to the start.
            _pointfs[0] = new PointF(199.000000f, 178.000000f);
            _pointfs[1] = new PointF(48.000000f, 178.000000f);
            _pointfs[2] = new PointF(51.000000f, 148.000000f);
            _pointfs[3] = new PointF(60.000000f, 120.000000f);
            _pointfs[4] = new PointF(74.000000f, 94.000000f);
            _pointfs[5] = new PointF(93.000000f, 72.000000f);
            _pointfs[6] = new PointF(115.000000f, 53.000000f);
            _pointfs[7] = new PointF(140.000000f, 40.000000f);
            _pointfs[8] = new PointF(169.000000f, 31.000000f);
            _pointfs[9] = new PointF(199.000000f, 28.000000f);
            _pointfs[10] = new PointF(229.000000f, 31.000000f);
            _pointfs[11] = new PointF(257.000000f, 40.000000f);
            _pointfs[12] = new PointF(283.000000f, 53.000000f);
            _pointfs[13] = new PointF(305.000000f, 72.000000f);
            _pointfs[14] = new PointF(323.000000f, 94.000000f);
            _pointfs[15] = new PointF(337.000000f, 120.000000f);
            _pointfs[16] = new PointF(345.000000f, 148.000000f);
            _pointfs[17] = new PointF(348.000000f, 178.000000f);
            _pointfs[18] = new PointF(199.000000f, 178.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            // Shoulder band below the dome: its top edge at y 178 matches the dome's base, and its
            // curved right side widens it to x 28..371 at y 231.
            _pointfs[0] = new PointF(371.000000f, 231.000000f);
            _pointfs[1] = new PointF(28.000000f, 231.000000f);
            _pointfs[2] = new PointF(33.000000f, 202.000000f);
            _pointfs[3] = new PointF(48.000000f, 178.000000f);
            _pointfs[4] = new PointF(350.000000f, 178.000000f);
            _pointfs[5] = new PointF(365.000000f, 202.000000f);
            _pointfs[6] = new PointF(371.000000f, 227.000000f);
            _pointfs[7] = new PointF(371.000000f, 231.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            // Band from y 263 to 307 whose ends bulge out to x 28 and x 371 at y 284. Its bottom
            // edge at 307 is the top of the body square.
            _pointfs[0] = new PointF(359.000000f, 307.000000f);
            _pointfs[1] = new PointF(39.000000f, 307.000000f);
            _pointfs[2] = new PointF(37.000000f, 306.000000f);
            _pointfs[3] = new PointF(28.000000f, 284.000000f);
            _pointfs[4] = new PointF(37.000000f, 264.000000f);
            _pointfs[5] = new PointF(39.000000f, 263.000000f);
            _pointfs[6] = new PointF(359.000000f, 263.000000f);
            _pointfs[7] = new PointF(362.000000f, 264.000000f);
            _pointfs[8] = new PointF(371.000000f, 284.000000f);
            _pointfs[9] = new PointF(362.000000f, 306.000000f);
            _pointfs[10] = new PointF(359.000000f, 307.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker brush, 76 grey, is used for the next two bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Fills the 32-tall gap between the shoulder, which ends at y 231, and the bulging
            // band, which starts at y 263, across the body's width 39..359.
            _pointfs[0] = new PointF(39.000000f, 231.000000f);
            _pointfs[1] = new PointF(359.000000f, 231.000000f);
            _pointfs[2] = new PointF(359.000000f, 263.000000f);
            _pointfs[3] = new PointF(39.000000f, 263.000000f);
            _pointfs[4] = new PointF(39.000000f, 231.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark band from y 499 to 543, drawn after the body so it covers that strip of it.
            _pointfs[0] = new PointF(39.000000f, 499.000000f);
            _pointfs[1] = new PointF(359.000000f, 499.000000f);
            _pointfs[2] = new PointF(359.000000f, 543.000000f);
            _pointfs[3] = new PointF(39.000000f, 543.000000f);
            _pointfs[4] = new PointF(39.000000f, 499.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest grey, 51, for the slats at y 580..590; the first starts at x 44, inside the
            // body's left edge at 39.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Four slats, 10 tall, at x 44..109, 146..210, 248..312 and 348..359. The gaps
            // 109..146, 210..248 and 312..348 are where the bracket lines drawn later sit.
            _pointfs[0] = new PointF(44.000000f, 580.000000f);
            _pointfs[1] = new PointF(109.000000f, 580.000000f);
            _pointfs[2] = new PointF(109.000000f, 590.000000f);
            _pointfs[3] = new PointF(44.000000f, 590.000000f);
            _pointfs[4] = new PointF(44.000000f, 580.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146.000000f, 580.000000f);
            _pointfs[1] = new PointF(210.000000f, 580.000000f);
            _pointfs[2] = new PointF(210.000000f, 590.000000f);
            _pointfs[3] = new PointF(146.000000f, 590.000000f);
            _pointfs[4] = new PointF(146.000000f, 580.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248.000000f, 580.000000f);
            _pointfs[1] = new PointF(312.000000f, 580.000000f);
            _pointfs[2] = new PointF(312.000000f, 590.000000f);
            _pointfs[3] = new PointF(248.000000f, 590.000000f);
            _pointfs[4] = new PointF(248.000000f, 580.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348.000000f, 580.000000f);
            _pointfs[1] = new PointF(359.000000f, 580.000000f);
            _pointfs[2] = new PointF(359.000000f, 590.000000f);
            _pointfs[3] = new PointF(348.000000f, 590.000000f);
            _pointfs[4] = new PointF(348.000000f, 580.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin stripe 9 tall at y 516..525. It is drawn after the 499..543 band, so it lies
            // inside that band and shows on top.
            _pointfs[0] = new PointF(39.000000f, 516.000000f);
            _pointfs[1] = new PointF(359.000000f, 516.000000f);
            _pointfs[2] = new PointF(359.000000f, 525.000000f);
            _pointfs[3] = new PointF(39.000000f, 525.000000f);
            _pointfs[4] = new PointF(39.000000f, 516.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Pen width 0 is used only for this shape and the next; since _p is shared, every
            // later block sets it back to 2 before drawing.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Panel 55 by 53 from (284,397) to (339,450) on the body's right side.
            _pointfs[0] = new PointF(284.000000f, 397.000000f);
            _pointfs[1] = new PointF(339.000000f, 397.000000f);
            _pointfs[2] = new PointF(339.000000f, 450.000000f);
            _pointfs[3] = new PointF(284.000000f, 450.000000f);
            _pointfs[4] = new PointF(284.000000f, 397.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip 300 by 5 at y 328..333, running x 48..348 just below the body's top edge.
            _pointfs[0] = new PointF(48.000000f, 328.000000f);
            _pointfs[1] = new PointF(348.000000f, 328.000000f);
            _pointfs[2] = new PointF(348.000000f, 333.000000f);
            _pointfs[3] = new PointF(48.000000f, 333.000000f);
            _pointfs[4] = new PointF(48.000000f, 328.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip 12 tall joining the body bottom at y 627 to the base top at y 639. It spans
            // 39..359, so it overhangs the 54..344 base by 15 on each side.
            _pointfs[0] = new PointF(39.000000f, 627.000000f);
            _pointfs[1] = new PointF(359.000000f, 627.000000f);
            _pointfs[2] = new PointF(359.000000f, 639.000000f);
            _pointfs[3] = new PointF(39.000000f, 639.000000f);
            _pointfs[4] = new PointF(39.000000f, 627.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // First of four bars, each 215 tall (y 691..906), at x 92, 156, 225 and 290 inside the
            // base. Three are 11 wide and the one at 225..237 is 12 wide.
            _pointfs[0] = new PointF(92.000000f, 691.000000f);
            _pointfs[1] = new PointF(103.000000f, 691.000000f);
            _pointfs[2] = new PointF(103.000000f, 906.000000f);
            _pointfs[3] = new PointF(92.000000f, 906.000000f);
            _pointfs[4] = new PointF(92.000000f, 691.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(290.000000f, 691.000000f);
            _pointfs[1] = new PointF(301.000000f, 691.000000f);
            _pointfs[2] = new PointF(301.000000f, 906.000000f);
            _pointfs[3] = new PointF(290.000000f, 906.000000f);
            _pointfs[4] = new PointF(290.000000f, 691.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(225.000000f, 691.000000f);
            _pointfs[1] = new PointF(237.000000f, 691.000000f);
            _pointfs[2] = new PointF(237.000000f, 906.000000f);
            _pointfs[3] = new PointF(225.000000f, 906.000000f);
            _pointfs[4] = new PointF(225.000000f, 691.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156.000000f, 691.000000f);
            _pointfs[1] = new PointF(167.000000f, 691.000000f);
            _pointfs[2] = new PointF(167.000000f, 906.000000f);
            _pointfs[3] = new PointF(156.000000f, 906.000000f);
            _pointfs[4] = new PointF(156.000000f, 691.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            // Darker polygon that the lighter rectangle drawn later at (44,654)-(80,773) covers.
            // Only a strip at x 80..86 and one at y 650..654 stay visible, which gives that box a
            // bevelled right and top edge.
            _pointfs[0] = new PointF(80.000000f, 773.000000f);
            _pointfs[1] = new PointF(86.000000f, 767.000000f);
            _pointfs[2] = new PointF(86.000000f, 650.000000f);
            _pointfs[3] = new PointF(48.000000f, 650.000000f);
            _pointfs[4] = new PointF(44.000000f, 654.000000f);
            _pointfs[5] = new PointF(80.000000f, 773.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Darker ellipse in the box 312..338 by 188..220 within the shoulder band. The lighter
            // ellipse drawn later at 316..344 covers all of it except a sliver on the left, 4 wide
            // at mid-height.
            g.FillEllipse(_b, 312, 188, 26, 32);
            g.DrawEllipse(_p, 312, 188, 26, 32);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            // The same bevel trick for the upper box: the lighter rectangle later drawn at
            // (44,269)-(80,312) leaves this polygon visible only as strips at x 80..86 and y
            // 263..269.
            _pointfs[0] = new PointF(80.000000f, 312.000000f);
            _pointfs[1] = new PointF(86.000000f, 307.000000f);
            _pointfs[2] = new PointF(86.000000f, 263.000000f);
            _pointfs[3] = new PointF(48.000000f, 263.000000f);
            _pointfs[4] = new PointF(44.000000f, 269.000000f);
            _pointfs[5] = new PointF(80.000000f, 312.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // DrawLines draws an open path, (350,622) to (312,622) to (312,558), forming an L with
            // no closing segment. Its horizontal spans the 312..348 slat gap and its vertical
            // rises from y 622 to 558.
            _pointfs[0] = new PointF(350.000000f, 622.000000f);
            _pointfs[1] = new PointF(312.000000f, 622.000000f);
            _pointfs[2] = new PointF(312.000000f, 558.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Second L bracket, spanning the 210..248 gap and rising at x 210.
            _pointfs[0] = new PointF(248.000000f, 622.000000f);
            _pointfs[1] = new PointF(210.000000f, 622.000000f);
            _pointfs[2] = new PointF(210.000000f, 558.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Third L bracket, spanning the 109..146 gap and rising at x 109.
            _pointfs[0] = new PointF(146.000000f, 622.000000f);
            _pointfs[1] = new PointF(109.000000f, 622.000000f);
            _pointfs[2] = new PointF(109.000000f, 558.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // With two points DrawLines draws one segment. Four pieces at y 558 cover x 44..129,
            // 146..231, 246..333 and 348..359, and the bracket verticals at 109, 210 and 312 each
            // end on one of them.
            _pointfs[0] = new PointF(44.000000f, 558.000000f);
            _pointfs[1] = new PointF(129.000000f, 558.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146.000000f, 558.000000f);
            _pointfs[1] = new PointF(231.000000f, 558.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(246.000000f, 558.000000f);
            _pointfs[1] = new PointF(333.000000f, 558.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(348.000000f, 558.000000f);
            _pointfs[1] = new PointF(359.000000f, 558.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Seam from the upper box's corner (80,269) to the bevel corner (86,263), so the bevel
            // reads as a slanted edge.
            _pointfs[0] = new PointF(80.000000f, 269.000000f);
            _pointfs[1] = new PointF(86.000000f, 263.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The same seam for the lower box, from (80,654) to (86,650).
            _pointfs[0] = new PointF(80.000000f, 654.000000f);
            _pointfs[1] = new PointF(86.000000f, 650.000000f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Small cap 11 by 22 at x 194..205, y 156..178, standing on the dome's flat base near
            // its centre x 199. It is drawn after the dome so it shows on top.
            _pointfs[0] = new PointF(194.000000f, 178.000000f);
            _pointfs[1] = new PointF(205.000000f, 178.000000f);
            _pointfs[2] = new PointF(205.000000f, 156.000000f);
            _pointfs[3] = new PointF(194.000000f, 156.000000f);
            _pointfs[4] = new PointF(194.000000f, 178.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Lighter front of the lower box; it must come after the darker polygon, or that
            // polygon would cover it and the bevel would vanish.
            _pointfs[0] = new PointF(44.000000f, 654.000000f);
            _pointfs[1] = new PointF(80.000000f, 654.000000f);
            _pointfs[2] = new PointF(80.000000f, 773.000000f);
            _pointfs[3] = new PointF(44.000000f, 773.000000f);
            _pointfs[4] = new PointF(44.000000f, 654.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter ellipse shifted 4 to the right of the darker one and 2 wider, leaving the
            // dark crescent on its left.
            g.FillEllipse(_b, 316, 188, 28, 32);
            g.DrawEllipse(_p, 316, 188, 28, 32);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Lighter front of the upper box, drawn after its bevel polygon and seam line.
            _pointfs[0] = new PointF(44.000000f, 269.000000f);
            _pointfs[1] = new PointF(80.000000f, 269.000000f);
            _pointfs[2] = new PointF(80.000000f, 312.000000f);
            _pointfs[3] = new PointF(44.000000f, 312.000000f);
            _pointfs[4] = new PointF(44.000000f, 269.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform g carries, so a transform a caller set before Paint does
            // not affect later drawing on the same Graphics; Paint itself sets none.
            g.ResetTransform();
        }

        /// <summary>
        /// Override that draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the figure's size; every coordinate Paint uses lies within x 28..371 and y 28..970,
        /// inside 399 by 999.
        /// </summary>
        public svg_verticalpump3()
        {
            //size
            _originalsize.Width = 399;
            _originalsize.Height = 999;
            // The display size starts equal to the original size and keeps that value until other
            // code writes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
