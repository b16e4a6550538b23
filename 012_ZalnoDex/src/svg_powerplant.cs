/*
 * Paints one fixed vector picture onto a GDI+ Graphics by replaying a long list of shapes. Before
 * drawing, each shape loads the inherited brush, pen, fill mode and point array members. Shapes
 * are painted in list order, so each later shape covers the earlier ones it overlaps, and the list
 * order is the stacking order. Closed shapes are filled with the brush and then outlined with the
 * pen; open shapes are drawn as polylines with the pen alone. The constructor records a 999 by 761
 * design size, and every coordinate used by Paint lies inside it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. It works through the _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize members supplied by the SVG base, which this class only assigns and passes to
    /// GDI+.
    /// </summary>
    public class svg_powerplant: SVG
    {

        /// <summary>
        /// Draws in fixed design coordinates and applies no scaling of its own. Every shape block
        /// sets all four shared members before it draws, so a block can be moved or inserted
        /// without depending on values left by the previous block. Moving a block still changes
        /// which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
// The first shape is a quadrilateral with corners (340,620), (612,732), (970,613) and (680,582) in
// #ccc. Because it is painted first, it lies beneath any later shape that overlaps it.
_b.Color = Color.FromArgb(255, 204, 204, 204); //#ccc
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
// The outline is 2 units wide, and GDI+ centres it on the polygon edge, so one unit falls inside
// and one unit outside.
_p.Width = 2f;
// With Winding, any area the outline encloses is filled even where the path crosses itself;
// Alternate would leave areas enclosed twice unfilled.
_fm = FillMode.Winding;
// Each shape gets a fresh array sized to exactly the number of points assigned after it. A larger
// size would leave trailing entries at (0,0), and the outline would run to the origin. A smaller
// size throws IndexOutOfRangeException on the extra assignment.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(340, 620f);
_pointfs[1] = new PointF(612f, 732f);
_pointfs[2] = new PointF(970, 613.0f);
_pointfs[3] = new PointF(680f, 582.0f);
// The last point repeats the first. DrawPolygon closes the outline by itself, so the repeat only
// adds a zero-length segment and keeps the filled and outlined shapes the same.
_pointfs[4] = new PointF(340f, 620.0f);
// Filling before outlining keeps the whole 2-unit outline visible, instead of letting the fill
// paint over its inner half.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Open 17-point curve from (141,221) down and right to (532,492). DrawLines joins consecutive
// points only and does not connect the last point back to the first.
_pointfs = new PointF[17];
_pointfs[0] = new PointF(141f, 221f);
_pointfs[1] = new PointF(159f, 244f);
_pointfs[2] = new PointF(180f, 266f);
_pointfs[3] = new PointF(202f, 287f);
_pointfs[4] = new PointF(225f, 308f);
_pointfs[5] = new PointF(250f, 328f);
_pointfs[6] = new PointF(275f, 348f);
_pointfs[7] = new PointF(302f, 367f);
_pointfs[8] = new PointF(329f, 385f);
_pointfs[9] = new PointF(356f, 402f);
_pointfs[10] = new PointF(383f, 418f);
_pointfs[11] = new PointF(410f, 434f);
_pointfs[12] = new PointF(436f, 448f);
_pointfs[13] = new PointF(462f, 461f);
_pointfs[14] = new PointF(486f, 473f);
_pointfs[15] = new PointF(510f, 483f);
_pointfs[16] = new PointF(532f, 492f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Second open curve, 16 points from (545,489) back up to (247,221). Its start sits beside the top
// of the middle small rectangle at (546,490), and its end is the lowest tip of the dark
// seven-point shape drawn near the end of Paint.
_pointfs = new PointF[16];
_pointfs[0] = new PointF(545f, 489f);
_pointfs[1] = new PointF(522f, 474f);
_pointfs[2] = new PointF(495f, 457f);
_pointfs[3] = new PointF(466f, 438f);
_pointfs[4] = new PointF(445f, 424f);
_pointfs[5] = new PointF(424f, 409f);
_pointfs[6] = new PointF(402f, 393f);
_pointfs[7] = new PointF(380f, 376f);
_pointfs[8] = new PointF(359f, 358f);
_pointfs[9] = new PointF(338f, 339f);
_pointfs[10] = new PointF(318f, 320f);
_pointfs[11] = new PointF(299f, 299f);
_pointfs[12] = new PointF(282f, 278f);
_pointfs[13] = new PointF(266f, 256f);
_pointfs[14] = new PointF(253f, 233f);
_pointfs[15] = new PointF(247f, 221f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Third open curve, 33 points from (353,221) to (559,487). It ends exactly on the top-left corner
// of the first small dark rectangle below, just as the first curve ends on (532,492), the top-left
// corner of the third rectangle.
_pointfs = new PointF[33];
_pointfs[0] = new PointF(353f, 221f);
_pointfs[1] = new PointF(359f, 234f);
_pointfs[2] = new PointF(365f, 247f);
_pointfs[3] = new PointF(370f, 259f);
_pointfs[4] = new PointF(376f, 271f);
_pointfs[5] = new PointF(382f, 283f);
_pointfs[6] = new PointF(388f, 294f);
_pointfs[7] = new PointF(394f, 305f);
_pointfs[8] = new PointF(400f, 315f);
_pointfs[9] = new PointF(406f, 326f);
_pointfs[10] = new PointF(413f, 335f);
_pointfs[11] = new PointF(419f, 345f);
_pointfs[12] = new PointF(425f, 355f);
_pointfs[13] = new PointF(431f, 364f);
_pointfs[14] = new PointF(438f, 372f);
_pointfs[15] = new PointF(444f, 381f);
_pointfs[16] = new PointF(451f, 389f);
_pointfs[17] = new PointF(457f, 397f);
_pointfs[18] = new PointF(464f, 405f);
_pointfs[19] = new PointF(470f, 412f);
_pointfs[20] = new PointF(477f, 419f);
_pointfs[21] = new PointF(484f, 426f);
_pointfs[22] = new PointF(490f, 433f);
_pointfs[23] = new PointF(497f, 439f);
_pointfs[24] = new PointF(504f, 445f);
_pointfs[25] = new PointF(511f, 451f);
_pointfs[26] = new PointF(518f, 457f);
_pointfs[27] = new PointF(525f, 463f);
_pointfs[28] = new PointF(531f, 468f);
_pointfs[29] = new PointF(538f, 473f);
_pointfs[30] = new PointF(545f, 478f);
_pointfs[31] = new PointF(552f, 482f);
_pointfs[32] = new PointF(559f, 487f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 51, 51, 51); //#333
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Three #333 rectangles follow, each 6 to 7 units wide and 20 tall; this one is 565 - 559 = 6 wide
// and 507 - 487 = 20 tall. Each sits at the lower end of one of the three curves above. Their
// lower parts fall inside the #b2b2b2 quadrilateral drawn later between x 473 and 579, which
// covers them.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(559f, 487f);
_pointfs[1] = new PointF(565f, 487.0f);
_pointfs[2] = new PointF(565f, 507.0f);
_pointfs[3] = new PointF(559f, 507.0f);
_pointfs[4] = new PointF(559f, 487f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 51, 51, 51); //#333
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This middle rectangle spans x 546 to 552 and y 490 to 510.
_pointfs[0] = new PointF(546f, 490f);
_pointfs[1] = new PointF(552f, 490.0f);
_pointfs[2] = new PointF(552f, 510.0f);
_pointfs[3] = new PointF(546f, 510.0f);
_pointfs[4] = new PointF(546f, 490f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 51, 51, 51); //#333
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This rectangle is 7 wide, from x 532 to 539, and spans y 492 to 512.
_pointfs[0] = new PointF(532f, 492f);
_pointfs[1] = new PointF(539f, 492.0f);
_pointfs[2] = new PointF(539f, 512.0f);
_pointfs[3] = new PointF(532f, 512.0f);
_pointfs[4] = new PointF(532f, 492f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Five V-shaped polylines follow, each with its lowest point on x = 247 and each narrower than the
// one before as they rise. Their spans are 187 to 306 here, then 200 to 293, 213 to 280, 220 to
// 273 and 227 to 266. The upper ends of the first four meet the lower edges of #b2b2b2 bars drawn
// later, at y 587, 494, 414 and 361.
_pointfs = new PointF[3];
_pointfs[0] = new PointF(187f, 587f);
_pointfs[1] = new PointF(247f, 673f);
_pointfs[2] = new PointF(306f, 587f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(200f, 494f);
_pointfs[1] = new PointF(247f, 580f);
_pointfs[2] = new PointF(293f, 494f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(213f, 414f);
_pointfs[1] = new PointF(247f, 487f);
_pointfs[2] = new PointF(280f, 414f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(220f, 361f);
_pointfs[1] = new PointF(247f, 407f);
_pointfs[2] = new PointF(273f, 361f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
// The topmost V reaches y 314, and no bar is drawn over its ends.
_pointfs[0] = new PointF(227f, 314f);
_pointfs[1] = new PointF(247f, 354f);
_pointfs[2] = new PointF(266f, 314f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Five horizontal strokes follow, each 6 or 7 units below the top of one V: y 321 under the V
// topped at 314 (321 - 314 = 7), then y 367, 421, 500 and 593. A two-point array draws a single
// segment.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(233f, 321f);
_pointfs[1] = new PointF(260f, 321f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(227f, 367f);
_pointfs[1] = new PointF(266f, 367f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(220f, 421f);
_pointfs[1] = new PointF(273f, 421f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(207f, 500f);
_pointfs[1] = new PointF(286f, 500f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(194f, 593f);
_pointfs[1] = new PointF(300f, 593f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Zigzag of seven points alternating between y 155 and y 168, stepping 26 or 27 along x from 167
// to 326. The notched band drawn later raises its lower edge to y 155 between x 174 and 319, so
// most of this zigzag stays uncovered beneath it.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(167f, 155f);
_pointfs[1] = new PointF(194f, 168f);
_pointfs[2] = new PointF(220f, 155f);
_pointfs[3] = new PointF(247f, 168f);
_pointfs[4] = new PointF(273f, 155f);
_pointfs[5] = new PointF(300f, 168f);
_pointfs[6] = new PointF(326f, 155f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// V from (213,175) down to (247,215) and back up to (280,175). Its upper ends lie just below the
// shallow triangle drawn later, whose apex is (247,175).
_pointfs = new PointF[3];
_pointfs[0] = new PointF(213f, 175f);
_pointfs[1] = new PointF(247f, 215f);
_pointfs[2] = new PointF(280f, 175f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Four short ticks, 13 or 14 units long, at y 275 and y 288. The left pair runs 213 to 227 and 220
// to 233, and the right pair 266 to 280 and 260 to 273, roughly mirrored about x 247.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(213f, 275f);
_pointfs[1] = new PointF(227f, 275f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(220f, 288f);
_pointfs[1] = new PointF(233f, 288f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(266f, 275f);
_pointfs[1] = new PointF(280f, 275f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(260f, 288f);
_pointfs[1] = new PointF(273f, 288f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Four more ticks at y 182 and y 195, from x 194 to 207 on the left and 286 to 300 on the right.
// Their inner ends touch the outer edges of the #999 bars drawn later at x 207 and x 286, whose
// outlines are painted over them.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(194f, 182f);
_pointfs[1] = new PointF(207f, 182f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(194f, 195f);
_pointfs[1] = new PointF(207f, 195f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(286f, 182f);
_pointfs[1] = new PointF(300f, 182f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(286f, 195f);
_pointfs[1] = new PointF(300f, 195f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102); //#666
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// #666 slanted strip, 6 to 7 units wide, from (280,235) down to (246,301). The next shape is its
// near mirror image about x 247, from (213,235) down to (247,301), so the two meet in a V at y
// 301.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(280f, 235f);
_pointfs[1] = new PointF(246f, 301f);
_pointfs[2] = new PointF(253f, 301f);
_pointfs[3] = new PointF(286f, 235f);
_pointfs[4] = new PointF(280f, 235f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102); //#666
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(213f, 235f);
_pointfs[1] = new PointF(247f, 301f);
_pointfs[2] = new PointF(240f, 301f);
_pointfs[3] = new PointF(207f, 235f);
_pointfs[4] = new PointF(213f, 235f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Four #b2b2b2 bars, each 7 units tall, at y 354 to 361, 407 to 414, 487 to 494 and 580 to 587.
// Each lower edge matches the upper ends of one earlier V, and each width matches that V's width,
// for example 220 to 273 here for the V that starts at (220,361). Because the bars are drawn
// afterwards, their outlines sit over the V ends.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(220f, 354f);
_pointfs[1] = new PointF(273f, 354f);
_pointfs[2] = new PointF(273f, 361.0f);
_pointfs[3] = new PointF(220f, 361.0f);
_pointfs[4] = new PointF(220f, 354f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(213f, 407f);
_pointfs[1] = new PointF(280f, 407f);
_pointfs[2] = new PointF(280f, 414.0f);
_pointfs[3] = new PointF(213f, 414.0f);
_pointfs[4] = new PointF(213f, 407f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(200f, 487f);
_pointfs[1] = new PointF(293f, 487f);
_pointfs[2] = new PointF(293f, 494.0f);
_pointfs[3] = new PointF(200f, 494.0f);
_pointfs[4] = new PointF(200f, 487f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(187f, 580f);
_pointfs[1] = new PointF(306f, 580f);
_pointfs[2] = new PointF(306f, 587.0f);
_pointfs[3] = new PointF(187f, 587.0f);
_pointfs[4] = new PointF(187f, 580f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// #b2b2b2 quadrilateral from x 473 to 579. The #7f7f7f shape drawn next starts on its right edge,
// (579,500) to (579,660), so the two share that edge. It covers the lower ends of the three small
// dark rectangles drawn earlier.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(473f, 633f);
_pointfs[1] = new PointF(473f, 521f);
_pointfs[2] = new PointF(579f, 500f);
_pointfs[3] = new PointF(579f, 660f);
_pointfs[4] = new PointF(473f, 633f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127); //#7f7f7f
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// The #7f7f7f shape runs from the shared edge at x 579 to a right edge at x 851 between y 540 and
// 633, narrowing from 160 units tall to 93.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(579f, 500f);
_pointfs[1] = new PointF(851f, 540f);
_pointfs[2] = new PointF(851f, 633f);
_pointfs[3] = new PointF(579f, 660f);
_pointfs[4] = new PointF(579f, 500f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Three black strips follow on the #7f7f7f shape, at x 619 to 638, 707 to 725 and 787 to 804, each
// with slanted top and bottom edges. The tall columns drawn next cover part of each strip, for
// example x 635 to 638 of this one.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(638f, 660f);
_pointfs[1] = new PointF(619f, 653f);
_pointfs[2] = new PointF(619f, 507f);
_pointfs[3] = new PointF(638f, 487f);
_pointfs[4] = new PointF(638f, 660f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(725f, 646f);
_pointfs[1] = new PointF(707f, 640f);
_pointfs[2] = new PointF(707f, 519f);
_pointfs[3] = new PointF(725f, 500f);
_pointfs[4] = new PointF(725f, 646f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(804f, 640f);
_pointfs[1] = new PointF(787f, 634f);
_pointfs[2] = new PointF(787f, 531f);
_pointfs[3] = new PointF(804f, 514f);
_pointfs[4] = new PointF(804f, 640f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// First of three tall #b2b2b2 columns: 11 points spanning x 800 to 844 and y 248 to 646, with its
// top at (822,248). The other two span x 718 to 766 from y 221 and x 635 to 688 from y 192. Each
// is drawn after the black strips, so it lies on top of them.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(844f, 636f);
_pointfs[1] = new PointF(839f, 256f);
_pointfs[2] = new PointF(838f, 254f);
_pointfs[3] = new PointF(822f, 248f);
_pointfs[4] = new PointF(806f, 254f);
_pointfs[5] = new PointF(805f, 256f);
_pointfs[6] = new PointF(800f, 636f);
_pointfs[7] = new PointF(801f, 638f);
_pointfs[8] = new PointF(822f, 646f);
_pointfs[9] = new PointF(844f, 638f);
_pointfs[10] = new PointF(844f, 636f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// This column needs only 10 points: its closing repeat is index 9, not index 10.
_pointfs = new PointF[10];
_pointfs[0] = new PointF(766f, 648f);
_pointfs[1] = new PointF(760f, 230f);
_pointfs[2] = new PointF(760f, 228f);
_pointfs[3] = new PointF(741f, 221f);
_pointfs[4] = new PointF(725f, 227f);
_pointfs[5] = new PointF(724f, 230f);
_pointfs[6] = new PointF(718f, 648f);
_pointfs[7] = new PointF(741f, 660f);
_pointfs[8] = new PointF(766f, 650f);
_pointfs[9] = new PointF(766f, 648f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(688f, 660f);
_pointfs[1] = new PointF(681f, 202f);
_pointfs[2] = new PointF(681f, 200f);
_pointfs[3] = new PointF(661f, 192f);
_pointfs[4] = new PointF(641f, 200f);
_pointfs[5] = new PointF(641f, 202f);
_pointfs[6] = new PointF(635f, 660f);
_pointfs[7] = new PointF(661f, 673f);
_pointfs[8] = new PointF(686f, 665f);
_pointfs[9] = new PointF(688f, 660f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229); //#e5e5e5
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
// A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so these three
// #e5e5e5 inner shapes get a thin edge instead of the 2-unit one. Each lies within one column, for
// example x 812 to 833 inside 800 to 844, and all three are drawn after all three columns.
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(833f, 636f);
_pointfs[1] = new PointF(830f, 256f);
_pointfs[2] = new PointF(828f, 250f);
_pointfs[3] = new PointF(826f, 249f);
_pointfs[4] = new PointF(822f, 248f);
_pointfs[5] = new PointF(819f, 249f);
_pointfs[6] = new PointF(817f, 250f);
_pointfs[7] = new PointF(815f, 256f);
_pointfs[8] = new PointF(812f, 636f);
_pointfs[9] = new PointF(822f, 646f);
_pointfs[10] = new PointF(833f, 636f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229); //#e5e5e5
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[12];
_pointfs[0] = new PointF(752f, 648f);
_pointfs[1] = new PointF(749f, 230f);
_pointfs[2] = new PointF(749f, 227f);
_pointfs[3] = new PointF(745f, 222f);
_pointfs[4] = new PointF(742f, 221f);
_pointfs[5] = new PointF(739f, 222f);
_pointfs[6] = new PointF(736f, 227f);
_pointfs[7] = new PointF(735f, 230f);
_pointfs[8] = new PointF(733f, 648f);
_pointfs[9] = new PointF(742f, 660f);
_pointfs[10] = new PointF(746f, 659f);
_pointfs[11] = new PointF(752f, 648f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229); //#e5e5e5
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(672f, 660f);
_pointfs[1] = new PointF(670f, 202f);
_pointfs[2] = new PointF(669f, 198f);
_pointfs[3] = new PointF(665f, 193f);
_pointfs[4] = new PointF(662f, 192f);
_pointfs[5] = new PointF(654f, 202f);
_pointfs[6] = new PointF(651f, 660f);
_pointfs[7] = new PointF(658f, 672f);
_pointfs[8] = new PointF(662f, 673f);
_pointfs[9] = new PointF(666f, 672f);
_pointfs[10] = new PointF(672f, 660f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76); //#4c4c4c
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Three #4c4c4c caps follow, each over the top of one column. They are drawn after the #e5e5e5
// shapes, so they hide those shapes' upper tips. This cap spans x 641 to 681 and y 192 to 223,
// covering the column top at y 192.
_pointfs = new PointF[19];
_pointfs[0] = new PointF(681f, 220f);
_pointfs[1] = new PointF(681f, 202f);
_pointfs[2] = new PointF(681f, 200f);
_pointfs[3] = new PointF(672f, 193f);
_pointfs[4] = new PointF(661f, 192f);
_pointfs[5] = new PointF(650f, 193f);
_pointfs[6] = new PointF(643f, 198f);
_pointfs[7] = new PointF(641f, 200f);
_pointfs[8] = new PointF(641f, 202f);
_pointfs[9] = new PointF(641f, 220f);
_pointfs[10] = new PointF(642f, 222f);
_pointfs[11] = new PointF(642f, 223f);
_pointfs[12] = new PointF(652f, 221f);
_pointfs[13] = new PointF(661f, 220f);
_pointfs[14] = new PointF(670f, 221f);
_pointfs[15] = new PointF(679f, 223f);
_pointfs[16] = new PointF(680f, 223f);
_pointfs[17] = new PointF(681f, 222f);
_pointfs[18] = new PointF(681f, 220f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76); //#4c4c4c
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
// Cap over the middle column, x 723 to 761 and y 221 to 247. The next cap spans x 805 to 839 and y
// 248 to 271.
_pointfs[0] = new PointF(761f, 244f);
_pointfs[1] = new PointF(760f, 230f);
_pointfs[2] = new PointF(760f, 228f);
_pointfs[3] = new PointF(752f, 223f);
_pointfs[4] = new PointF(742f, 221f);
_pointfs[5] = new PointF(732f, 223f);
_pointfs[6] = new PointF(724f, 228f);
_pointfs[7] = new PointF(723f, 230f);
_pointfs[8] = new PointF(724f, 244f);
_pointfs[9] = new PointF(724f, 246f);
_pointfs[10] = new PointF(725f, 247f);
_pointfs[11] = new PointF(726f, 247f);
_pointfs[12] = new PointF(737f, 245f);
_pointfs[13] = new PointF(746f, 245f);
_pointfs[14] = new PointF(756f, 247f);
_pointfs[15] = new PointF(758f, 247f);
_pointfs[16] = new PointF(760f, 247f);
_pointfs[17] = new PointF(760f, 246f);
_pointfs[18] = new PointF(761f, 244f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76); //#4c4c4c
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(839f, 268f);
_pointfs[1] = new PointF(839f, 256f);
_pointfs[2] = new PointF(839f, 254f);
_pointfs[3] = new PointF(831f, 249f);
_pointfs[4] = new PointF(822f, 248f);
_pointfs[5] = new PointF(813f, 249f);
_pointfs[6] = new PointF(805f, 254f);
_pointfs[7] = new PointF(805f, 256f);
_pointfs[8] = new PointF(805f, 268f);
_pointfs[9] = new PointF(805f, 270f);
_pointfs[10] = new PointF(806f, 271f);
_pointfs[11] = new PointF(814f, 269f);
_pointfs[12] = new PointF(826f, 269f);
_pointfs[13] = new PointF(835f, 271f);
_pointfs[14] = new PointF(838f, 271f);
_pointfs[15] = new PointF(839f, 270f);
_pointfs[16] = new PointF(839f, 268f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Four-point #b2b2b2 triangle (141,168), (353,168), (247,175). It forms a shallow wedge 7 units
// deep whose apex sits on x 247.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(141f, 168f);
_pointfs[1] = new PointF(353f, 168f);
_pointfs[2] = new PointF(247f, 175f);
_pointfs[3] = new PointF(141f, 168f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153); //#999
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// #999 bars 6 units wide, at x 280 to 286 and then x 207 to 213, each running from y 168 to 248;
// the points are listed starting at the bottom.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(280f, 248f);
_pointfs[1] = new PointF(280f, 168f);
_pointfs[2] = new PointF(286f, 168.0f);
_pointfs[3] = new PointF(286f, 248.0f);
_pointfs[4] = new PointF(280f, 248f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153); //#999
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(213f, 248f);
_pointfs[1] = new PointF(213f, 168f);
_pointfs[2] = new PointF(207f, 168.0f);
_pointfs[3] = new PointF(207f, 248.0f);
_pointfs[4] = new PointF(213f, 248f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Seven-point band whose top edge runs along y 142 from x 167 to 326, with sloped ends down to
// (141,168) and (353,168). Its lower edge is notched up to y 155 between x 174 and 319.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(141f, 168f);
_pointfs[1] = new PointF(167f, 142f);
_pointfs[2] = new PointF(326f, 142f);
_pointfs[3] = new PointF(353f, 168f);
_pointfs[4] = new PointF(319f, 155f);
_pointfs[5] = new PointF(174f, 155f);
_pointfs[6] = new PointF(141f, 168f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Nine-point outline forming two legs joined at the top. The outer edge goes from (326,673) up to
// (273,301), across to (220,301) and down to (167,673); the inner edge returns through (180,673),
// (233,315), (260,315) and (313,673). The space between the inner edges is not enclosed, so most
// earlier Vs and strokes stay visible there. Parts of earlier bars that reach into a leg are
// covered, for example x 187 to about 193 of the bar at y 580.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(326f, 673f);
_pointfs[1] = new PointF(273f, 301f);
_pointfs[2] = new PointF(220f, 301f);
_pointfs[3] = new PointF(167f, 673f);
_pointfs[4] = new PointF(180f, 673f);
_pointfs[5] = new PointF(233f, 315f);
_pointfs[6] = new PointF(260f, 315f);
_pointfs[7] = new PointF(313f, 673f);
_pointfs[8] = new PointF(326f, 673f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// #b2b2b2 strut 6 to 7 units wide from the leg top at (273,301) up to (306,168). The next strut
// mirrors it, from (220,301) to (187,168).
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273f, 301f);
_pointfs[1] = new PointF(306f, 168f);
_pointfs[2] = new PointF(300f, 168.0f);
_pointfs[3] = new PointF(266f, 301.0f);
_pointfs[4] = new PointF(273f, 301f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(220f, 301f);
_pointfs[1] = new PointF(187f, 168f);
_pointfs[2] = new PointF(194f, 168.0f);
_pointfs[3] = new PointF(227f, 301.0f);
_pointfs[4] = new PointF(220f, 301f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 51, 51, 51); //#333
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// #333 posts 6 units wide and 221 - 168 = 53 tall, at x 141 and x 347. Their bottom corners
// (141,221) and (353,221) are endpoints of curves.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(141f, 168f);
_pointfs[1] = new PointF(147f, 168.0f);
_pointfs[2] = new PointF(147f, 221.0f);
_pointfs[3] = new PointF(141f, 221.0f);
_pointfs[4] = new PointF(141f, 168f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 51, 51, 51); //#333
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(347f, 168f);
_pointfs[1] = new PointF(353f, 168.0f);
_pointfs[2] = new PointF(353f, 221.0f);
_pointfs[3] = new PointF(347f, 221.0f);
_pointfs[4] = new PointF(347f, 168f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 51, 51, 51); //#333
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Seven-point #333 chevron with its lowest point at (247,221), hanging between (233,195) and
// (260,195).
_pointfs = new PointF[7];
_pointfs[0] = new PointF(233f, 195f);
_pointfs[1] = new PointF(247f, 208f);
_pointfs[2] = new PointF(260f, 195f);
_pointfs[3] = new PointF(266f, 202f);
_pointfs[4] = new PointF(247f, 221f);
_pointfs[5] = new PointF(227f, 202f);
_pointfs[6] = new PointF(233f, 195f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
// Three more open curves start at (353,221), (247,221) and (141,221), the same points where the
// first three curves of Paint begin or end, and run up and to the left. This one ends at (180,62),
// the next at (88,95) and the last at (28,162).
_pointfs = new PointF[17];
_pointfs[0] = new PointF(353f, 221f);
_pointfs[1] = new PointF(339f, 215f);
_pointfs[2] = new PointF(324f, 208f);
_pointfs[3] = new PointF(311f, 201f);
_pointfs[4] = new PointF(298f, 194f);
_pointfs[5] = new PointF(286f, 186f);
_pointfs[6] = new PointF(274f, 177f);
_pointfs[7] = new PointF(262f, 168f);
_pointfs[8] = new PointF(252f, 159f);
_pointfs[9] = new PointF(241f, 149f);
_pointfs[10] = new PointF(232f, 139f);
_pointfs[11] = new PointF(222f, 128f);
_pointfs[12] = new PointF(213f, 116f);
_pointfs[13] = new PointF(204f, 103f);
_pointfs[14] = new PointF(196f, 90f);
_pointfs[15] = new PointF(188f, 77f);
_pointfs[16] = new PointF(180f, 62f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(247f, 221f);
_pointfs[1] = new PointF(235f, 216f);
_pointfs[2] = new PointF(223f, 211f);
_pointfs[3] = new PointF(211f, 205f);
_pointfs[4] = new PointF(200f, 199f);
_pointfs[5] = new PointF(190f, 193f);
_pointfs[6] = new PointF(179f, 186f);
_pointfs[7] = new PointF(169f, 178f);
_pointfs[8] = new PointF(159f, 171f);
_pointfs[9] = new PointF(150f, 163f);
_pointfs[10] = new PointF(141f, 155f);
_pointfs[11] = new PointF(132f, 146f);
_pointfs[12] = new PointF(123f, 137f);
_pointfs[13] = new PointF(114f, 127f);
_pointfs[14] = new PointF(105f, 117f);
_pointfs[15] = new PointF(96f, 106f);
_pointfs[16] = new PointF(88f, 95f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255); //#fff
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(141f, 221f);
_pointfs[1] = new PointF(132f, 220f);
_pointfs[2] = new PointF(124f, 219f);
_pointfs[3] = new PointF(116f, 217f);
_pointfs[4] = new PointF(108f, 216f);
_pointfs[5] = new PointF(100f, 214f);
_pointfs[6] = new PointF(93f, 212f);
_pointfs[7] = new PointF(86f, 209f);
_pointfs[8] = new PointF(79f, 206f);
_pointfs[9] = new PointF(72f, 203f);
_pointfs[10] = new PointF(66f, 199f);
_pointfs[11] = new PointF(59f, 195f);
_pointfs[12] = new PointF(53f, 190f);
_pointfs[13] = new PointF(46f, 184f);
_pointfs[14] = new PointF(40f, 177f);
_pointfs[15] = new PointF(34f, 170f);
_pointfs[16] = new PointF(28f, 162f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229); //#e5e5e5
_p.Color = Color.FromArgb(255, 127, 127, 127); //#7f7f7f
_p.Width = 2f;
_fm = FillMode.Winding;
// The only shape outlined with a grey #7f7f7f pen instead of black: a 78-point #e5e5e5 outline
// spanning x 393 to 834 and y 28 to 235. Its lowest stretches, y 181 between x 646 and 671, y 205
// between x 726 and 753, and y 235 near x 818 to 822, stop just above the column tops at y 192,
// 221 and 248.
_pointfs = new PointF[78];
_pointfs[0] = new PointF(646f, 181f);
_pointfs[1] = new PointF(625f, 161f);
_pointfs[2] = new PointF(613f, 154f);
_pointfs[3] = new PointF(599f, 147f);
_pointfs[4] = new PointF(593f, 134f);
_pointfs[5] = new PointF(565f, 135f);
_pointfs[6] = new PointF(532f, 136f);
_pointfs[7] = new PointF(507f, 124f);
_pointfs[8] = new PointF(481f, 116f);
_pointfs[9] = new PointF(459f, 102f);
_pointfs[10] = new PointF(453f, 86f);
_pointfs[11] = new PointF(425f, 85f);
_pointfs[12] = new PointF(400f, 75f);
_pointfs[13] = new PointF(397f, 74f);
_pointfs[14] = new PointF(394f, 70f);
_pointfs[15] = new PointF(393f, 66f);
_pointfs[16] = new PointF(395f, 64f);
_pointfs[17] = new PointF(420f, 56f);
_pointfs[18] = new PointF(448f, 54f);
_pointfs[19] = new PointF(481f, 54f);
_pointfs[20] = new PointF(501f, 46f);
_pointfs[21] = new PointF(503f, 30f);
_pointfs[22] = new PointF(504f, 29f);
_pointfs[23] = new PointF(509f, 30f);
_pointfs[24] = new PointF(521f, 28f);
_pointfs[25] = new PointF(526f, 28f);
_pointfs[26] = new PointF(532f, 28f);
_pointfs[27] = new PointF(562f, 33f);
_pointfs[28] = new PointF(589f, 38f);
_pointfs[29] = new PointF(617f, 34f);
_pointfs[30] = new PointF(644f, 43f);
_pointfs[31] = new PointF(670f, 49f);
_pointfs[32] = new PointF(696f, 43f);
_pointfs[33] = new PointF(725f, 40f);
_pointfs[34] = new PointF(752f, 48f);
_pointfs[35] = new PointF(773f, 65f);
_pointfs[36] = new PointF(788f, 89f);
_pointfs[37] = new PointF(801f, 102f);
_pointfs[38] = new PointF(811f, 102f);
_pointfs[39] = new PointF(815f, 104f);
_pointfs[40] = new PointF(830f, 125f);
_pointfs[41] = new PointF(830f, 155f);
_pointfs[42] = new PointF(833f, 182f);
_pointfs[43] = new PointF(834f, 185f);
_pointfs[44] = new PointF(834f, 189f);
_pointfs[45] = new PointF(834f, 193f);
_pointfs[46] = new PointF(828f, 220f);
_pointfs[47] = new PointF(825f, 232f);
_pointfs[48] = new PointF(824f, 234f);
_pointfs[49] = new PointF(822f, 235f);
_pointfs[50] = new PointF(820f, 235f);
_pointfs[51] = new PointF(818f, 235f);
_pointfs[52] = new PointF(809f, 234f);
_pointfs[53] = new PointF(801f, 208f);
_pointfs[54] = new PointF(790f, 185f);
_pointfs[55] = new PointF(791f, 177f);
_pointfs[56] = new PointF(778f, 150f);
_pointfs[57] = new PointF(770f, 145f);
_pointfs[58] = new PointF(768f, 146f);
_pointfs[59] = new PointF(766f, 150f);
_pointfs[60] = new PointF(763f, 151f);
_pointfs[61] = new PointF(754f, 153f);
_pointfs[62] = new PointF(752f, 155f);
_pointfs[63] = new PointF(749f, 169f);
_pointfs[64] = new PointF(752f, 197f);
_pointfs[65] = new PointF(753f, 205f);
_pointfs[66] = new PointF(726f, 205f);
_pointfs[67] = new PointF(724f, 203f);
_pointfs[68] = new PointF(717f, 173f);
_pointfs[69] = new PointF(700f, 151f);
_pointfs[70] = new PointF(693f, 133f);
_pointfs[71] = new PointF(690f, 132f);
_pointfs[72] = new PointF(686f, 131f);
_pointfs[73] = new PointF(665f, 146f);
_pointfs[74] = new PointF(673f, 174f);
_pointfs[75] = new PointF(673f, 178f);
_pointfs[76] = new PointF(671f, 181f);
_pointfs[77] = new PointF(646f, 181f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178); //#b2b2b2
_p.Color = Color.FromArgb(255, 0, 0, 0); //#000
_p.Width = 0f;
_fm = FillMode.Winding;
// 73-point #b2b2b2 shape with a one-pixel outline, lying mostly inside the previous shape; near x
// 646, for example, its lowest point is y 176 against 181. It is drawn last, so it covers the
// middle of that shape and leaves a band of the lighter fill around much of its edge.
_pointfs = new PointF[73];
_pointfs[0] = new PointF(646f, 176f);
_pointfs[1] = new PointF(625f, 157f);
_pointfs[2] = new PointF(613f, 150f);
_pointfs[3] = new PointF(597f, 133f);
_pointfs[4] = new PointF(568f, 129f);
_pointfs[5] = new PointF(533f, 128f);
_pointfs[6] = new PointF(510f, 119f);
_pointfs[7] = new PointF(485f, 110f);
_pointfs[8] = new PointF(465f, 92f);
_pointfs[9] = new PointF(461f, 85f);
_pointfs[10] = new PointF(432f, 82f);
_pointfs[11] = new PointF(414f, 75f);
_pointfs[12] = new PointF(412f, 72f);
_pointfs[13] = new PointF(411f, 69f);
_pointfs[14] = new PointF(412f, 66f);
_pointfs[15] = new PointF(424f, 62f);
_pointfs[16] = new PointF(434f, 61f);
_pointfs[17] = new PointF(443f, 61f);
_pointfs[18] = new PointF(471f, 64f);
_pointfs[19] = new PointF(497f, 71f);
_pointfs[20] = new PointF(523f, 78f);
_pointfs[21] = new PointF(531f, 79f);
_pointfs[22] = new PointF(533f, 78f);
_pointfs[23] = new PointF(535f, 76f);
_pointfs[24] = new PointF(536f, 63f);
_pointfs[25] = new PointF(538f, 62f);
_pointfs[26] = new PointF(539f, 62f);
_pointfs[27] = new PointF(541f, 63f);
_pointfs[28] = new PointF(569f, 62f);
_pointfs[29] = new PointF(597f, 68f);
_pointfs[30] = new PointF(626f, 65f);
_pointfs[31] = new PointF(654f, 74f);
_pointfs[32] = new PointF(680f, 78f);
_pointfs[33] = new PointF(707f, 73f);
_pointfs[34] = new PointF(736f, 74f);
_pointfs[35] = new PointF(761f, 87f);
_pointfs[36] = new PointF(786f, 101f);
_pointfs[37] = new PointF(802f, 109f);
_pointfs[38] = new PointF(809f, 108f);
_pointfs[39] = new PointF(826f, 134f);
_pointfs[40] = new PointF(823f, 162f);
_pointfs[41] = new PointF(827f, 178f);
_pointfs[42] = new PointF(828f, 181f);
_pointfs[43] = new PointF(828f, 185f);
_pointfs[44] = new PointF(820f, 215f);
_pointfs[45] = new PointF(820f, 218f);
_pointfs[46] = new PointF(819f, 219f);
_pointfs[47] = new PointF(818f, 219f);
_pointfs[48] = new PointF(816f, 219f);
_pointfs[49] = new PointF(807f, 219f);
_pointfs[50] = new PointF(798f, 190f);
_pointfs[51] = new PointF(795f, 182f);
_pointfs[52] = new PointF(796f, 171f);
_pointfs[53] = new PointF(780f, 147f);
_pointfs[54] = new PointF(768f, 141f);
_pointfs[55] = new PointF(766f, 145f);
_pointfs[56] = new PointF(746f, 150f);
_pointfs[57] = new PointF(744f, 155f);
_pointfs[58] = new PointF(743f, 162f);
_pointfs[59] = new PointF(746f, 192f);
_pointfs[60] = new PointF(728f, 196f);
_pointfs[61] = new PointF(726f, 195f);
_pointfs[62] = new PointF(720f, 163f);
_pointfs[63] = new PointF(719f, 157f);
_pointfs[64] = new PointF(698f, 141f);
_pointfs[65] = new PointF(690f, 128f);
_pointfs[66] = new PointF(687f, 127f);
_pointfs[67] = new PointF(682f, 127f);
_pointfs[68] = new PointF(659f, 141f);
_pointfs[69] = new PointF(657f, 143f);
_pointfs[70] = new PointF(663f, 170f);
_pointfs[71] = new PointF(661f, 172f);
_pointfs[72] = new PointF(646f, 176f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Clears any world transform on g once every shape has been drawn. A transform set before Paint
// therefore applies to the whole picture, and later drawing on the same Graphics starts from the
// identity transform.
g.ResetTransform();
}

        /// <summary>
        /// The body is empty, so a call paints nothing onto g and leaves its transform unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// The body is empty as well: a call draws nothing and does not touch g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the coordinate space the points in Paint were laid out in.
        /// </summary>
        public svg_powerplant()
        {
// Design size is 999 by 761. The extremes used in Paint, x 28 to 970 and y 28 to 732, fall within
// it.
_originalsize.Width = 999;
_originalsize.Height = 761;
	// The display size starts as a copy of the design size, 999 by 761.
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;
        }
    }
}
