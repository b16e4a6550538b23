/*
 * Paints a fixed vector picture onto a GDI+ Graphics by overriding SVG's Paint with one long,
 * unbranched run of fill-and-outline steps at hard-coded coordinates. Those coordinates lie in a
 * 999×661 space that the constructor records as both the original and the display size. Every step
 * first reassigns the inherited brush, pen, fill-mode and point-array fields and then draws, so
 * those fields serve as scratch state for the whole run, and each later shape paints over the
 * earlier ones. PaintAlter and PaintSpecial draw nothing. Paint ends by resetting the world
 * transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. _b, _p, _fm, _pointfs, _originalsize and _displaysize are not
    /// declared here, so they come from SVG or one of its bases. The constructor fixes the
    /// coordinate space and Paint fills it.
    /// </summary>
    public class svg_boilerperspectiveview : SVG
    {
        /// <summary>
        /// Draws in painter's order with no loops or branches: each shape lands on top of those
        /// before it, so moving a block changes which parts stay visible. Points are absolute
        /// within the 999×661 space. The method sets no transform of its own before drawing, so
        /// whatever transform the caller left on g applies to every shape.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape: a pale (153,204,204) four-sided slab from x 431 to 970. Its top edge
            // drops from y 505 to 554 and its bottom edge from 554 to 603. As in every polygon
            // here, the last point repeats the first; DrawPolygon closes the outline anyway, so
            // the repeat only adds a zero-length edge.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A new array is made for each shape rather than reusing the old one, because point
            // counts differ (5, 6, 15, 14, 21…) and FillPolygon and DrawPolygon use every element
            // of the array they get.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(431f, 505f);
            _pointfs[1] = new PointF(970f, 554f);
            _pointfs[2] = new PointF(970f, 603f);
            _pointfs[3] = new PointF(431f, 554f);
            _pointfs[4] = new PointF(431f, 505f);
            // Fill comes before outline in every filled shape. If the order were swapped, the fill
            // would cover the inner half of the 2-pixel border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark (0,51,51) six-point shape. It runs from (186,535) up to (205,510), out to a tip
            // at (903,548), and back through (622,572). It is drawn after the pale slab, so it
            // shows wherever the two overlap.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(186f, 535f);
            _pointfs[1] = new PointF(205f, 510f);
            _pointfs[2] = new PointF(633f, 524f);
            _pointfs[3] = new PointF(903f, 548f);
            _pointfs[4] = new PointF(622f, 572f);
            _pointfs[5] = new PointF(186f, 535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of eleven nested bands. Each band has a straight right edge on x = 616 and a
            // rounded left side that reaches x = 28. Every band is shorter and lighter than the
            // one before and is drawn on top of it, so earlier bands show only as rims around
            // later ones. This outer band spans y 69..535, which is 466 high, in (51,102,102).
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so band
            // edges stay hairlines. The outer band's edge is redrawn at width 2 after the stack is
            // done.
            _p.Width = 0f;
            // For outlines that do not cross themselves, as with these bands, Winding and
            // Alternate fill the same area. The choice matters only for self-crossing point lists.
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // The point order starts at the lower right corner (616,535) and runs left along the
            // bottom to (167,510). It then climbs the curve through x = 28, comes back right along
            // the top to (616,69), and closes at the start.
            _pointfs[0] = new PointF(616f, 535f);
            _pointfs[1] = new PointF(167f, 510f);
            _pointfs[2] = new PointF(126f, 495f);
            _pointfs[3] = new PointF(90f, 467f);
            _pointfs[4] = new PointF(60f, 427f);
            _pointfs[5] = new PointF(39f, 376f);
            _pointfs[6] = new PointF(28f, 322f);
            _pointfs[7] = new PointF(28f, 265f);
            _pointfs[8] = new PointF(39f, 209f);
            _pointfs[9] = new PointF(60f, 160f);
            _pointfs[10] = new PointF(90f, 120f);
            _pointfs[11] = new PointF(126f, 92f);
            _pointfs[12] = new PointF(167f, 77f);
            _pointfs[13] = new PointF(616f, 69f);
            _pointfs[14] = new PointF(616f, 535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, y 92..512 (420 high) in (61,112,112). It sits 23 px inside the outer
            // band at both the top and the bottom. Its left curve still reaches x = 28, between
            // rows 267 and 320.
            _b.Color = Color.FromArgb(255, 61, 112, 112);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 512f);
            _pointfs[1] = new PointF(154f, 491f);
            _pointfs[2] = new PointF(116f, 476f);
            _pointfs[3] = new PointF(84f, 452f);
            _pointfs[4] = new PointF(58f, 414f);
            _pointfs[5] = new PointF(39f, 369f);
            _pointfs[6] = new PointF(28f, 320f);
            _pointfs[7] = new PointF(28f, 267f);
            _pointfs[8] = new PointF(39f, 218f);
            _pointfs[9] = new PointF(58f, 173f);
            _pointfs[10] = new PointF(84f, 137f);
            _pointfs[11] = new PointF(116f, 111f);
            _pointfs[12] = new PointF(154f, 97f);
            _pointfs[13] = new PointF(616f, 92f);
            _pointfs[14] = new PointF(616f, 512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, y 113..491 in (71,122,122). Across the eleven bands the red channel
            // climbs 51, 61, 71, 82, 92, 102, 112, 122, 133, 143, 153, while green and blue stay
            // 51 above red, so the stack shades from a dark rim to a pale center.
            _b.Color = Color.FromArgb(255, 71, 122, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 491f);
            _pointfs[1] = new PointF(139f, 471f);
            _pointfs[2] = new PointF(107f, 459f);
            _pointfs[3] = new PointF(78f, 435f);
            _pointfs[4] = new PointF(54f, 403f);
            _pointfs[5] = new PointF(37f, 363f);
            _pointfs[6] = new PointF(28f, 318f);
            _pointfs[7] = new PointF(28f, 271f);
            _pointfs[8] = new PointF(37f, 226f);
            _pointfs[9] = new PointF(54f, 186f);
            _pointfs[10] = new PointF(78f, 154f);
            _pointfs[11] = new PointF(107f, 131f);
            _pointfs[12] = new PointF(139f, 118f);
            _pointfs[13] = new PointF(616f, 113f);
            _pointfs[14] = new PointF(616f, 491f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, y 135..469 in (82,133,133). Each band's height shrinks by 21 to 23 px,
            // for example 466, 420, 378, 334.
            _b.Color = Color.FromArgb(255, 82, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 469f);
            _pointfs[1] = new PointF(126f, 452f);
            _pointfs[2] = new PointF(97f, 441f);
            _pointfs[3] = new PointF(71f, 420f);
            _pointfs[4] = new PointF(50f, 392f);
            _pointfs[5] = new PointF(37f, 356f);
            _pointfs[6] = new PointF(28f, 316f);
            _pointfs[7] = new PointF(28f, 275f);
            _pointfs[8] = new PointF(37f, 235f);
            _pointfs[9] = new PointF(50f, 199f);
            _pointfs[10] = new PointF(71f, 171f);
            _pointfs[11] = new PointF(97f, 150f);
            _pointfs[12] = new PointF(126f, 141f);
            _pointfs[13] = new PointF(616f, 135f);
            _pointfs[14] = new PointF(616f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, y 158..446. Toward the middle bands the left curve flattens, because
            // points near x = 28 cover a smaller share of the band's height.
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 446f);
            _pointfs[1] = new PointF(111f, 431f);
            _pointfs[2] = new PointF(88f, 422f);
            _pointfs[3] = new PointF(65f, 405f);
            _pointfs[4] = new PointF(48f, 380f);
            _pointfs[5] = new PointF(35f, 348f);
            _pointfs[6] = new PointF(28f, 314f);
            _pointfs[7] = new PointF(28f, 279f);
            _pointfs[8] = new PointF(35f, 245f);
            _pointfs[9] = new PointF(48f, 212f);
            _pointfs[10] = new PointF(65f, 188f);
            _pointfs[11] = new PointF(88f, 171f);
            _pointfs[12] = new PointF(111f, 162f);
            _pointfs[13] = new PointF(616f, 158f);
            _pointfs[14] = new PointF(616f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band, y 180..424 in (102,153,153). This is the same color later used for the
            // large ellipse and several slabs, so those shapes match this ring's shade.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 424f);
            _pointfs[1] = new PointF(97f, 412f);
            _pointfs[2] = new PointF(77f, 403f);
            _pointfs[3] = new PointF(60f, 390f);
            _pointfs[4] = new PointF(45f, 367f);
            _pointfs[5] = new PointF(33f, 340f);
            _pointfs[6] = new PointF(28f, 312f);
            _pointfs[7] = new PointF(28f, 282f);
            _pointfs[8] = new PointF(33f, 252f);
            _pointfs[9] = new PointF(45f, 227f);
            _pointfs[10] = new PointF(60f, 205f);
            _pointfs[11] = new PointF(77f, 190f);
            _pointfs[12] = new PointF(97f, 182f);
            _pointfs[13] = new PointF(616f, 180f);
            _pointfs[14] = new PointF(616f, 424f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh band, y 201..403 in (112,163,163). Its top row runs from (84,205) to
            // (616,201), so the top edge tilts slightly, just as the outer bands do.
            _b.Color = Color.FromArgb(255, 112, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 403f);
            _pointfs[1] = new PointF(84f, 392f);
            _pointfs[2] = new PointF(67f, 386f);
            _pointfs[3] = new PointF(54f, 373f);
            _pointfs[4] = new PointF(41f, 356f);
            _pointfs[5] = new PointF(33f, 333f);
            _pointfs[6] = new PointF(28f, 310f);
            _pointfs[7] = new PointF(28f, 286f);
            _pointfs[8] = new PointF(33f, 262f);
            _pointfs[9] = new PointF(41f, 241f);
            _pointfs[10] = new PointF(54f, 224f);
            _pointfs[11] = new PointF(67f, 210f);
            _pointfs[12] = new PointF(84f, 205f);
            _pointfs[13] = new PointF(616f, 201f);
            _pointfs[14] = new PointF(616f, 403f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth band, y 224..380 in (122,173,173).
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 380f);
            _pointfs[1] = new PointF(69f, 373f);
            _pointfs[2] = new PointF(58f, 367f);
            _pointfs[3] = new PointF(47f, 358f);
            _pointfs[4] = new PointF(37f, 344f);
            _pointfs[5] = new PointF(32f, 327f);
            _pointfs[6] = new PointF(28f, 309f);
            _pointfs[7] = new PointF(28f, 290f);
            _pointfs[8] = new PointF(32f, 271f);
            _pointfs[9] = new PointF(39f, 254f);
            _pointfs[10] = new PointF(47f, 241f);
            _pointfs[11] = new PointF(58f, 231f);
            _pointfs[12] = new PointF(69f, 226f);
            _pointfs[13] = new PointF(616f, 224f);
            _pointfs[14] = new PointF(616f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth band, y 245..358 in (133,184,184).
            _b.Color = Color.FromArgb(255, 133, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 358f);
            _pointfs[1] = new PointF(56f, 352f);
            _pointfs[2] = new PointF(48f, 348f);
            _pointfs[3] = new PointF(41f, 342f);
            _pointfs[4] = new PointF(35f, 331f);
            _pointfs[5] = new PointF(32f, 320f);
            _pointfs[6] = new PointF(28f, 307f);
            _pointfs[7] = new PointF(28f, 294f);
            _pointfs[8] = new PointF(32f, 279f);
            _pointfs[9] = new PointF(35f, 267f);
            _pointfs[10] = new PointF(41f, 258f);
            _pointfs[11] = new PointF(48f, 250f);
            _pointfs[12] = new PointF(56f, 246f);
            _pointfs[13] = new PointF(616f, 245f);
            _pointfs[14] = new PointF(616f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tenth band, y 267..337 in (143,194,194). Only 70 px high, with its left curve
            // squeezed into x 28..43.
            _b.Color = Color.FromArgb(255, 143, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 337f);
            _pointfs[1] = new PointF(43f, 333f);
            _pointfs[2] = new PointF(39f, 331f);
            _pointfs[3] = new PointF(35f, 325f);
            _pointfs[4] = new PointF(32f, 320f);
            _pointfs[5] = new PointF(30f, 312f);
            _pointfs[6] = new PointF(28f, 305f);
            _pointfs[7] = new PointF(28f, 295f);
            _pointfs[8] = new PointF(30f, 288f);
            _pointfs[9] = new PointF(32f, 280f);
            _pointfs[10] = new PointF(35f, 275f);
            _pointfs[11] = new PointF(39f, 271f);
            _pointfs[12] = new PointF(43f, 269f);
            _pointfs[13] = new PointF(616f, 267f);
            _pointfs[14] = new PointF(616f, 337f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last band, in the same (153,204,204) as the first slab. The eleven points from index
            // 1 to 11 all sit on x = 28, so the curve collapses to a straight edge. The shape
            // fills as the plain rectangle 28..616 by 290..314.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(616f, 314f);
            _pointfs[1] = new PointF(28f, 314f);
            _pointfs[2] = new PointF(28f, 312f);
            _pointfs[3] = new PointF(28f, 310f);
            _pointfs[4] = new PointF(28f, 309f);
            _pointfs[5] = new PointF(28f, 307f);
            _pointfs[6] = new PointF(28f, 303f);
            _pointfs[7] = new PointF(28f, 301f);
            _pointfs[8] = new PointF(28f, 297f);
            _pointfs[9] = new PointF(28f, 295f);
            _pointfs[10] = new PointF(28f, 292f);
            _pointfs[11] = new PointF(28f, 290f);
            _pointfs[12] = new PointF(616f, 290f);
            _pointfs[13] = new PointF(616f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outer band's exact outline, using the same fifteen points as the first
            // band, with a 2-pixel pen on top of the whole stack. DrawLines leaves a path open,
            // but because the last point repeats the first the outline still closes. The brush set
            // here has alpha 0, and no fill follows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(616f, 535f);
            _pointfs[1] = new PointF(167f, 510f);
            _pointfs[2] = new PointF(126f, 495f);
            _pointfs[3] = new PointF(90f, 467f);
            _pointfs[4] = new PointF(60f, 427f);
            _pointfs[5] = new PointF(39f, 376f);
            _pointfs[6] = new PointF(28f, 322f);
            _pointfs[7] = new PointF(28f, 265f);
            _pointfs[8] = new PointF(39f, 209f);
            _pointfs[9] = new PointF(60f, 160f);
            _pointfs[10] = new PointF(90f, 120f);
            _pointfs[11] = new PointF(126f, 92f);
            _pointfs[12] = new PointF(167f, 77f);
            _pointfs[13] = new PointF(616f, 69f);
            _pointfs[14] = new PointF(616f, 535f);
            g.DrawLines(_p, _pointfs);
            // Ellipse with bounding box x 444..812 (444 + 368) and y 69..535 (69 + 466). That is
            // the same vertical span as the outer band, so the ellipse touches the band's top and
            // bottom. Its center line at x 628 lies 12 px right of the band's straight edge at
            // 616, so it hides most of that edge.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 444, 69, 368, 466);
            g.DrawEllipse(_p, 444, 69, 368, 466);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Slanted slab from x 627 to 903 in (102,153,153). Its top edge runs from 572 to 546
            // and its bottom from 622 to 595. The dark six-point shape's tip, (903,548), lies on
            // this slab's right edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627f, 622f);
            _pointfs[1] = new PointF(903f, 595f);
            _pointfs[2] = new PointF(903f, 546f);
            _pointfs[3] = new PointF(627f, 572f);
            _pointfs[4] = new PointF(627f, 622f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Pale slab with the same shape as the first one: 539 wide, rising 49 px across its
            // width and 49 px high. It is shifted 245 px left and 30 px down (431 → 186, 505 →
            // 535), and being drawn later it covers the left part of the dark six-point shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(186f, 535f);
            _pointfs[1] = new PointF(725f, 584f);
            _pointfs[2] = new PointF(725f, 633f);
            _pointfs[3] = new PointF(186f, 584f);
            _pointfs[4] = new PointF(186f, 535f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open 12-point arc in pale (153,204,204) at width 2. It rises from (501,426), follows
            // x = 469 on the left, and curves over the top to (725,143), all inside the large
            // ellipse. The path is not closed, so the last point does not repeat the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(501f, 426f);
            _pointfs[1] = new PointF(480f, 380f);
            _pointfs[2] = new PointF(469f, 329f);
            _pointfs[3] = new PointF(469f, 277f);
            _pointfs[4] = new PointF(480f, 226f);
            _pointfs[5] = new PointF(501f, 178f);
            _pointfs[6] = new PointF(531f, 143f);
            _pointfs[7] = new PointF(567f, 116f);
            _pointfs[8] = new PointF(606f, 101f);
            _pointfs[9] = new PointF(650f, 101f);
            _pointfs[10] = new PointF(689f, 114f);
            _pointfs[11] = new PointF(725f, 143f);
            g.DrawLines(_p, _pointfs);
            // Three draws share one bounding box, x 586..682 and y 388..524. The first draws the
            // full ellipse in (51,102,102) with a hairline edge.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 586, 388, 96, 136);
            g.DrawEllipse(_p, 586, 388, 96, 136);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A narrower ellipse, 84 wide with its right edge at 670 instead of 682, shares the
            // same left edge and height. A crescent of the darker fill, up to 12 px wide, stays
            // visible on its right side.
            g.FillEllipse(_b, 586, 388, 84, 136);
            g.DrawEllipse(_p, 586, 388, 84, 136);
            // Redraws the full 96-wide ellipse's edge on top, now 2 px wide in the dark fill
            // color, after the narrower fill painted over part of it. The brush has alpha 0, so
            // this FillEllipse leaves the pixels unchanged and only the outline shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 586, 388, 96, 136);
            g.DrawEllipse(_p, 586, 388, 96, 136);
            // Two quads joined along x = 382: a medium (102,153,153) one from x 322 to 382 and a
            // pale one from 382 to 401. Both run from y 273 down to a bottom edge that slants from
            // 358 to 363.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 273f);
            _pointfs[1] = new PointF(382f, 273f);
            _pointfs[2] = new PointF(382f, 363f);
            _pointfs[3] = new PointF(322f, 358f);
            _pointfs[4] = new PointF(322f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 273f);
            _pointfs[1] = new PointF(382f, 273f);
            _pointfs[2] = new PointF(382f, 363f);
            _pointfs[3] = new PointF(401f, 358f);
            _pointfs[4] = new PointF(401f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three dark (0,51,51) hairline-edged bars: a vertical one 11 px wide, x
            // 401..412 by y 39..394.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401f, 39f);
            _pointfs[1] = new PointF(412f, 39f);
            _pointfs[2] = new PointF(412f, 394f);
            _pointfs[3] = new PointF(401f, 394f);
            _pointfs[4] = new PointF(401f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal bar x 395..586 by y 28..39, with its points listed right to left. Its
            // lower edge at y 39 meets the top of the vertical bar.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586f, 28f);
            _pointfs[1] = new PointF(586f, 39f);
            _pointfs[2] = new PointF(395f, 39f);
            _pointfs[3] = new PointF(395f, 28f);
            _pointfs[4] = new PointF(586f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Short vertical bar x 567..578 hanging from the horizontal bar at y 39 down to y 69,
            // which is the top of both the outer band and the large ellipse.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(567f, 39f);
            _pointfs[1] = new PointF(578f, 39f);
            _pointfs[2] = new PointF(578f, 69f);
            _pointfs[3] = new PointF(567f, 69f);
            _pointfs[4] = new PointF(567f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small box x 493..542 by y 156..180, filled (102,153,153) with a hairline edge. The
            // next four steps redraw its edges, and those of a second, unfilled box, in two tones.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493f, 156f);
            _pointfs[1] = new PointF(542f, 156f);
            _pointfs[2] = new PointF(542f, 180f);
            _pointfs[3] = new PointF(493f, 180f);
            _pointfs[4] = new PointF(493f, 156f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left and top edges of a second box, x 719..769 by y 150..175, in light (204,255,255)
            // at 2 px. This box gets no fill, only these lines and the dark ones below.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(719f, 175f);
            _pointfs[1] = new PointF(719f, 150f);
            _pointfs[2] = new PointF(769f, 150f);
            g.DrawLines(_p, _pointfs);
            // Same light treatment for the left and top edges of the filled box, drawn over its
            // hairline outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(493f, 180f);
            _pointfs[1] = new PointF(493f, 156f);
            _pointfs[2] = new PointF(542f, 156f);
            g.DrawLines(_p, _pointfs);
            // Right and bottom edges of the 719..769 box in dark (0,51,51). The corner point
            // (769,150) is shared with the light path, so the two tones meet there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(719f, 175f);
            _pointfs[1] = new PointF(769f, 175f);
            _pointfs[2] = new PointF(769f, 150f);
            g.DrawLines(_p, _pointfs);
            // Dark right and bottom edges of the filled box. Both boxes end up light on the top
            // and left and dark on the bottom and right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(493f, 180f);
            _pointfs[1] = new PointF(542f, 180f);
            _pointfs[2] = new PointF(542f, 156f);
            g.DrawLines(_p, _pointfs);
            // First of four grey (127,127,127) eight-point shapes at x 229..297. Each starts and
            // ends at its upper-left corner.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(254f, 480f);
            _pointfs[1] = new PointF(279f, 480f);
            _pointfs[2] = new PointF(297f, 524f);
            _pointfs[3] = new PointF(279f, 535f);
            _pointfs[4] = new PointF(248f, 541f);
            _pointfs[5] = new PointF(229f, 524f);
            _pointfs[6] = new PointF(229f, 505f);
            _pointfs[7] = new PointF(254f, 480f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter (178,178,178) quad x 254..297 by y 501..535, drawn over the lower right of
            // the first grey shape.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254f, 501f);
            _pointfs[1] = new PointF(297f, 505f);
            _pointfs[2] = new PointF(297f, 535f);
            _pointfs[3] = new PointF(254f, 531f);
            _pointfs[4] = new PointF(254f, 501f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second grey shape: the first one moved 49 px right and 6 px down. Each step in this
            // row adds roughly the same offset.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(303f, 486f);
            _pointfs[1] = new PointF(327f, 486f);
            _pointfs[2] = new PointF(346f, 529f);
            _pointfs[3] = new PointF(327f, 541f);
            _pointfs[4] = new PointF(297f, 546f);
            _pointfs[5] = new PointF(279f, 529f);
            _pointfs[6] = new PointF(279f, 510f);
            _pointfs[7] = new PointF(303f, 486f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Its lighter quad, x 303..346, again starting at the shape's first x.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 507f);
            _pointfs[1] = new PointF(346f, 510f);
            _pointfs[2] = new PointF(346f, 541f);
            _pointfs[3] = new PointF(303f, 539f);
            _pointfs[4] = new PointF(303f, 507f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third grey shape, another 49 px right (303 → 352) and 5 px down.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(352f, 491f);
            _pointfs[1] = new PointF(376f, 491f);
            _pointfs[2] = new PointF(395f, 535f);
            _pointfs[3] = new PointF(376f, 546f);
            _pointfs[4] = new PointF(346f, 554f);
            _pointfs[5] = new PointF(327f, 535f);
            _pointfs[6] = new PointF(327f, 516f);
            _pointfs[7] = new PointF(352f, 491f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Its quad starts at x 358, 6 px right of the shape's first point, and is 43 wide like
            // the other two.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358f, 514f);
            _pointfs[1] = new PointF(401f, 516f);
            _pointfs[2] = new PointF(401f, 548f);
            _pointfs[3] = new PointF(358f, 544f);
            _pointfs[4] = new PointF(358f, 514f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth grey shape at x 382..450, 55 px right of the third. No matching quad follows;
            // the next step is a differently shaped piece.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(407f, 499f);
            _pointfs[1] = new PointF(431f, 499f);
            _pointfs[2] = new PointF(450f, 541f);
            _pointfs[3] = new PointF(431f, 554f);
            _pointfs[4] = new PointF(401f, 559f);
            _pointfs[5] = new PointF(382f, 541f);
            _pointfs[6] = new PointF(382f, 524f);
            _pointfs[7] = new PointF(407f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey 15-point shape. It runs from (719,499) left to (631,491), rounds its left
            // end down to x 610, and returns along the top to (738,426).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(719f, 499f);
            _pointfs[1] = new PointF(631f, 491f);
            _pointfs[2] = new PointF(625f, 490f);
            _pointfs[3] = new PointF(620f, 484f);
            _pointfs[4] = new PointF(616f, 478f);
            _pointfs[5] = new PointF(612f, 469f);
            _pointfs[6] = new PointF(610f, 459f);
            _pointfs[7] = new PointF(610f, 450f);
            _pointfs[8] = new PointF(612f, 441f);
            _pointfs[9] = new PointF(616f, 433f);
            _pointfs[10] = new PointF(620f, 426f);
            _pointfs[11] = new PointF(625f, 422f);
            _pointfs[12] = new PointF(631f, 418f);
            _pointfs[13] = new PointF(738f, 426f);
            _pointfs[14] = new PointF(719f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 14-point shape x 676..793 by y 426..597, with a straight right edge on x 793
            // and a rounded left side.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(793f, 597f);
            _pointfs[1] = new PointF(733f, 588f);
            _pointfs[2] = new PointF(716f, 582f);
            _pointfs[3] = new PointF(701f, 572f);
            _pointfs[4] = new PointF(689f, 559f);
            _pointfs[5] = new PointF(680f, 542f);
            _pointfs[6] = new PointF(676f, 524f);
            _pointfs[7] = new PointF(676f, 505f);
            _pointfs[8] = new PointF(689f, 454f);
            _pointfs[9] = new PointF(716f, 429f);
            _pointfs[10] = new PointF(733f, 426f);
            _pointfs[11] = new PointF(750f, 426f);
            _pointfs[12] = new PointF(793f, 431f);
            _pointfs[13] = new PointF(793f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Closed 21-point outline in (204,204,204), x 719..848 by y 431..593, starting and
            // ending at (808,589). Drawn after the grey shape, it covers most of that shape's
            // straight right edge at x 793.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(808f, 589f);
            _pointfs[1] = new PointF(793f, 593f);
            _pointfs[2] = new PointF(776f, 593f);
            _pointfs[3] = new PointF(759f, 589f);
            _pointfs[4] = new PointF(744f, 580f);
            _pointfs[5] = new PointF(733f, 565f);
            _pointfs[6] = new PointF(723f, 550f);
            _pointfs[7] = new PointF(719f, 531f);
            _pointfs[8] = new PointF(719f, 512f);
            _pointfs[9] = new PointF(733f, 459f);
            _pointfs[10] = new PointF(759f, 437f);
            _pointfs[11] = new PointF(776f, 431f);
            _pointfs[12] = new PointF(793f, 431f);
            _pointfs[13] = new PointF(808f, 437f);
            _pointfs[14] = new PointF(835f, 459f);
            _pointfs[15] = new PointF(848f, 512f);
            _pointfs[16] = new PointF(848f, 531f);
            _pointfs[17] = new PointF(844f, 550f);
            _pointfs[18] = new PointF(835f, 565f);
            _pointfs[19] = new PointF(823f, 580f);
            _pointfs[20] = new PointF(808f, 589f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Single vertical line on x 627 from y 371 up to 113, in (51,102,102), inside the
            // large ellipse's box. Two points make one segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(627f, 371f);
            _pointfs[1] = new PointF(627f, 113f);
            g.DrawLines(_p, _pointfs);
            // First of two matching four-point bracket lines, from (603,216) out to x 608 and back
            // to (603,180).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(603f, 216f);
            _pointfs[1] = new PointF(608f, 210f);
            _pointfs[2] = new PointF(608f, 186f);
            _pointfs[3] = new PointF(603f, 180f);
            g.DrawLines(_p, _pointfs);
            // Second bracket, the first moved 37 px right (603 → 640), with its bend 6 px wide
            // instead of 5.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(640f, 216f);
            _pointfs[1] = new PointF(646f, 210f);
            _pointfs[2] = new PointF(646f, 186f);
            _pointfs[3] = new PointF(640f, 180f);
            g.DrawLines(_p, _pointfs);
            // Dark grey (51,51,51) hairline-edged box x 488..510 by y 273..309.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(488f, 273f);
            _pointfs[1] = new PointF(510f, 273f);
            _pointfs[2] = new PointF(510f, 309f);
            _pointfs[3] = new PointF(488f, 309f);
            _pointfs[4] = new PointF(488f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open five-point line from (788,469) out to (848,442) and back to (793,431). Its last
            // point is the top point at index 12 of the 21-point outline, so the line joins that
            // shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(788f, 469f);
            _pointfs[1] = new PointF(842f, 456f);
            _pointfs[2] = new PointF(848f, 442f);
            _pointfs[3] = new PointF(829f, 431f);
            _pointfs[4] = new PointF(793f, 431f);
            g.DrawLines(_p, _pointfs);
            // Open six-point line from (426,535) curving up to (395,358), which touches the lower
            // edge of the pale quad at x 382..401.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(426f, 535f);
            _pointfs[1] = new PointF(469f, 524f);
            _pointfs[2] = new PointF(480f, 499f);
            _pointfs[3] = new PointF(474f, 456f);
            _pointfs[4] = new PointF(426f, 412f);
            _pointfs[5] = new PointF(395f, 358f);
            g.DrawLines(_p, _pointfs);
            // Open five-point line starting at (407,499), the first point of the fourth grey
            // shape, and ending at (352,363), near the bottom of the medium quad at x 322..382.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(407f, 499f);
            _pointfs[1] = new PointF(412f, 480f);
            _pointfs[2] = new PointF(412f, 450f);
            _pointfs[3] = new PointF(395f, 407f);
            _pointfs[4] = new PointF(352f, 363f);
            g.DrawLines(_p, _pointfs);
            // Box x 395..420 by y 88..167 in (102,153,153) with a 2-pixel edge. Drawn after the
            // dark vertical bar at x 401..412, it covers that bar over this height.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 88f);
            _pointfs[1] = new PointF(420f, 88f);
            _pointfs[2] = new PointF(420f, 167f);
            _pointfs[3] = new PointF(395f, 167f);
            _pointfs[4] = new PointF(395f, 88f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey hairline-edged box x 597..658 by y 88..118, near the top of the large
            // ellipse.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 88f);
            _pointfs[1] = new PointF(658f, 88f);
            _pointfs[2] = new PointF(658f, 118f);
            _pointfs[3] = new PointF(597f, 118f);
            _pointfs[4] = new PointF(597f, 88f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey box x 763..788 by y 273..309, the same rows as the dark grey box at x
            // 488..510.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(763f, 273f);
            _pointfs[1] = new PointF(788f, 273f);
            _pointfs[2] = new PointF(788f, 309f);
            _pointfs[3] = new PointF(763f, 309f);
            _pointfs[4] = new PointF(763f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two quads joined along x = 774: a very light (229,229,229) one to the right, x
            // 774..823. Its bottom edge slants from 554 up to 559 at the shared edge.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774f, 486f);
            _pointfs[1] = new PointF(823f, 486f);
            _pointfs[2] = new PointF(823f, 554f);
            _pointfs[3] = new PointF(774f, 559f);
            _pointfs[4] = new PointF(774f, 486f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darker (178,178,178) left quad, x 755..774, with the same slanted bottom. Its
            // points start at the shared corner (774,486), as the right quad's do.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774f, 486f);
            _pointfs[1] = new PointF(755f, 486f);
            _pointfs[2] = new PointF(755f, 554f);
            _pointfs[3] = new PointF(774f, 559f);
            _pointfs[4] = new PointF(774f, 486f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity after drawing. Any scale or offset the
            // caller put on g before calling Paint does not carry over to later drawing on the
            // same Graphics, so a caller that needs its transform again must re-apply it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call through this type draws nothing and leaves g and its transform
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override, like PaintAlter: nothing is drawn and g is not touched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the two sizes. Paint builds every brush color and point array at call time, so
        /// an instance holds no picture data between calls.
        /// </summary>
        public svg_boilerperspectiveview()
        {
            // 999×661 is the space Paint's hard-coded points live in. The largest x used is 970,
            // from the first slab, and the largest y is 633, from the second pale slab, so every
            // shape fits inside it.
            _originalsize.Width = 999f;
            _originalsize.Height = 661f;
            // Display size starts equal to the original size. Nothing in this class changes either
            // value afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
