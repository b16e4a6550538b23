/*
 * Paints a fixed picture of 46 filled polygons and 4 filled ellipses onto the Graphics passed in,
 * using absolute coordinates that all fall between 28 and 380 horizontally and between 28 and 970
 * vertically. Every shape repeats the same steps on shared inherited state: set the brush color,
 * the pen color and width, and the fill mode, build a fresh point array or ellipse rectangle, fill
 * it, then outline it. Shapes are painted back to front and every brush color is fully opaque, so
 * wherever two shapes overlap, the one drawn later wins. Once the last shape is drawn, Paint
 * resets the Graphics transform. The constructor records 409 by 999 as both the original and the
 * display size. The other two paint overrides have empty bodies.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Uses the inherited members _b, _p, _fm, _pointfs, _originalsize and _displaysize, which are
    /// declared in the base class. Paint overwrites all four drawing members for every shape, so no
    /// value from one shape is meant to carry into the next.
    /// </summary>
    public class svg_bluecontrolvalvewithnoflange : SVG
    {
        /// <summary>
        /// Runs 50 fixed blocks in a set order and takes no input apart from g. The first member
        /// call on a null g throws NullReferenceException. Reordering blocks changes which shape
        /// shows where two shapes overlap, because every fill is opaque.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // <polygon points="194,448 216,448 216,603 194,603 194,448" style="fill:rgb(255,255,240,145)" />
            _b.Color = Color.FromArgb(255, 255, 240, 145);
            // The pen is opaque black and 2 units wide here. _p is shared and changed in place, so
            // a block that left out the width assignment would inherit the 0 or 2 set by the block
            // before it.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            // Winding mode fills every point with a nonzero winding count. For this rectangle,
            // which does not cross itself, the result matches Alternate mode, so vertex order
            // (clockwise or not) does not change what is filled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "194,448 216,448 216,603 194,603 194,448" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(194f, 448f);
            // The vertices trace a rectangle from x 194 to 216 and y 448 to 603, which is 22 wide
            // and 155 tall. The array length set just above must equal the number of indices
            // written, so adding a sixth vertex without enlarging the array would throw
            // IndexOutOfRangeException.
            _pointfs[1] = new PointF(216f, 448f);
            _pointfs[2] = new PointF(216f, 603f);
            _pointfs[3] = new PointF(194f, 603f);
            // The last vertex repeats the first. DrawPolygon closes the outline by itself, so the
            // repeat only adds a zero-length edge and changes neither the fill nor the stroke.
            _pointfs[4] = new PointF(194f, 448f);
            // The fill comes first so that the 2-unit stroke, which is centered on each edge, lies
            // on top of the fill's border instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // Fill and outline use the same array, so moving a corner means editing only the
            // PointF entries of this block.
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="201,454 209,454 209,595 201,595 201,454" style="fill:rgb(255,255,255,255)" />
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // A width of 0 gives a pen that GDI+ draws one pixel wide whatever the world
            // transform, whereas the width-2 pens scale with any transform set on g. Six shapes in
            // this method use width 0 and the other 44 use width 2.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "201,454 209,454 209,595 201,595 201,454" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(201f, 454f);
            // This strip, from x 201 to 209 and y 454 to 595, lies wholly inside the rectangle
            // before it, with margins of 7 units left and right, 6 at the top and 8 at the bottom.
            _pointfs[1] = new PointF(209f, 454f);
            _pointfs[2] = new PointF(209f, 595f);
            _pointfs[3] = new PointF(201f, 595f);
            _pointfs[4] = new PointF(201f, 454f);
            // This fill comes after the enclosing rectangle's fill. If the two blocks were
            // swapped, the outer rectangle would paint over this strip and hide it entirely.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="128,772 282,772 282,778 128,778 128,772" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // Color.FromArgb(255, 0, 0, 204) means alpha 255 (opaque), red 0, green 0 and blue
            // 204. Every brush color in this method has alpha 255, so nothing blends with what
            // lies beneath, and overlaps are settled only by drawing order.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "128,772 282,772 282,778 128,778 128,772" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(128f, 772f);
            // This thin band runs from x 128 to 282 and y 772 to 778, so it is 154 wide and 6
            // tall. It fills the gap between the 116 to 294 rectangle that ends at y 772 and the
            // one that starts at y 778, both painted further down.
            _pointfs[1] = new PointF(282f, 772f);
            _pointfs[2] = new PointF(282f, 778f);
            _pointfs[3] = new PointF(128f, 778f);
            _pointfs[4] = new PointF(128f, 772f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="160,395 248,395 248,403 160,403 160,395" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "160,395 248,395 248,403 160,403 160,395" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(160f, 395f);
            // This band runs from x 160 to 248 and y 395 to 403. Its top edge at y 395 lies on the
            // flat 152 to 256 run of the 31-point shape drawn later, so that shape's stroke is
            // painted over this edge.
            _pointfs[1] = new PointF(248f, 395f);
            _pointfs[2] = new PointF(248f, 403f);
            _pointfs[3] = new PointF(160f, 403f);
            _pointfs[4] = new PointF(160f, 395f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="182,403 226,403 226,448 182,448 182,403" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "182,403 226,403 226,448 182,448 182,403" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(182f, 403f);
            // This block runs from x 182 to 226 and y 403 to 448. It hangs from the band above
            // (shared edge at y 403) and reaches the top of the first rectangle at y 448.
            _pointfs[1] = new PointF(226f, 403f);
            _pointfs[2] = new PointF(226f, 448f);
            _pointfs[3] = new PointF(182f, 448f);
            _pointfs[4] = new PointF(182f, 403f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="182,491 226,491 226,537 182,537 182,491" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "182,491 226,491 226,537 182,537 182,491" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(182f, 491f);
            // This block runs from x 182 to 226 and y 491 to 537. Because it is painted after the
            // 194 to 216 rectangle and its inner strip, it hides their section between y 491 and
            // 537.
            _pointfs[1] = new PointF(226f, 491f);
            _pointfs[2] = new PointF(226f, 537f);
            _pointfs[3] = new PointF(182f, 537f);
            _pointfs[4] = new PointF(182f, 491f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="167,537 241,537 241,542 167,542 167,537" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "167,537 241,537 241,542 167,542 167,537" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(167f, 537f);
            // This band runs from x 167 to 241 and y 537 to 542, and shares its top edge at y 537
            // with the block above. It is only 5 units tall, so its 2-unit stroke covers much of
            // its fill.
            _pointfs[1] = new PointF(241f, 537f);
            _pointfs[2] = new PointF(241f, 542f);
            _pointfs[3] = new PointF(167f, 542f);
            _pointfs[4] = new PointF(167f, 537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="160,603 248,603 248,623 160,623 160,603" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "160,603 248,603 248,623 160,623 160,603" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(160f, 603f);
            // This band runs from x 160 to 248 and y 603 to 623, so it is 20 tall. It starts
            // exactly where the first rectangle ends, at y 603.
            _pointfs[1] = new PointF(248f, 603f);
            _pointfs[2] = new PointF(248f, 623f);
            _pointfs[3] = new PointF(160f, 623f);
            _pointfs[4] = new PointF(160f, 603f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="145,631 263,631 263,750 145,750 145,631" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "145,631 263,631 263,750 145,750 145,631" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(145f, 631f);
            // This block runs from x 145 to 263 and y 631 to 750, so it is 118 wide and 119 tall.
            // Its bottom edge at y 750 meets the top of the 116 to 294 rectangle drawn further
            // down.
            _pointfs[1] = new PointF(263f, 631f);
            _pointfs[2] = new PointF(263f, 750f);
            _pointfs[3] = new PointF(145f, 750f);
            _pointfs[4] = new PointF(145f, 631f);
            // The 32-point polygon painted next has a bottom band between y 657 and 676 that
            // crosses this block from side to side, so that band appears over this block's middle.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="116,399 134,378 144,373 148,371 148,373 148,392 135,418 135,649 139,656 143,657 266,657 275,631 275,403 274,400 262,392 260,392 260,371 286,386 292,394 294,399 294,407 294,654 274,675 269,676 263,676 256,676 145,676 119,663 117,659 116,654 116,645 116,399" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "116,399 134,378 144,373 148,371 148,373 148,392 135,418 135,649 139,656 143,657 266,657 275,631 275,403 274,400 262,392 260,392 260,371 286,386 292,394 294,399 294,407 294,654 274,675 269,676 263,676 256,676 145,676 119,663 117,659 116,654 116,645 116,399" System.Drawing.PointF
            _pointfs = new PointF[32]; _pointfs[0] = new PointF(116f, 399f);
            // The path climbs the outer left side, turns in at x 148, comes down an inner left
            // side at x 135 to y 649, crosses at y 657 to x 266, climbs an inner right side at x
            // 275, steps out past x 260 at y 371, goes down the outer right side at x 294 to y
            // 654, and returns along y 676. The result is one closed U-shaped outline, open at the
            // top between x 148 and 260, so the earlier shapes between its inner sides stay
            // visible.
            _pointfs[1] = new PointF(134f, 378f);
            _pointfs[2] = new PointF(144f, 373f);
            _pointfs[3] = new PointF(148f, 371f);
            _pointfs[4] = new PointF(148f, 373f);
            _pointfs[5] = new PointF(148f, 392f);
            _pointfs[6] = new PointF(135f, 418f);
            _pointfs[7] = new PointF(135f, 649f);
            _pointfs[8] = new PointF(139f, 656f);
            _pointfs[9] = new PointF(143f, 657f);
            _pointfs[10] = new PointF(266f, 657f);
            // Point 10 at 266,657 and point 11 at 275,631 form a single slanted inner corner on
            // the right. The left inner corner instead rounds through 135,649, 139,656 and
            // 143,657, so an edit to one side is not mirrored on the other.
            _pointfs[11] = new PointF(275f, 631f);
            _pointfs[12] = new PointF(275f, 403f);
            _pointfs[13] = new PointF(274f, 400f);
            _pointfs[14] = new PointF(262f, 392f);
            _pointfs[15] = new PointF(260f, 392f);
            _pointfs[16] = new PointF(260f, 371f);
            _pointfs[17] = new PointF(286f, 386f);
            _pointfs[18] = new PointF(292f, 394f);
            _pointfs[19] = new PointF(294f, 399f);
            _pointfs[20] = new PointF(294f, 407f);
            _pointfs[21] = new PointF(294f, 654f);
            _pointfs[22] = new PointF(274f, 675f);
            _pointfs[23] = new PointF(269f, 676f);
            _pointfs[24] = new PointF(263f, 676f);
            _pointfs[25] = new PointF(256f, 676f);
            _pointfs[26] = new PointF(145f, 676f);
            _pointfs[27] = new PointF(119f, 663f);
            _pointfs[28] = new PointF(117f, 659f);
            _pointfs[29] = new PointF(116f, 654f);
            _pointfs[30] = new PointF(116f, 645f);
            // Index 31 repeats index 0 (116,399) to close the loop, so the 32-slot array holds 31
            // distinct vertices.
            _pointfs[31] = new PointF(116f, 399f);
            // The earlier 160 to 248 band at y 395 to 403 sits inside the U's open top: the inner
            // sides there are near x 144 and x 266. The fill therefore leaves that band uncovered.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="28,71 380,71 380,86 28,86 28,71" style="fill:rgb(255,0,0,229)" />
            _b.Color = Color.FromArgb(255, 0, 0, 229);
            // This band runs from x 28 to 380 and y 71 to 86. Those x limits are the method's
            // outermost horizontal extents, and they are shared by the side blocks near the
            // bottom.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "28,71 380,71 380,86 28,86 28,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 71f);
            // The rounded shape covering y 28 to 73 is painted after this band, so it covers the
            // band's top 2 units (y 71 to 73) between x 58 and 352.
            _pointfs[1] = new PointF(380f, 71f);
            _pointfs[2] = new PointF(380f, 86f);
            _pointfs[3] = new PointF(28f, 86f);
            _pointfs[4] = new PointF(28f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="116,167 139,182 139,195 140,207 140,219 140,232 141,244 141,257 142,269 142,281 142,294 142,306 143,319 143,332 144,344 144,357 144,369 145,382 147,392 148,394 151,395 152,395 152,395 256,395 260,394 263,382 271,182 294,167 294,147 116,147 116,167" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // The left side of this 31-point shape steps slowly from x 139 to 152 between y 182
            // and 395. The right side goes from 271,182 to 263,382 in one edge, so the shape
            // tapers unevenly and its sides are not mirror images.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "116,167 139,182 139,195 140,207 140,219 140,232 141,244 141,257 142,269 142,281 142,294 142,306 143,319 143,332 144,344 144,357 144,369 145,382 147,392 148,394 151,395 152,395 152,395 256,395 260,394 263,382 271,182 294,167 294,147 116,147 116,167" System.Drawing.PointF
            _pointfs = new PointF[31]; _pointfs[0] = new PointF(116f, 167f);
            _pointfs[1] = new PointF(139f, 182f);
            _pointfs[2] = new PointF(139f, 195f);
            _pointfs[3] = new PointF(140f, 207f);
            _pointfs[4] = new PointF(140f, 219f);
            _pointfs[5] = new PointF(140f, 232f);
            _pointfs[6] = new PointF(141f, 244f);
            _pointfs[7] = new PointF(141f, 257f);
            _pointfs[8] = new PointF(142f, 269f);
            _pointfs[9] = new PointF(142f, 281f);
            _pointfs[10] = new PointF(142f, 294f);
            _pointfs[11] = new PointF(142f, 306f);
            _pointfs[12] = new PointF(143f, 319f);
            _pointfs[13] = new PointF(143f, 332f);
            _pointfs[14] = new PointF(144f, 344f);
            _pointfs[15] = new PointF(144f, 357f);
            _pointfs[16] = new PointF(144f, 369f);
            _pointfs[17] = new PointF(145f, 382f);
            _pointfs[18] = new PointF(147f, 392f);
            _pointfs[19] = new PointF(148f, 394f);
            _pointfs[20] = new PointF(151f, 395f);
            // Indices 21 and 22 both hold 152,395. The duplicate makes a zero-length edge that
            // changes neither fill nor outline, but dropping one copy also means shrinking the
            // array to 30 and shifting the later indices.
            _pointfs[21] = new PointF(152f, 395f);
            _pointfs[22] = new PointF(152f, 395f);
            _pointfs[23] = new PointF(256f, 395f);
            _pointfs[24] = new PointF(260f, 394f);
            _pointfs[25] = new PointF(263f, 382f);
            // A single long edge runs from 263,382 up to 271,182. Inserting points here would
            // lengthen the array and renumber every index after it.
            _pointfs[26] = new PointF(271f, 182f);
            _pointfs[27] = new PointF(294f, 167f);
            // The top edge at y 147 runs from x 294 back to 116. It meets the bottom of the
            // rounded 58 to 352 shape painted later, which ends at y 147, so the two touch without
            // a gap.
            _pointfs[28] = new PointF(294f, 147f);
            _pointfs[29] = new PointF(116f, 147f);
            _pointfs[30] = new PointF(116f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="352,43 352,52 352,56 352,58 352,64 352,73 351,73 59,73 58,73 58,64 60,35 68,28 71,28 79,28 337,28 352,43" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This shape spans x 58 to 352 and y 28 to 73. Its top-left corner curves through
            // 58,64, 60,35 and 68,28, while its top-right corner is cut by one diagonal from
            // 337,28 to 352,43.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "352,43 352,52 352,56 352,58 352,64 352,73 351,73 59,73 58,73 58,64 60,35 68,28 71,28 79,28 337,28 352,43" System.Drawing.PointF
            _pointfs = new PointF[16]; _pointfs[0] = new PointF(352f, 43f);
            _pointfs[1] = new PointF(352f, 52f);
            _pointfs[2] = new PointF(352f, 56f);
            _pointfs[3] = new PointF(352f, 58f);
            _pointfs[4] = new PointF(352f, 64f);
            _pointfs[5] = new PointF(352f, 73f);
            _pointfs[6] = new PointF(351f, 73f);
            _pointfs[7] = new PointF(59f, 73f);
            _pointfs[8] = new PointF(58f, 73f);
            _pointfs[9] = new PointF(58f, 64f);
            _pointfs[10] = new PointF(60f, 35f);
            _pointfs[11] = new PointF(68f, 28f);
            _pointfs[12] = new PointF(71f, 28f);
            _pointfs[13] = new PointF(79f, 28f);
            _pointfs[14] = new PointF(337f, 28f);
            // The 16th entry returns to 352,43, where the path began. That is why the array holds
            // 16 entries for 15 distinct vertices.
            _pointfs[15] = new PointF(352f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="139,182 116,167 294,167 271,182 139,182" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // The slanted edges of this trapezoid coincide with the first and last edges of the
            // 31-point shape (116,167 to 139,182 and 271,182 to 294,167). Its long edge at y 167
            // lies inside that shape, so, painted later, the trapezoid repaints that band of the
            // shape in its own brush color.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "139,182 116,167 294,167 271,182 139,182" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(139f, 182f);
            _pointfs[1] = new PointF(116f, 167f);
            _pointfs[2] = new PointF(294f, 167f);
            _pointfs[3] = new PointF(271f, 182f);
            _pointfs[4] = new PointF(139f, 182f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="28,86 380,86 380,101 28,101 28,86" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // This band runs from x 28 to 380 and y 86 to 101, directly below the 71 to 86 band.
            // Their shared edge at y 86 is stroked twice, once by each band.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "28,86 380,86 380,101 28,101 28,86" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 86f);
            _pointfs[1] = new PointF(380f, 86f);
            _pointfs[2] = new PointF(380f, 101f);
            _pointfs[3] = new PointF(28f, 101f);
            _pointfs[4] = new PointF(28f, 86f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="58,131 58,123 58,118 58,117 58,110 58,101 59,101 351,101 352,101 352,110 349,139 340,146 337,147 329,147 71,147 58,131" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // This shape spans x 58 to 352 and y 101 to 147, below the band. Its trimmed corners
            // are at the bottom: one straight diagonal from 71,147 to 58,131 on the left, and a
            // curve through 349,139 and 340,146 on the right, the reverse of the shape above.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "58,131 58,123 58,118 58,117 58,110 58,101 59,101 351,101 352,101 352,110 349,139 340,146 337,147 329,147 71,147 58,131" System.Drawing.PointF
            _pointfs = new PointF[16]; _pointfs[0] = new PointF(58f, 131f);
            _pointfs[1] = new PointF(58f, 123f);
            _pointfs[2] = new PointF(58f, 118f);
            _pointfs[3] = new PointF(58f, 117f);
            _pointfs[4] = new PointF(58f, 110f);
            _pointfs[5] = new PointF(58f, 101f);
            _pointfs[6] = new PointF(59f, 101f);
            _pointfs[7] = new PointF(351f, 101f);
            _pointfs[8] = new PointF(352f, 101f);
            _pointfs[9] = new PointF(352f, 110f);
            _pointfs[10] = new PointF(349f, 139f);
            _pointfs[11] = new PointF(340f, 146f);
            _pointfs[12] = new PointF(337f, 147f);
            _pointfs[13] = new PointF(329f, 147f);
            _pointfs[14] = new PointF(71f, 147f);
            _pointfs[15] = new PointF(58f, 131f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <ellipse cx="205" cy="308" rx="37" ry="14" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            // FillEllipse takes the left, top, width and height of the rectangle that encloses the
            // ellipse. Vertically, center 308 minus radius 14 gives top 294, and 2 × 14 gives
            // height 28, so the ellipse spans y 294 to 322.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "167,294,241,322" System.Drawing.RectangleF - not used directly
            g.FillEllipse(_b, 167, 294, 74, 28);
            g.DrawEllipse(_p, 167, 294, 74, 28);

            // <ellipse cx="226" cy="308" rx="2" ry="2" style="fill:rgb(255,0,0,127)" />
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            // Center 226 minus radius 2 gives left 224 and width 4, and center 308 minus 2 gives
            // top 306 and height 4. With a 2-unit stroke on a 4-unit circle, the outline covers
            // the outer half of the radius.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "224,306,228,310" System.Drawing.RectangleF - not used directly
            g.FillEllipse(_b, 224, 306, 4, 4);
            g.DrawEllipse(_p, 224, 306, 4, 4);

            // <ellipse cx="182" cy="308" rx="3" ry="3" style="fill:rgb(255,0,0,127)" />
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            // Center 182 minus radius 3 gives left 179 and width 6, and center 308 minus 3 gives
            // top 305 and height 6. Both small ellipses sit on y 308 inside the larger ellipse,
            // one near each end, and they show over it because they are drawn after it.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "179,305,185,311" System.Drawing.RectangleF - not used directly
            g.FillEllipse(_b, 179, 305, 6, 6);
            g.DrawEllipse(_p, 179, 305, 6, 6);

            // <polygon points="167,623 241,623 241,631 167,631 167,623" style="fill:rgb(255,0,0,127)" />
            _b.Color = Color.FromArgb(255, 0, 0, 127);
            // This band runs from x 167 to 241 and y 623 to 631. It fills the gap between the 160
            // to 248 band that ends at y 623 and the 145 to 263 block that starts at y 631.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "167,623 241,623 241,631 167,631 167,623" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(167f, 623f);
            _pointfs[1] = new PointF(241f, 623f);
            _pointfs[2] = new PointF(241f, 631f);
            _pointfs[3] = new PointF(167f, 631f);
            _pointfs[4] = new PointF(167f, 623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="190,542 220,542 220,557 190,557 190,542" style="fill:rgb(255,51,51,51)" />
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // This block runs from x 190 to 220 and y 542 to 557, just below the band that ends at
            // y 542. It is painted after the 194 to 216 rectangle and inner strip, so it covers
            // them over that range.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "190,542 220,542 220,557 190,557 190,542" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(190f, 542f);
            _pointfs[1] = new PointF(220f, 542f);
            _pointfs[2] = new PointF(220f, 557f);
            _pointfs[3] = new PointF(190f, 557f);
            _pointfs[4] = new PointF(190f, 542f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="58,853 87,842 108,832 116,831 127,831 294,831 322,842 344,852 352,853 352,860 352,948 322,959 301,969 294,970 282,970 116,970 87,959 65,949 58,948 58,941 58,853" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This shape spans x 58 to 352 and y 831 to 970. Its top edge is flat from 127,831 to
            // 294,831 and slopes down to 58,853 and 352,853, and the bottom edge slopes the same
            // way between y 948 and 970.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "58,853 87,842 108,832 116,831 127,831 294,831 322,842 344,852 352,853 352,860 352,948 322,959 301,969 294,970 282,970 116,970 87,959 65,949 58,948 58,941 58,853" System.Drawing.PointF
            _pointfs = new PointF[21]; _pointfs[0] = new PointF(58f, 853f);
            _pointfs[1] = new PointF(87f, 842f);
            _pointfs[2] = new PointF(108f, 832f);
            _pointfs[3] = new PointF(116f, 831f);
            _pointfs[4] = new PointF(127f, 831f);
            _pointfs[5] = new PointF(294f, 831f);
            _pointfs[6] = new PointF(322f, 842f);
            _pointfs[7] = new PointF(344f, 852f);
            _pointfs[8] = new PointF(352f, 853f);
            _pointfs[9] = new PointF(352f, 860f);
            _pointfs[10] = new PointF(352f, 948f);
            _pointfs[11] = new PointF(322f, 959f);
            _pointfs[12] = new PointF(301f, 969f);
            _pointfs[13] = new PointF(294f, 970f);
            _pointfs[14] = new PointF(282f, 970f);
            _pointfs[15] = new PointF(116f, 970f);
            _pointfs[16] = new PointF(87f, 959f);
            _pointfs[17] = new PointF(65f, 949f);
            _pointfs[18] = new PointF(58f, 948f);
            _pointfs[19] = new PointF(58f, 941f);
            _pointfs[20] = new PointF(58f, 853f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="116,778 294,778 294,831 116,831 116,778" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This rectangle runs from x 116 to 294 and y 778 to 831. It joins the thin 128 to 282
            // band above to the 21-point shape below, whose top edge lies at y 831.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "116,778 294,778 294,831 116,831 116,778" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(116f, 778f);
            _pointfs[1] = new PointF(294f, 778f);
            _pointfs[2] = new PointF(294f, 831f);
            _pointfs[3] = new PointF(116f, 831f);
            _pointfs[4] = new PointF(116f, 778f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="116,750 294,750 294,772 116,772 116,750" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This rectangle runs from x 116 to 294 and y 750 to 772. It shares its top edge with
            // the bottom of the 145 to 263 block and its bottom edge with the top of the thin band
            // at y 772.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "116,750 294,750 294,772 116,772 116,750" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(116f, 750f);
            _pointfs[1] = new PointF(294f, 750f);
            _pointfs[2] = new PointF(294f, 772f);
            _pointfs[3] = new PointF(116f, 772f);
            _pointfs[4] = new PointF(116f, 750f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="120,735 141,735 141,750 120,750 120,735" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This is the first of five small blocks at y 735 to 750, drawn in the x order 120,
            // 267, 194, 233, 152. They do not overlap one another, so their relative order does
            // not matter. The three that start at 152, 194 and 233 lie inside the 145 to 263 block
            // and show over it.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "120,735 141,735 141,750 120,750 120,735" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(120f, 735f);
            _pointfs[1] = new PointF(141f, 735f);
            _pointfs[2] = new PointF(141f, 750f);
            _pointfs[3] = new PointF(120f, 750f);
            _pointfs[4] = new PointF(120f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="267,735 290,735 290,750 267,750 267,735" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This block runs from x 267 to 290. It starts 4 units right of the 145 to 263 block's
            // right edge, so it does not overlap that block and sits only on the background.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "267,735 290,735 290,750 267,750 267,735" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(267f, 735f);
            _pointfs[1] = new PointF(290f, 735f);
            _pointfs[2] = new PointF(290f, 750f);
            _pointfs[3] = new PointF(267f, 750f);
            _pointfs[4] = new PointF(267f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="194,735 216,735 216,750 194,750 194,735" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This block runs from x 194 to 216, the same x range as the first rectangle. It lies
            // inside the 145 to 263 block, so drawing order puts it on top.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "194,735 216,735 216,750 194,750 194,735" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(194f, 735f);
            _pointfs[1] = new PointF(216f, 735f);
            _pointfs[2] = new PointF(216f, 750f);
            _pointfs[3] = new PointF(194f, 750f);
            _pointfs[4] = new PointF(194f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="233,735 256,735 256,750 233,750 233,735" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This block runs from x 233 to 256, inside the 145 to 263 block, and it is 23 wide
            // like its neighbors at 152 and 267.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "233,735 256,735 256,750 233,750 233,735" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(233f, 735f);
            _pointfs[1] = new PointF(256f, 735f);
            _pointfs[2] = new PointF(256f, 750f);
            _pointfs[3] = new PointF(233f, 750f);
            _pointfs[4] = new PointF(233f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="152,735 175,735 175,750 152,750 152,735" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This block runs from x 152 to 175. It is painted last of the five, but because none
            // of the five overlap, moving it earlier would not change the picture.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "152,735 175,735 175,750 152,750 152,735" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(152f, 735f);
            _pointfs[1] = new PointF(175f, 735f);
            _pointfs[2] = new PointF(175f, 750f);
            _pointfs[3] = new PointF(152f, 750f);
            _pointfs[4] = new PointF(152f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="352,831 380,831 380,970 352,970 352,831" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This side block runs from x 352 to 380 and y 831 to 970. It shares its left edge at
            // x 352 and its full height with the 21-point shape.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "352,831 380,831 380,970 352,970 352,831" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(352f, 831f);
            _pointfs[1] = new PointF(380f, 831f);
            _pointfs[2] = new PointF(380f, 970f);
            _pointfs[3] = new PointF(352f, 970f);
            _pointfs[4] = new PointF(352f, 831f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="28,831 58,831 58,970 28,970 28,831" style="fill:rgb(255,0,0,255)" />
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // This side block runs from x 28 to 58 and y 831 to 970, mirroring the right-hand one
            // on the 21-point shape's left edge at x 58.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "28,831 58,831 58,970 28,970 28,831" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(28f, 831f);
            _pointfs[1] = new PointF(58f, 831f);
            _pointfs[2] = new PointF(58f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 831f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <ellipse cx="202" cy="893" rx="116" ry="55" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            // Center 202 minus radius 116 gives left 86 and width 232, and center 893 minus 55
            // gives top 838 and height 110. The ellipse therefore spans x 86 to 318 and y 838 to
            // 948, inside the 21-point shape, and shows over it. Its width-0 pen draws a one-pixel
            // outline.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "86,838,318,948" System.Drawing.RectangleF - not used directly
            g.FillEllipse(_b, 86, 838, 232, 110);
            g.DrawEllipse(_p, 86, 838, 232, 110);

            // <polygon points="32,835 54,835 54,863 32,863 32,835" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            // This tab runs from x 32 to 54 and y 835 to 863. It sits inside the left side block
            // with 4-unit margins on the left, right and top, and shows over that block because it
            // is drawn later.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "32,835 54,835 54,863 32,863 32,835" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(32f, 835f);
            _pointfs[1] = new PointF(54f, 835f);
            _pointfs[2] = new PointF(54f, 863f);
            _pointfs[3] = new PointF(32f, 863f);
            _pointfs[4] = new PointF(32f, 835f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="356,835 376,835 376,863 356,863 356,835" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            // This tab runs from x 356 to 376, 4 units in from both edges of the right side block
            // (352 to 380). Its pen width is still 0, the same as the left tab's.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "356,835 376,835 376,863 356,863 356,835" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(356f, 835f);
            _pointfs[1] = new PointF(376f, 835f);
            _pointfs[2] = new PointF(376f, 863f);
            _pointfs[3] = new PointF(356f, 863f);
            _pointfs[4] = new PointF(356f, 835f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="35,71 50,71 50,65 35,65 35,71" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            // The vertex order goes along the bottom edge first (35,71 to 50,71, then up to
            // 50,65), which turns the other way from the earlier rectangles. Winding fill gives
            // the same interior either way for an outline that does not cross itself.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "35,71 50,71 50,65 35,65 35,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(35f, 71f);
            _pointfs[1] = new PointF(50f, 71f);
            _pointfs[2] = new PointF(50f, 65f);
            _pointfs[3] = new PointF(35f, 65f);
            _pointfs[4] = new PointF(35f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="360,71 375,71 375,65 360,65 360,71" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            // The seven tabs at y 65 to 71 start at x 35, 360, 197, 86, 139, 256 and 307, in
            // drawing order. The ones at 35 and 360 lie outside the rounded shape's 58 to 352
            // range. The other five fall inside that shape's y 28 to 73 span and, drawn later,
            // show over it.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "360,71 375,71 375,65 360,65 360,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(360f, 71f);
            _pointfs[1] = new PointF(375f, 71f);
            _pointfs[2] = new PointF(375f, 65f);
            _pointfs[3] = new PointF(360f, 65f);
            _pointfs[4] = new PointF(360f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="197,71 212,71 212,65 197,65 197,71" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            // This tab runs from x 197 to 212, so it is 15 wide, like most of its neighbors. The
            // exception is the tab starting at 139, which is 13 wide.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "197,71 212,71 212,65 197,65 197,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(197f, 71f);
            _pointfs[1] = new PointF(212f, 71f);
            _pointfs[2] = new PointF(212f, 65f);
            _pointfs[3] = new PointF(197f, 65f);
            _pointfs[4] = new PointF(197f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="86,71 101,71 101,65 86,65 86,71" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "86,71 101,71 101,65 86,65 86,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(86f, 71f);
            _pointfs[1] = new PointF(101f, 71f);
            _pointfs[2] = new PointF(101f, 65f);
            _pointfs[3] = new PointF(86f, 65f);
            _pointfs[4] = new PointF(86f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="139,71 152,71 152,65 139,65 139,71" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "139,71 152,71 152,65 139,65 139,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(139f, 71f);
            _pointfs[1] = new PointF(152f, 71f);
            _pointfs[2] = new PointF(152f, 65f);
            _pointfs[3] = new PointF(139f, 65f);
            _pointfs[4] = new PointF(139f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="256,71 271,71 271,65 256,65 256,71" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "256,71 271,71 271,65 256,65 256,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(256f, 71f);
            _pointfs[1] = new PointF(271f, 71f);
            _pointfs[2] = new PointF(271f, 65f);
            _pointfs[3] = new PointF(256f, 65f);
            _pointfs[4] = new PointF(256f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="307,71 322,71 322,65 307,65 307,71" style="fill:rgb(255,76,76,255)" />
            _b.Color = Color.FromArgb(255, 76, 76, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "307,71 322,71 322,65 307,65 307,71" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(307f, 71f);
            _pointfs[1] = new PointF(322f, 71f);
            _pointfs[2] = new PointF(322f, 65f);
            _pointfs[3] = new PointF(307f, 65f);
            _pointfs[4] = new PointF(307f, 71f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="35,109 50,109 50,101 35,101 35,109" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // The lower tabs at y 101 to 109 repeat the upper tabs' x ranges and drawing order
            // just below the 86 to 101 band. The five inside x 58 to 352 show over the lower
            // rounded shape, which starts at y 101.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "35,109 50,109 50,101 35,101 35,109" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(35f, 109f);
            _pointfs[1] = new PointF(50f, 109f);
            _pointfs[2] = new PointF(50f, 101f);
            _pointfs[3] = new PointF(35f, 101f);
            _pointfs[4] = new PointF(35f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="360,109 375,109 375,101 360,101 360,109" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // This tab runs from x 360 to 375, to the right of the lower rounded shape's right
            // edge at 352, so only the background lies beneath it.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "360,109 375,109 375,101 360,101 360,109" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(360f, 109f);
            _pointfs[1] = new PointF(375f, 109f);
            _pointfs[2] = new PointF(375f, 101f);
            _pointfs[3] = new PointF(360f, 101f);
            _pointfs[4] = new PointF(360f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="197,109 212,109 212,101 197,101 197,109" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "197,109 212,109 212,101 197,101 197,109" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(197f, 109f);
            _pointfs[1] = new PointF(212f, 109f);
            _pointfs[2] = new PointF(212f, 101f);
            _pointfs[3] = new PointF(197f, 101f);
            _pointfs[4] = new PointF(197f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="86,109 101,109 101,101 86,101 86,109" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "86,109 101,109 101,101 86,101 86,109" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(86f, 109f);
            _pointfs[1] = new PointF(101f, 109f);
            _pointfs[2] = new PointF(101f, 101f);
            _pointfs[3] = new PointF(86f, 101f);
            _pointfs[4] = new PointF(86f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="139,109 152,109 152,101 139,101 139,109" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "139,109 152,109 152,101 139,101 139,109" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(139f, 109f);
            _pointfs[1] = new PointF(152f, 109f);
            _pointfs[2] = new PointF(152f, 101f);
            _pointfs[3] = new PointF(139f, 101f);
            _pointfs[4] = new PointF(139f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="256,109 271,109 271,101 256,101 256,109" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "256,109 271,109 271,101 256,101 256,109" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(256f, 109f);
            _pointfs[1] = new PointF(271f, 109f);
            _pointfs[2] = new PointF(271f, 101f);
            _pointfs[3] = new PointF(256f, 101f);
            _pointfs[4] = new PointF(256f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="307,109 322,109 322,101 307,101 307,109" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "307,109 322,109 322,101 307,101 307,109" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(307f, 109f);
            _pointfs[1] = new PointF(322f, 109f);
            _pointfs[2] = new PointF(322f, 101f);
            _pointfs[3] = new PointF(307f, 101f);
            _pointfs[4] = new PointF(307f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="32,923 54,923 54,966 32,966 32,923" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // This tab runs from x 32 to 54 and y 923 to 966, inside the left side block with
            // 4-unit margins on the left, right and bottom (970 − 966). Like the upper tabs on the
            // side blocks, it uses a width-0 pen.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "32,923 54,923 54,966 32,966 32,923" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(32f, 923f);
            _pointfs[1] = new PointF(54f, 923f);
            _pointfs[2] = new PointF(54f, 966f);
            _pointfs[3] = new PointF(32f, 966f);
            _pointfs[4] = new PointF(32f, 923f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // <polygon points="356,923 376,923 376,966 356,966 356,923" style="fill:rgb(255,0,0,204)" />
            _b.Color = Color.FromArgb(255, 0, 0, 204);
            // This tab runs from x 356 to 376 and y 923 to 966, the right-hand match of the tab
            // before it, and it is the last shape painted.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            //Original Points : "356,923 376,923 376,966 356,966 356,923" System.Drawing.PointF
            _pointfs = new PointF[5]; _pointfs[0] = new PointF(356f, 923f);
            _pointfs[1] = new PointF(376f, 923f);
            _pointfs[2] = new PointF(376f, 966f);
            _pointfs[3] = new PointF(356f, 966f);
            _pointfs[4] = new PointF(356f, 923f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This sets g's world transform back to identity after every shape is drawn. Any
            // scaling or offset applied to g before the call is gone once Paint returns, so a
            // caller that paints more than once must apply it again each time.
            g.ResetTransform();

        }

        /// <summary>
        /// The body is empty, so calling this draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Like PaintAlter, this has an empty body: it draws nothing and does not touch g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        #region Constructors
        /// <summary>
        /// Every coordinate Paint uses lies between 28 and 380 horizontally and between 28 and 970
        /// vertically, inside the 409 by 999 size set here.
        /// </summary>
        public svg_bluecontrolvalvewithnoflange()
        {    // "0 0 409 999"
            // These values are fixed and are the only size information this class sets.
            _originalsize.Width = 409f; _originalsize.Height = 999f;

            // The display size starts out equal to _originalsize, so right after construction the
            // ratio of display size to _originalsize is 1 in both directions.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;


        }





        #endregion
    }
}
