/*
 * Paints one fixed vector picture onto a GDI+ Graphics, built from dozens of hard-coded polygons
 * in a 712 by 999 coordinate space that the constructor records as the original and display size.
 * Paint draws in painter's order: each step swaps in a new point array, sets the inherited brush
 * color, pen color, pen width and fill mode, then fills and outlines, so later shapes cover
 * earlier ones where they overlap. Those inherited fields are shared, mutable state that every
 * step rewrites before use, and they keep the last step's values after Paint returns. PaintAlter
 * and PaintSpecial are empty overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; all drawing state comes from the inherited _pointfs, _b, _p
    /// and _fm, and sizing from the inherited _originalsize and _displaysize.
    /// </summary>
    public class svg_explosionproofpump : SVG
    {
        /// <summary>
        /// Each step's output depends only on the values it sets itself, never on leftovers from a
        /// previous step, so steps can be reordered only if their overlap is kept in mind. At the
        /// end, graphics.ResetTransform clears any world transform on g, so any drawing a caller
        /// does on g afterward is untransformed.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Both names refer to the same Graphics object, so every call below draws onto the
            // surface the caller passed in.
            Graphics graphics = g;
// ----------------------------------------

_pointfs = new PointF[] {
     new PointF( 307f, 91f ),
     new PointF( 296f, 91f ),
     new PointF( 298f, 67f ),
     new PointF( 307f, 54f ),
     new PointF( 329f, 48f ),
     new PointF( 350f, 54f ),
     new PointF( 358f, 67f ),
     new PointF( 360f, 91f ),
     new PointF( 350f, 91f ),
     new PointF( 350f, 67f ),
     new PointF( 343f, 58f ),
     new PointF( 329f, 54f ),
     new PointF( 313f, 58f ),
     new PointF( 307f, 67f ),
     new PointF( 307f, 91f )
};
// Light gray band shaped like an arch: the outer contour rises from (296,91) to a peak at (329,48)
// and back down to (360,91), then the inner contour returns through (350,67), (329,54) and
// (307,67), leaving a band roughly 6 to 11 units thick. Its bottom at y 91 lies inside the green
// box drawn next, whose top is y 89, so the box covers the band's last 2 units.
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
// Filling before outlining matters: the pen is centered on the edge, so an outline drawn first
// would have its inner half painted over by the fill.
graphics.FillPolygon( _b, _pointfs, _fm );
// DrawPolygon closes the figure by itself; because the last point repeats the first, the closing
// segment has zero length and adds nothing.
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 274f, 89f ),
     new PointF( 605f, 89f ),
     new PointF( 605f, 214f ),
     new PointF( 274f, 214f ),
     new PointF( 274f, 89f )
};
// A pen width of 0 in GDI+ draws a line one device pixel wide whatever the scale, unlike width 2,
// which scales with any transform on the Graphics.
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Dark green shape whose top edge sits at y 171 except for a raised notch between x 425 and 452
// that climbs to y 144 in small diagonal steps; it spans x 374 to 499 and y 171 to 208.
_pointfs = new PointF[] {
     new PointF( 452f, 171f ),
     new PointF( 452f, 150f ),
     new PointF( 451f, 148f ),
     new PointF( 449f, 146f ),
     new PointF( 447f, 145f ),
     new PointF( 446f, 144f ),
     new PointF( 432f, 144f ),
     new PointF( 431f, 145f ),
     new PointF( 429f, 147f ),
     new PointF( 426f, 150f ),
     new PointF( 425f, 150f ),
     new PointF( 425f, 171f ),
     new PointF( 374f, 171f ),
     new PointF( 374f, 208f ),
     new PointF( 499f, 208f ),
     new PointF( 499f, 171f ),
     new PointF( 452f, 171f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 370f, 175f ),
     new PointF( 495f, 175f ),
     new PointF( 495f, 212f ),
     new PointF( 370f, 212f ),
     new PointF( 370f, 175f )
};
// Near-white panel from (370,175) to (495,212), shifted 4 units left and 4 down from the dark
// shape, so the dark shape stays visible only as a 4-unit band along the top (171 to 175) and
// right (495 to 499) plus the notch, and this panel extends 4 units below it.
_b.Color = Color.FromArgb( 255, 240, 240, 240 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Darkens the rightmost 51 units (x 554 to 605) of the green box drawn earlier; since both share
// right, top and bottom edges, this repaints that strip rather than adding a new outline.
_pointfs = new PointF[] {
     new PointF( 554f, 89f ),
     new PointF( 605f, 89f ),
     new PointF( 605f, 214f ),
     new PointF( 554f, 214f ),
     new PointF( 554f, 89f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Upper block from (390,48) to (491,89), stacked on the box below it; a narrower cap from (399,28)
// to (483,48) follows, and each gets a darker right-hand strip in the next steps.
_pointfs = new PointF[] {
     new PointF( 390f, 89f ),
     new PointF( 491f, 89f ),
     new PointF( 491f, 48f ),
     new PointF( 390f, 48f ),
     new PointF( 390f, 89f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 399f, 28f ),
     new PointF( 483f, 28f ),
     new PointF( 483f, 48f ),
     new PointF( 399f, 48f ),
     new PointF( 399f, 28f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Dark strip x 465 to 491 over the right of the upper block, matching the darker strip on the box
// below.
_pointfs = new PointF[] {
     new PointF( 465f, 89f ),
     new PointF( 491f, 89f ),
     new PointF( 491f, 48f ),
     new PointF( 465f, 48f ),
     new PointF( 465f, 89f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Dark strip x 460 to 483 over the right of the cap, 6 units narrower than the block's strip to
// keep the stepped right edge.
_pointfs = new PointF[] {
     new PointF( 460f, 28f ),
     new PointF( 483f, 28f ),
     new PointF( 483f, 48f ),
     new PointF( 460f, 48f ),
     new PointF( 460f, 28f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Re-strokes the outline of the box at (274,89) to (605,214) with a 2-unit pen after the strips
// and panels above have been painted over its edges. DrawLines draws only the listed segments; it
// closes the rectangle here only because the first point is repeated at the end. The brush color
// set on this line has no effect on DrawLines.
_pointfs = new PointF[] {
     new PointF( 274f, 89f ),
     new PointF( 605f, 89f ),
     new PointF( 605f, 214f ),
     new PointF( 274f, 214f ),
     new PointF( 274f, 89f )
};
_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.DrawLines( _p, _pointfs );

// Same re-stroke for the upper block, whose earlier outline used a zero-width pen and was partly
// covered by its own dark strip.
_pointfs = new PointF[] {
     new PointF( 390f, 89f ),
     new PointF( 491f, 89f ),
     new PointF( 491f, 48f ),
     new PointF( 390f, 48f ),
     new PointF( 390f, 89f )
};
_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.DrawLines( _p, _pointfs );

// Same re-stroke for the cap, whose earlier outline was likewise zero-width and partly covered.
_pointfs = new PointF[] {
     new PointF( 399f, 28f ),
     new PointF( 483f, 28f ),
     new PointF( 483f, 48f ),
     new PointF( 399f, 48f ),
     new PointF( 399f, 28f )
};
_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.DrawLines( _p, _pointfs );

// Main green body from (262,212) to (618,577). Its top at y 212 overlaps the box above (bottom y
// 214) by 2 units and, being drawn later, covers that overlap.
_pointfs = new PointF[] {
     new PointF( 262f, 212f ),
     new PointF( 618f, 212f ),
     new PointF( 618f, 577f ),
     new PointF( 262f, 577f ),
     new PointF( 262f, 212f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Vertical dark ribs follow, each drawn after the body so they lie on top of it. Most start at y
// 308; the ribs at x 383 and x 599 start at y 212, the body's top. All run down to y 577, the
// body's bottom.
_pointfs = new PointF[] {
     new PointF( 536f, 308f ),
     new PointF( 556f, 308f ),
     new PointF( 556f, 577f ),
     new PointF( 536f, 577f ),
     new PointF( 536f, 308f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 458f, 308f ),
     new PointF( 477f, 308f ),
     new PointF( 477f, 577f ),
     new PointF( 458f, 577f ),
     new PointF( 458f, 308f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 383f, 212f ),
     new PointF( 401f, 212f ),
     new PointF( 401f, 577f ),
     new PointF( 383f, 577f ),
     new PointF( 383f, 212f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 315f, 308f ),
     new PointF( 335f, 308f ),
     new PointF( 335f, 577f ),
     new PointF( 315f, 577f ),
     new PointF( 315f, 308f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// This rib spans x 251 to 270, so it sticks out 11 units past the body's left edge at x 262; the
// matching rib at x 599 to 618 ends exactly on the right edge.
_pointfs = new PointF[] {
     new PointF( 251f, 308f ),
     new PointF( 270f, 308f ),
     new PointF( 270f, 577f ),
     new PointF( 251f, 577f ),
     new PointF( 251f, 308f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 599f, 212f ),
     new PointF( 618f, 212f ),
     new PointF( 618f, 577f ),
     new PointF( 599f, 577f ),
     new PointF( 599f, 212f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Base block from (229,591) to (636,687), set below a gap of 14 units under the body (577 to 591)
// that the flange drawn later fills.
_pointfs = new PointF[] {
     new PointF( 229f, 591f ),
     new PointF( 636f, 591f ),
     new PointF( 636f, 687f ),
     new PointF( 229f, 687f ),
     new PointF( 229f, 591f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Dark ribs on the base follow, at x 546, 458, 374, 301 and at both ends (229 to 249, 614 to 636),
// each drawn over the base and running its full height of 96 units.
_pointfs = new PointF[] {
     new PointF( 546f, 591f ),
     new PointF( 567f, 591f ),
     new PointF( 567f, 687f ),
     new PointF( 546f, 687f ),
     new PointF( 546f, 591f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 458f, 591f ),
     new PointF( 479f, 591f ),
     new PointF( 479f, 687f ),
     new PointF( 458f, 687f ),
     new PointF( 458f, 591f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 374f, 591f ),
     new PointF( 395f, 591f ),
     new PointF( 395f, 687f ),
     new PointF( 374f, 687f ),
     new PointF( 374f, 591f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 301f, 591f ),
     new PointF( 321f, 591f ),
     new PointF( 321f, 687f ),
     new PointF( 301f, 687f ),
     new PointF( 301f, 591f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 229f, 591f ),
     new PointF( 249f, 591f ),
     new PointF( 249f, 687f ),
     new PointF( 229f, 687f ),
     new PointF( 229f, 591f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 614f, 591f ),
     new PointF( 636f, 591f ),
     new PointF( 636f, 687f ),
     new PointF( 614f, 687f ),
     new PointF( 614f, 591f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Flange from x 204 to 661, y 577 to 591, 25 units wider than the base on each side. It closes the
// gap between body and base; its top and bottom edges touch the rib ends and the base's top.
_pointfs = new PointF[] {
     new PointF( 204f, 591f ),
     new PointF( 661f, 591f ),
     new PointF( 661f, 577f ),
     new PointF( 204f, 577f ),
     new PointF( 204f, 591f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Lower flange, y 687 to 702, with the same x span as the one above, along the base's bottom.
_pointfs = new PointF[] {
     new PointF( 204f, 702f ),
     new PointF( 661f, 702f ),
     new PointF( 661f, 687f ),
     new PointF( 204f, 687f ),
     new PointF( 204f, 702f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Tapered foot: 38 units wide at y 858 (94 to 132), narrowing to 21 at y 970 (101 to 122). Both
// feet are drawn before the rounded body, whose bottom edge is also y 858.
_pointfs = new PointF[] {
     new PointF( 94f, 858f ),
     new PointF( 132f, 858f ),
     new PointF( 122f, 970f ),
     new PointF( 101f, 970f ),
     new PointF( 94f, 858f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Second foot at x 602 to 641, mirroring the first at the other end; y 970 is the lowest point
// drawn, inside the 999 height set in the constructor.
_pointfs = new PointF[] {
     new PointF( 602f, 858f ),
     new PointF( 641f, 858f ),
     new PointF( 628f, 970f ),
     new PointF( 610f, 970f ),
     new PointF( 602f, 858f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Rounded dark body from x 52 to 684, y 700 to 858, drawn as flat top and bottom edges joined by
// polylines that bulge out at each end; x 684 is the widest point drawn, inside the 712 width.
_pointfs = new PointF[] {
     new PointF( 67f, 700f ),
     new PointF( 667f, 700f ),
     new PointF( 673f, 704f ),
     new PointF( 680f, 718f ),
     new PointF( 681f, 741f ),
     new PointF( 684f, 767f ),
     new PointF( 684f, 790f ),
     new PointF( 681f, 817f ),
     new PointF( 680f, 837f ),
     new PointF( 673f, 851f ),
     new PointF( 667f, 858f ),
     new PointF( 67f, 858f ),
     new PointF( 61f, 851f ),
     new PointF( 56f, 837f ),
     new PointF( 52f, 817f ),
     new PointF( 52f, 790f ),
     new PointF( 52f, 767f ),
     new PointF( 52f, 741f ),
     new PointF( 56f, 718f ),
     new PointF( 61f, 704f ),
     new PointF( 67f, 700f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Lighter band, x 212 to 307, drawn over the rounded body with the same rounded end profile on a
// narrower scale, so the body shows through on both sides.
_pointfs = new PointF[] {
     new PointF( 222f, 700f ),
     new PointF( 294f, 700f ),
     new PointF( 296f, 704f ),
     new PointF( 301f, 718f ),
     new PointF( 304f, 741f ),
     new PointF( 307f, 767f ),
     new PointF( 307f, 790f ),
     new PointF( 304f, 817f ),
     new PointF( 301f, 837f ),
     new PointF( 296f, 851f ),
     new PointF( 294f, 858f ),
     new PointF( 222f, 858f ),
     new PointF( 220f, 851f ),
     new PointF( 216f, 837f ),
     new PointF( 212f, 817f ),
     new PointF( 212f, 790f ),
     new PointF( 212f, 767f ),
     new PointF( 214f, 741f ),
     new PointF( 216f, 718f ),
     new PointF( 220f, 704f ),
     new PointF( 222f, 700f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Side box from x 28 to 200, y 669 to 700; its bottom edge meets the body's top at y 700 and its
// left edge lies 24 units left of the body's leftmost point.
_pointfs = new PointF[] {
     new PointF( 200f, 700f ),
     new PointF( 28f, 700f ),
     new PointF( 28f, 669f ),
     new PointF( 200f, 669f ),
     new PointF( 200f, 700f )
};
_b.Color = Color.FromArgb( 255, 33, 127, 33 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Darkens the box's right end, x 163 to 200.
_pointfs = new PointF[] {
     new PointF( 200f, 700f ),
     new PointF( 163f, 700f ),
     new PointF( 163f, 669f ),
     new PointF( 200f, 669f ),
     new PointF( 200f, 700f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Darkens the box's left end, x 28 to 63, mirroring the right end.
_pointfs = new PointF[] {
     new PointF( 63f, 700f ),
     new PointF( 28f, 700f ),
     new PointF( 28f, 669f ),
     new PointF( 63f, 669f ),
     new PointF( 63f, 700f )
};
_b.Color = Color.FromArgb( 255, 0, 94, 0 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 0f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Re-strokes the rounded body's outline with a 2-unit pen on top of the lighter band and the side
// box, since the earlier fill used a zero-width pen.
_pointfs = new PointF[] {
     new PointF( 67f, 700f ),
     new PointF( 667f, 700f ),
     new PointF( 673f, 704f ),
     new PointF( 680f, 718f ),
     new PointF( 681f, 741f ),
     new PointF( 684f, 767f ),
     new PointF( 684f, 790f ),
     new PointF( 681f, 817f ),
     new PointF( 680f, 837f ),
     new PointF( 673f, 851f ),
     new PointF( 667f, 858f ),
     new PointF( 67f, 858f ),
     new PointF( 61f, 851f ),
     new PointF( 56f, 837f ),
     new PointF( 52f, 817f ),
     new PointF( 52f, 790f ),
     new PointF( 52f, 767f ),
     new PointF( 52f, 741f ),
     new PointF( 56f, 718f ),
     new PointF( 61f, 704f ),
     new PointF( 67f, 700f )
};
// Only the pen is used by DrawLines, so the transparent brush color here does not change what is
// drawn.
_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.DrawLines( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 200f, 700f ),
     new PointF( 28f, 700f ),
     new PointF( 28f, 669f ),
     new PointF( 200f, 669f ),
     new PointF( 200f, 700f )
};
// Re-strokes the side box's outline with a 2-unit pen over its darkened ends.
_b.Color = Color.FromArgb( 0, 255, 255, 255 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.DrawLines( _p, _pointfs );

// Small light gray rectangles follow, drawn last so nothing covers them. These three span y 679 to
// 690 and straddle the line at y 687 where the base meets the lower flange, at x 212, 421 and 641.
_pointfs = new PointF[] {
     new PointF( 212f, 690f ),
     new PointF( 229f, 690f ),
     new PointF( 229f, 679f ),
     new PointF( 212f, 679f ),
     new PointF( 212f, 690f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 421f, 690f ),
     new PointF( 438f, 690f ),
     new PointF( 438f, 679f ),
     new PointF( 421f, 679f ),
     new PointF( 421f, 690f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 641f, 690f ),
     new PointF( 657f, 690f ),
     new PointF( 657f, 679f ),
     new PointF( 641f, 679f ),
     new PointF( 641f, 690f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Three more span y 566 to 577, sitting just above the upper flange's top edge at y 577, on the
// body's bottom edge.
_pointfs = new PointF[] {
     new PointF( 614f, 577f ),
     new PointF( 632f, 577f ),
     new PointF( 632f, 566f ),
     new PointF( 614f, 566f ),
     new PointF( 614f, 577f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 415f, 577f ),
     new PointF( 434f, 577f ),
     new PointF( 434f, 566f ),
     new PointF( 415f, 566f ),
     new PointF( 415f, 577f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 231f, 577f ),
     new PointF( 247f, 577f ),
     new PointF( 247f, 566f ),
     new PointF( 231f, 566f ),
     new PointF( 231f, 577f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Two span y 204 to 214, straddling where the body's top (y 212) overlaps the box's bottom (y
// 214).
_pointfs = new PointF[] {
     new PointF( 268f, 214f ),
     new PointF( 284f, 214f ),
     new PointF( 284f, 204f ),
     new PointF( 268f, 204f ),
     new PointF( 268f, 214f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

_pointfs = new PointF[] {
     new PointF( 598f, 214f ),
     new PointF( 614f, 214f ),
     new PointF( 614f, 204f ),
     new PointF( 598f, 204f ),
     new PointF( 598f, 214f )
};
_b.Color = Color.FromArgb( 255, 178, 178, 178 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// Light gray octagon approximating a circle about 14 units across, centered near (439,160); it
// sits inside the raised notch (x 425 to 452, y 144 to 171), above the near-white panel, which
// starts at y 175.
_pointfs = new PointF[] {
     new PointF( 440f, 153f ),
     new PointF( 444f, 155f ),
     new PointF( 446f, 159f ),
     new PointF( 444f, 165f ),
     new PointF( 440f, 167f ),
     new PointF( 434f, 165f ),
     new PointF( 432f, 159f ),
     new PointF( 434f, 155f ),
     new PointF( 440f, 153f )
};
// As the final step, these fill, pen and mode values remain in the inherited fields after Paint
// returns.
_b.Color = Color.FromArgb( 255, 204, 204, 204 ); _p.Color = Color.FromArgb( 255, 0, 0, 0 ); _p.Width = 2f; _fm = FillMode.Winding;
graphics.FillPolygon( _b, _pointfs, _fm );
graphics.DrawPolygon( _p, _pointfs );

// ----------------------------------------
graphics.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter( Graphics g )
        {
            // do nothing
        }

        /// <summary>
        /// Also empty: nothing is drawn and g is left unchanged.
        /// </summary>
        public override void PaintSpecial( Graphics g )
        {
            // do nothing
        }

        /// <summary>
        /// The 712 by 999 size encloses every point Paint uses; the extremes are x 684 at the
        /// body's right bulge and y 970 at the feet.
        /// </summary>
        public svg_explosionproofpump()
        {
            _originalsize.Width = 712f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so until other code changes it
            // the drawing is meant to be shown at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
