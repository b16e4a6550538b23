/*
 * Paints one fixed vector picture onto a GDI+ Graphics, using literal coordinates that fit the 998
 * by 817 space the constructor records as the picture's size. Paint is a long run of blocks. Each
 * block reassigns the inherited _b, _p, _fm and _pointfs fields, then issues either one
 * fill-and-outline pair or one open polyline, so each shape depends only on the values set just
 * above it. Later calls paint over earlier ones, so the order of the blocks decides what stays
 * visible. PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the world
 * transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Adds no fields of its own; everything Paint touches is inherited from SVG, and the shapes it
    /// draws are the same on every call.
    /// </summary>
    public class svg_hydraulicpressbrake2 : SVG
    {
        #region Paint methods

        /// <summary>
        /// Draws back to front. In each block, the colour on _b is the fill FillPolygon uses, and
        /// the colour and width on _p are what DrawPolygon and DrawLines stroke with. Nothing here
        /// scales or moves the points, so they land on g in whatever units and transform g carries
        /// when the method is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Colours are given as alpha, red, green, blue, each from 0 to 255. Alpha 255 makes
            // this fill fully opaque, so it hides whatever g already shows beneath the shape.
            _b.Color = Color.FromArgb(255, 229, 203, 203);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-wide outline is centred on each edge, so it reaches about 1 unit to either side
            // of the coordinates listed below.
            _p.Width = 2.0f;
            // The fill mode only changes the result for outlines that cross themselves or nest.
            // This plain rectangle fills the same area under Winding or Alternate.
            _fm = FillMode.Winding;

            // Each block allocates a new array sized to its exact point count. If a point is
            // added, the length must grow with it. Any element left unset keeps the PointF default
            // (0,0), which would pull an edge out to the top-left origin.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(905f, 256f);
            _pointfs[1] = new PointF(971f, 256f);
            _pointfs[2] = new PointF(971f, 661f);
            _pointfs[3] = new PointF(905f, 661f);
            _pointfs[4] = new PointF(905f, 256f);
            // The fill comes first so the outline lands on top of it. Swapping the two calls would
            // let the fill cover the inner half of a 2-wide border.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself, so the repeated
            // closing point only adds a zero-length edge. This rectangle spans x 905 to 971 and y
            // 256 to 661, which is 66 by 405 units.
            g.DrawPolygon(_p, _pointfs);

            // The second rectangle spans x 905 to 952 and y 165 to 418, so it overlaps the first
            // between y 256 and 418. Drawn later with an opaque fill, it covers that corner of the
            // first, including the stretch of its top edge from x 905 to 952.
            _b.Color = Color.FromArgb(255, 76, 50, 50);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(905f, 165f);
            _pointfs[1] = new PointF(952f, 165f);
            _pointfs[2] = new PointF(952f, 418f);
            _pointfs[3] = new PointF(905f, 418f);
            _pointfs[4] = new PointF(905f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 25 by 75 slice at x 880 to 905, y 390 to 465. The points start at the bottom-right
            // corner; for a simple rectangle, the start point and direction do not change what is
            // filled.
            _b.Color = Color.FromArgb(255, 242, 216, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero width makes GDI+ draw the thinnest line the device can show, one pixel,
            // whatever transform g has. These hairline outlines therefore stay thin if the picture
            // is scaled up.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(905f, 465f);
            _pointfs[1] = new PointF(880f, 465f);
            _pointfs[2] = new PointF(880f, 390f);
            _pointfs[3] = new PointF(905f, 390f);
            _pointfs[4] = new PointF(905f, 465f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left-side counterpart of the previous slice: x 65 to 90 against x 880 to 905,
            // with the same y range and colour.
            _b.Color = Color.FromArgb(255, 242, 216, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 390f);
            _pointfs[1] = new PointF(90f, 390f);
            _pointfs[2] = new PointF(90f, 465f);
            _pointfs[3] = new PointF(65f, 465f);
            _pointfs[4] = new PointF(65f, 390f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A darker slice beside the first one, at x 855 to 880. The two together form a
            // 50-wide box, and a block further down strokes the heavier border around that box.
            _b.Color = Color.FromArgb(255, 204, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(880f, 465f);
            _pointfs[1] = new PointF(855f, 465f);
            _pointfs[2] = new PointF(855f, 390f);
            _pointfs[3] = new PointF(880f, 390f);
            _pointfs[4] = new PointF(880f, 465f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left counterpart is 22 wide, not 25. The left pair therefore spans x 65 to 112
            // (47 units), while the right pair spans 855 to 905 (50 units).
            _b.Color = Color.FromArgb(255, 204, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90f, 390f);
            _pointfs[1] = new PointF(112f, 390f);
            _pointfs[2] = new PointF(112f, 465f);
            _pointfs[3] = new PointF(90f, 465f);
            _pointfs[4] = new PointF(90f, 390f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this fill colour fully transparent. The block calls only DrawLines,
            // which strokes with _p, so what appears is a 2-wide black line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(905f, 465f);
            _pointfs[1] = new PointF(855f, 465f);
            _pointfs[2] = new PointF(855f, 390f);
            _pointfs[3] = new PointF(905f, 390f);
            _pointfs[4] = new PointF(905f, 465f);
            // DrawLines draws an open chain and never joins the ends itself. Here the fifth point
            // equals the first, which closes the rectangle x 855 to 905, y 390 to 465 around both
            // slices. Dropping that point would leave the right edge at x 905 undrawn.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            // Draws the same kind of closed chain around the left pair, x 65 to 112, y 390 to 465.
            // The slices' outer edges get a single heavier border, while the seam between them at
            // x 90 keeps its hairline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65f, 390f);
            _pointfs[1] = new PointF(112f, 390f);
            _pointfs[2] = new PointF(112f, 465f);
            _pointfs[3] = new PointF(65f, 465f);
            _pointfs[4] = new PointF(65f, 390f);
            g.DrawLines(_p, _pointfs);

            // A nine-point shape spanning x 27 to 942 and y 180 to 333. Its sides run straight
            // down to y 275, then step outward to the full width by y 294.
            _b.Color = Color.FromArgb(255, 242, 216, 216);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(46f, 180f);
            _pointfs[1] = new PointF(46f, 275f);
            // From (46,275) to (27,294) the edge moves 19 left and 19 down, a 45-degree bevel. The
            // right side mirrors it with (923,275) to (942,294).
            _pointfs[2] = new PointF(27f, 294f);
            _pointfs[3] = new PointF(27f, 333f);
            _pointfs[4] = new PointF(942f, 333f);
            _pointfs[5] = new PointF(942f, 294f);
            _pointfs[6] = new PointF(923f, 275f);
            _pointfs[7] = new PointF(923f, 180f);
            _pointfs[8] = new PointF(46f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An opaque eleven-point region inside the top of the previous shape, from y 180 to
            // 246 along its top edge. Between x 109 and 861 its lower edge rises to y 199 to 209,
            // for example (128,199) to (137,209) and then along y 209 to (833,209). The previous
            // shape's lighter fill therefore still shows below that edge.
            _b.Color = Color.FromArgb(255, 178, 152, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(137f, 209f);
            _pointfs[1] = new PointF(833f, 209f);
            _pointfs[2] = new PointF(842f, 199f);
            _pointfs[3] = new PointF(861f, 246f);
            _pointfs[4] = new PointF(923f, 246f);
            _pointfs[5] = new PointF(923f, 180f);
            _pointfs[6] = new PointF(46f, 180f);
            _pointfs[7] = new PointF(46f, 246f);
            _pointfs[8] = new PointF(109f, 246f);
            _pointfs[9] = new PointF(128f, 199f);
            _pointfs[10] = new PointF(137f, 209f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lower nine-point outline spans x 27 to 942 and y 524 to 789. It is full width
            // from y 524 to 599, then steps in to x 65 and 905, then runs straight down to 789.
            // Here it gets only a hairline border, because a later DrawLines block traces the same
            // nine points at width 2.
            _b.Color = Color.FromArgb(255, 255, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(65f, 789f);
            _pointfs[1] = new PointF(65f, 637f);
            // (65,637) to (27,599) is a 38-by-38 diagonal, twice the 19-unit bevel of the upper
            // shape. The same nine points are repeated in the later DrawLines block, so if one
            // copy changes without the other, the heavy border no longer matches the filled shape.
            _pointfs[2] = new PointF(27f, 599f);
            _pointfs[3] = new PointF(27f, 524f);
            _pointfs[4] = new PointF(942f, 524f);
            _pointfs[5] = new PointF(942f, 599f);
            _pointfs[6] = new PointF(905f, 637f);
            _pointfs[7] = new PointF(905f, 789f);
            _pointfs[8] = new PointF(65f, 789f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The three seven-point outlines that follow tile the top strip from x 27 to 942 and y
            // 27 to about 237: the right piece covers 846 to 942, the middle 124 to 846, and the
            // left 27 to 124. Neighbours share the edges at x 846 and x 124, so those borders are
            // stroked twice.
            _b.Color = Color.FromArgb(255, 255, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(846f, 27f);
            _pointfs[1] = new PointF(846f, 180f);
            // (846,180) to (865,237) and (923,237) to (942,180) each step 19 units in, which
            // narrows the bottom of this piece to x 865 to 923.
            _pointfs[2] = new PointF(865f, 237f);
            _pointfs[3] = new PointF(923f, 237f);
            _pointfs[4] = new PointF(942f, 180f);
            _pointfs[5] = new PointF(942f, 27f);
            _pointfs[6] = new PointF(846f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The middle piece has its bottom edge at y 199 from x 143 to 827, with 19-unit
            // diagonals up to y 180 at x 124 and 846. It shares the fill colour of its neighbours,
            // so only the 2-wide borders separate them.
            _b.Color = Color.FromArgb(255, 255, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(827f, 199f);
            _pointfs[1] = new PointF(143f, 199f);
            _pointfs[2] = new PointF(124f, 180f);
            _pointfs[3] = new PointF(124f, 27f);
            _pointfs[4] = new PointF(846f, 27f);
            _pointfs[5] = new PointF(846f, 180f);
            _pointfs[6] = new PointF(827f, 199f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left piece covers x 27 to 124. Its lower corners at (46,237) and (103,237) step
            // in by 19 and 21 units, so it is not an exact mirror of the right piece, which steps
            // in 19 on both sides.
            _b.Color = Color.FromArgb(255, 255, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(27f, 27f);
            _pointfs[1] = new PointF(27f, 180f);
            _pointfs[2] = new PointF(46f, 237f);
            _pointfs[3] = new PointF(103f, 237f);
            _pointfs[4] = new PointF(124f, 180f);
            _pointfs[5] = new PointF(124f, 27f);
            _pointfs[6] = new PointF(27f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An opaque six-point patch over x 103 to 143, laid across the seam between the left
            // and middle pieces. Drawn after them with a 0-width outline, it paints over the
            // 2-wide border along x 124 above about y 180. Its own edges at x 103 and 143 show
            // only as hairlines.
            _b.Color = Color.FromArgb(255, 229, 203, 203);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(103f, 237f);
            _pointfs[1] = new PointF(103f, 27f);
            _pointfs[2] = new PointF(143f, 27f);
            _pointfs[3] = new PointF(143f, 199f);
            _pointfs[4] = new PointF(124f, 180f);
            _pointfs[5] = new PointF(103f, 237f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same kind of patch on the right seam, x 827 to 865 across x 846. Its points run
            // right to left, mirroring the left patch, which does not alter the filled area.
            _b.Color = Color.FromArgb(255, 229, 203, 203);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(865f, 237f);
            _pointfs[1] = new PointF(865f, 27f);
            _pointfs[2] = new PointF(827f, 27f);
            _pointfs[3] = new PointF(827f, 199f);
            _pointfs[4] = new PointF(846f, 180f);
            _pointfs[5] = new PointF(865f, 237f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An opaque band spanning x 27 to 942 and y 333 to 390, directly below the nine-point
            // shape whose bottom edge is y 333. Being drawn later, its 2-wide top border lies over
            // that edge.
            _b.Color = Color.FromArgb(255, 255, 178, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f, 333f);
            _pointfs[1] = new PointF(27f, 390f);
            _pointfs[2] = new PointF(942f, 390f);
            _pointfs[3] = new PointF(942f, 333f);
            _pointfs[4] = new PointF(27f, 333f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A band from y 465 to 524. Its top edge meets the bottoms of the side slices at y
            // 465, and its bottom edge meets the top of the lower outline at y 524.
            _b.Color = Color.FromArgb(255, 153, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f, 465f);
            _pointfs[1] = new PointF(27f, 524f);
            _pointfs[2] = new PointF(942f, 524f);
            _pointfs[3] = new PointF(942f, 465f);
            _pointfs[4] = new PointF(27f, 465f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An opaque seven-point overlay inside the lower outline. Its top edge is the diagonal
            // from (65,725) to (942,552), which rises 173 units over 877. The rest follows the
            // outline's right and bottom edges, so after the outline's fill, everything below that
            // diagonal takes this colour.
            _b.Color = Color.FromArgb(255, 247, 221, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(65f, 789f);
            _pointfs[1] = new PointF(65f, 725f);
            _pointfs[2] = new PointF(942f, 552f);
            _pointfs[3] = new PointF(942f, 599f);
            _pointfs[4] = new PointF(905f, 637f);
            _pointfs[5] = new PointF(905f, 789f);
            _pointfs[6] = new PointF(65f, 789f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fill colour is transparent again, so only the 2-wide black chain shows. It
            // retraces the nine points of the lower outline, and because it comes after the
            // diagonal overlay, the heavy border sits on top of both fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(65f, 789f);
            _pointfs[1] = new PointF(65f, 637f);
            _pointfs[2] = new PointF(27f, 599f);
            _pointfs[3] = new PointF(27f, 524f);
            _pointfs[4] = new PointF(942f, 524f);
            _pointfs[5] = new PointF(942f, 599f);
            _pointfs[6] = new PointF(905f, 637f);
            _pointfs[7] = new PointF(905f, 789f);
            _pointfs[8] = new PointF(65f, 789f);
            // The chain closes only because point 8 repeats point 0.
            g.DrawLines(_p, _pointfs);

            // Four chains in two colours around the area x 124 to 846, y 714 to 789. The darker
            // colour draws the verticals at x 143 (y 714 to 765) and x 846 (y 714 to 789). The
            // light colour, in the two blocks after, draws the runs along y 714 and 765 and the
            // vertical at x 124.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 152, 152);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(143f, 765f);
            _pointfs[1] = new PointF(143f, 714f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 152, 152);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(846f, 789f);
            _pointfs[1] = new PointF(846f, 714f);
            g.DrawLines(_p, _pointfs);

            // This chain starts at (846,714) and ends at (143,765), end points the darker
            // verticals also use. Drawn afterwards, the light line covers the darker line's ends
            // at those corners.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 247, 247);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(846f, 714f);
            _pointfs[1] = new PointF(827f, 714f);
            _pointfs[2] = new PointF(827f, 765f);
            _pointfs[3] = new PointF(143f, 765f);
            g.DrawLines(_p, _pointfs);

            // Starts at (124,789), goes up to y 714, then across to (143,714), meeting the top of
            // the darker vertical at x 143.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 247, 247);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(124f, 789f);
            _pointfs[1] = new PointF(124f, 714f);
            _pointfs[2] = new PointF(143f, 714f);
            g.DrawLines(_p, _pointfs);

            // An opaque rectangle spanning x 171 to 414 and y 52 to 75 (243 by 23), drawn over the
            // middle piece of the top strip.
            _b.Color = Color.FromArgb(255, 153, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171f, 52f);
            _pointfs[1] = new PointF(171f, 75f);
            _pointfs[2] = new PointF(414f, 75f);
            _pointfs[3] = new PointF(414f, 52f);
            _pointfs[4] = new PointF(171f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A thin strip spanning x 146 to 827 and y 323 to 333, 10 units tall. Its lower edge
            // sits on the band top at y 333.
            _b.Color = Color.FromArgb(255, 153, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146f, 323f);
            _pointfs[1] = new PointF(146f, 333f);
            _pointfs[2] = new PointF(827f, 333f);
            _pointfs[3] = new PointF(827f, 323f);
            _pointfs[4] = new PointF(146f, 323f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A rectangle spanning x 375 to 593 and y 246 to 294 (218 by 48). It is filled first,
            // with a hairline border; the next two blocks stroke its edges in two colours.
            _b.Color = Color.FromArgb(255, 255, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(375f, 246f);
            _pointfs[1] = new PointF(593f, 246f);
            _pointfs[2] = new PointF(593f, 294f);
            _pointfs[3] = new PointF(375f, 294f);
            _pointfs[4] = new PointF(375f, 246f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An opaque white 2-wide chain over the left and top edges, from (375,294) up to
            // (375,246) and across to (593,246).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(375f, 294f);
            _pointfs[1] = new PointF(375f, 246f);
            _pointfs[2] = new PointF(593f, 246f);
            g.DrawLines(_p, _pointfs);

            // A darker chain over the bottom and right edges, from the same start (375,294) across
            // to (593,294) and up to (593,246). Together with the white chain it closes the
            // rectangle, meeting it only at those two corners. The light top-left and darker
            // bottom-right give the panel a raised look.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 152, 152);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(375f, 294f);
            _pointfs[1] = new PointF(593f, 294f);
            _pointfs[2] = new PointF(593f, 246f);
            g.DrawLines(_p, _pointfs);

            // A line across the full width, x 27 to 942, at y 508, inside the band from 465 to 524
            // and 16 units above its lower edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27f, 508f);
            _pointfs[1] = new PointF(942f, 508f);
            g.DrawLines(_p, _pointfs);

            // The first of 48 short marks on y 380, which lies inside the upper band (333 to 390),
            // 10 units above its bottom. Each block draws one segment 9 to 12 units long. A first
            // run of 24 starts at x 33 and steps by about 38; a second run of 24 starts at 52 and
            // fills the gaps. Together the marks sit roughly every 19 units from x 33 to 936.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(33f, 380f);
            _pointfs[1] = new PointF(43f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(71f, 380f);
            _pointfs[1] = new PointF(80f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(109f, 380f);
            _pointfs[1] = new PointF(118f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146f, 380f);
            _pointfs[1] = new PointF(156f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184f, 380f);
            _pointfs[1] = new PointF(195f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224f, 380f);
            _pointfs[1] = new PointF(233f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(261f, 380f);
            _pointfs[1] = new PointF(271f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(299f, 380f);
            _pointfs[1] = new PointF(308f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(337f, 380f);
            _pointfs[1] = new PointF(346f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(375f, 380f);
            _pointfs[1] = new PointF(386f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(414f, 380f);
            _pointfs[1] = new PointF(424f, 380f);
            g.DrawLines(_p, _pointfs);

            // The spacing is not exactly even: the left ends here go 414, 452, 490, 527, 565, 605,
            // steps of 37 to 40 units.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(452f, 380f);
            _pointfs[1] = new PointF(461f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(490f, 380f);
            _pointfs[1] = new PointF(499f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(527f, 380f);
            _pointfs[1] = new PointF(537f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(565f, 380f);
            _pointfs[1] = new PointF(576f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(605f, 380f);
            _pointfs[1] = new PointF(614f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(642f, 380f);
            _pointfs[1] = new PointF(652f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(680f, 380f);
            _pointfs[1] = new PointF(690f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(718f, 380f);
            _pointfs[1] = new PointF(727f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(756f, 380f);
            _pointfs[1] = new PointF(767f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(795f, 380f);
            _pointfs[1] = new PointF(804f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(833f, 380f);
            _pointfs[1] = new PointF(842f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(870f, 380f);
            _pointfs[1] = new PointF(880f, 380f);
            g.DrawLines(_p, _pointfs);

            // The last mark of the first run, x 908 to 918. The next block jumps back to the left
            // edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(908f, 380f);
            _pointfs[1] = new PointF(918f, 380f);
            g.DrawLines(_p, _pointfs);

            // The second run begins at x 52, 19 units right of the first mark at 33 and midway to
            // the next at 71. Each mark in this run falls in the gap between two marks of the
            // first run.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(52f, 380f);
            _pointfs[1] = new PointF(62f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(90f, 380f);
            _pointfs[1] = new PointF(99f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(128f, 380f);
            _pointfs[1] = new PointF(137f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(165f, 380f);
            _pointfs[1] = new PointF(175f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(203f, 380f);
            _pointfs[1] = new PointF(214f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(242f, 380f);
            _pointfs[1] = new PointF(252f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(280f, 380f);
            _pointfs[1] = new PointF(290f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(318f, 380f);
            _pointfs[1] = new PointF(327f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(356f, 380f);
            _pointfs[1] = new PointF(365f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(393f, 380f);
            _pointfs[1] = new PointF(405f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(433f, 380f);
            _pointfs[1] = new PointF(443f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(471f, 380f);
            _pointfs[1] = new PointF(480f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(508f, 380f);
            _pointfs[1] = new PointF(518f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(546f, 380f);
            _pointfs[1] = new PointF(555f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(584f, 380f);
            _pointfs[1] = new PointF(595f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(623f, 380f);
            _pointfs[1] = new PointF(633f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(661f, 380f);
            _pointfs[1] = new PointF(671f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(699f, 380f);
            _pointfs[1] = new PointF(708f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(737f, 380f);
            _pointfs[1] = new PointF(746f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774f, 380f);
            _pointfs[1] = new PointF(786f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(814f, 380f);
            _pointfs[1] = new PointF(823f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(852f, 380f);
            _pointfs[1] = new PointF(861f, 380f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(889f, 380f);
            _pointfs[1] = new PointF(899f, 380f);
            g.DrawLines(_p, _pointfs);

            // The final mark, x 927 to 936, ends 6 units short of the band's right edge at 942.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(927f, 380f);
            _pointfs[1] = new PointF(936f, 380f);
            g.DrawLines(_p, _pointfs);

            // The first of twelve small opaque rectangles, each 22 to 25 wide and 10 tall, at y
            // 474 to 484 inside the lower band. Their left edges step by about 77: 52, 128, 205,
            // 280, and so on, up to 895.
            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f, 474f);
            _pointfs[1] = new PointF(75f, 474f);
            _pointfs[2] = new PointF(75f, 484f);
            _pointfs[3] = new PointF(52f, 484f);
            _pointfs[4] = new PointF(52f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128f, 474f);
            _pointfs[1] = new PointF(152f, 474f);
            _pointfs[2] = new PointF(152f, 484f);
            _pointfs[3] = new PointF(128f, 484f);
            _pointfs[4] = new PointF(128f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 474f);
            _pointfs[1] = new PointF(227f, 474f);
            _pointfs[2] = new PointF(227f, 484f);
            _pointfs[3] = new PointF(205f, 484f);
            _pointfs[4] = new PointF(205f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(280f, 474f);
            _pointfs[1] = new PointF(305f, 474f);
            _pointfs[2] = new PointF(305f, 484f);
            _pointfs[3] = new PointF(280f, 484f);
            _pointfs[4] = new PointF(280f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358f, 474f);
            _pointfs[1] = new PointF(382f, 474f);
            _pointfs[2] = new PointF(382f, 484f);
            _pointfs[3] = new PointF(358f, 484f);
            _pointfs[4] = new PointF(358f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435f, 474f);
            _pointfs[1] = new PointF(459f, 474f);
            _pointfs[2] = new PointF(459f, 484f);
            _pointfs[3] = new PointF(435f, 484f);
            _pointfs[4] = new PointF(435f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(510f, 474f);
            _pointfs[1] = new PointF(535f, 474f);
            _pointfs[2] = new PointF(535f, 484f);
            _pointfs[3] = new PointF(510f, 484f);
            _pointfs[4] = new PointF(510f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(588f, 474f);
            _pointfs[1] = new PointF(612f, 474f);
            _pointfs[2] = new PointF(612f, 484f);
            _pointfs[3] = new PointF(588f, 484f);
            _pointfs[4] = new PointF(588f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(665f, 474f);
            _pointfs[1] = new PointF(688f, 474f);
            _pointfs[2] = new PointF(688f, 484f);
            _pointfs[3] = new PointF(665f, 484f);
            _pointfs[4] = new PointF(665f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(740f, 474f);
            _pointfs[1] = new PointF(765f, 474f);
            _pointfs[2] = new PointF(765f, 484f);
            _pointfs[3] = new PointF(740f, 484f);
            _pointfs[4] = new PointF(740f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(818f, 474f);
            _pointfs[1] = new PointF(842f, 474f);
            _pointfs[2] = new PointF(842f, 484f);
            _pointfs[3] = new PointF(818f, 484f);
            _pointfs[4] = new PointF(818f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(895f, 474f);
            _pointfs[1] = new PointF(918f, 474f);
            _pointfs[2] = new PointF(918f, 484f);
            _pointfs[3] = new PointF(895f, 484f);
            _pointfs[4] = new PointF(895f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four dark rectangles in the area y 252 to 318, on the upper nine-point shape. They
            // span x 637 to 714 (77 by 66), x 727 to 804 (77 by 51, ending at y 303), x 846 to
            // 870, and finally a low strip at x 874 to 918, y 299 to 318.
            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637f, 252f);
            _pointfs[1] = new PointF(714f, 252f);
            _pointfs[2] = new PointF(714f, 318f);
            _pointfs[3] = new PointF(637f, 318f);
            _pointfs[4] = new PointF(637f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(727f, 252f);
            _pointfs[1] = new PointF(804f, 252f);
            _pointfs[2] = new PointF(804f, 303f);
            _pointfs[3] = new PointF(727f, 303f);
            _pointfs[4] = new PointF(727f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(846f, 252f);
            _pointfs[1] = new PointF(870f, 252f);
            _pointfs[2] = new PointF(870f, 318f);
            _pointfs[3] = new PointF(846f, 318f);
            _pointfs[4] = new PointF(846f, 252f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(874f, 299f);
            _pointfs[1] = new PointF(918f, 299f);
            _pointfs[2] = new PointF(918f, 318f);
            _pointfs[3] = new PointF(874f, 318f);
            _pointfs[4] = new PointF(874f, 299f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An upright rectangle at x 870 to 889, y 537 to 584, inside the full-width part of
            // the lower outline (y 524 to 599).
            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(870f, 537f);
            _pointfs[1] = new PointF(889f, 537f);
            _pointfs[2] = new PointF(889f, 584f);
            _pointfs[3] = new PointF(870f, 584f);
            _pointfs[4] = new PointF(870f, 537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 9 by 9 square at (914,637). At y 637 the lower outline's edge is at x 905, so this
            // square and the next one lie outside that outline, on the area of the very first
            // rectangle.
            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914f, 637f);
            _pointfs[1] = new PointF(923f, 637f);
            _pointfs[2] = new PointF(923f, 646f);
            _pointfs[3] = new PointF(914f, 646f);
            _pointfs[4] = new PointF(914f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second square, at x 946 to 955, is 32 units to the right of the first and inside
            // the first rectangle's x range of 905 to 971.
            _b.Color = Color.FromArgb(255, 102, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(946f, 637f);
            _pointfs[1] = new PointF(955f, 637f);
            _pointfs[2] = new PointF(955f, 646f);
            _pointfs[3] = new PointF(946f, 646f);
            _pointfs[4] = new PointF(946f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two chains together outline a near-circle spanning x 895 to 933 and y 537 to 574,
            // centred near (914,555). This darker one runs down the right side, from (927,542) to
            // (908,574).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 152, 152);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(927f, 542f);
            _pointfs[1] = new PointF(933f, 552f);
            _pointfs[2] = new PointF(933f, 561f);
            _pointfs[3] = new PointF(927f, 571f);
            _pointfs[4] = new PointF(918f, 574f);
            _pointfs[5] = new PointF(908f, 574f);
            g.DrawLines(_p, _pointfs);

            // The white chain starts at (908,574), where the darker one ended, runs up the left
            // side and over the top, and finishes at (927,542), the darker chain's start. The loop
            // therefore closes with no gap.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(908f, 574f);
            _pointfs[1] = new PointF(899f, 571f);
            _pointfs[2] = new PointF(895f, 561f);
            _pointfs[3] = new PointF(895f, 552f);
            _pointfs[4] = new PointF(899f, 542f);
            _pointfs[5] = new PointF(908f, 537f);
            _pointfs[6] = new PointF(918f, 537f);
            _pointfs[7] = new PointF(927f, 542f);
            g.DrawLines(_p, _pointfs);

            // The last shape, drawn over everything before it. It is a quad with corners (143,33),
            // (827,33), (827,56) and (143,180). Its lower edge slopes from y 180 at x 143 up to y
            // 56 at x 827, 124 units over 684, and it lies within the middle piece of the top
            // strip.
            _b.Color = Color.FromArgb(255, 255, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(143f, 180f);
            _pointfs[1] = new PointF(827f, 56f);
            _pointfs[2] = new PointF(827f, 33f);
            _pointfs[3] = new PointF(143f, 33f);
            _pointfs[4] = new PointF(143f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets the world transform of g back to identity. Paint applies no transform itself,
            // so this clears any transform g arrived with, and drawing done on g afterwards is
            // neither scaled nor moved.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: calling it draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty; nothing on g changes when it is called.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        #endregion

        /// <summary>
        /// Records the size of the space the Paint coordinates are laid out in. The shapes reach
        /// from x 27 to 971 and y 27 to 789. That leaves margins of 27 on the left, 27 on the right
        /// (998 minus 971), 27 at the top and 28 at the bottom (817 minus 789).
        /// </summary>
        public svg_hydraulicpressbrake2()
        {
            _originalsize.Width = (998f);
            _originalsize.Height = (817f);
            // The display size starts equal to the original size. Paint reads neither value, so
            // changing them after construction does not move any of the literal coordinates above.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
