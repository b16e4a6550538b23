/*
 * Draws five fixed vector images with GDI+ as hard-coded polygons and polylines. Each class
 * derives from SVG, overrides Paint, and sets its natural size in its constructor. Paint runs a
 * fixed sequence of blocks: each block sets the color of _b, the color and width of _p, and _fm,
 * builds a new array in _pointfs, then either fills and outlines a polygon or draws a polyline on
 * g. _b, _p, _fm and _pointfs are inherited and carry over from block to block, so every block
 * sets all of them again rather than relying on what the previous block left. All coordinates are
 * in the space given by _originalsize, and each Paint ends by resetting g's transform.
 */
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Draws a cyan framed panel, 999 by 370, with a black right-pointing arrow across its left
    /// part and a hollow box near its right edge that has two short ticks on its left side.
    /// </summary>
    public class svg_changeinductelevationdrop1 : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
    // Color.FromArgb takes alpha first: (255, 0, 255, 255) is opaque cyan for the background fill,
    // and the outline is black at width 2.
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The frame runs from (28,28) to (970,342), which leaves a margin inside 999 by 370
            // (999 - 970 = 29 on the right, 370 - 342 = 28 at the bottom). The fifth point repeats
            // the first, so DrawPolygon, which closes shapes itself, adds only a zero-length edge.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 28f);
            _pointfs[1] = new System.Drawing.PointF(970f, 28f);
            _pointfs[2] = new System.Drawing.PointF(970f, 342f);
            _pointfs[3] = new System.Drawing.PointF(28f, 342f);
            _pointfs[4] = new System.Drawing.PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    // Width drops to 0 for the arrow outline. Later blocks that want a 2-wide line must set Width
    // back, because _p keeps this value.
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The arrow's shaft runs from x 106 to 585 between y 181 and 196, so it is 15 units
            // thick. The head's base is at x 578, spanning y 130 to 248, and its tip is at
            // (696,189). The outline never crosses itself, so Winding fills it the same as
            // Alternate would.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(106f, 196f);
            _pointfs[1] = new System.Drawing.PointF(585f, 196f);
            _pointfs[2] = new System.Drawing.PointF(578f, 248f);
            _pointfs[3] = new System.Drawing.PointF(696f, 189f);
            _pointfs[4] = new System.Drawing.PointF(578f, 130f);
            _pointfs[5] = new System.Drawing.PointF(585f, 181f);
            _pointfs[6] = new System.Drawing.PointF(106f, 181f);
            _pointfs[7] = new System.Drawing.PointF(106f, 196f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The box runs from (797,91) to (892,279), 95 wide and 188 tall. It is drawn with
            // DrawLines, so it gets no fill, and its fifth point returns to the start so the
            // outline closes.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(797f, 91f);
            _pointfs[1] = new System.Drawing.PointF(892f, 91f);
            _pointfs[2] = new System.Drawing.PointF(892f, 279f);
            _pointfs[3] = new System.Drawing.PointF(797f, 279f);
            _pointfs[4] = new System.Drawing.PointF(797f, 91f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This tick runs left from the box's top-left corner at x 797 to x 774. The next block
            // draws the matching tick at the bottom-left corner, y 279.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(774f, 91f);
            _pointfs[1] = new System.Drawing.PointF(797f, 91f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(774f, 279f);
            _pointfs[1] = new System.Drawing.PointF(797f, 279f);
            g.DrawLines(_p, _pointfs);
    // Clears g's world transform after drawing, so anything drawn on g afterwards uses
    // untransformed coordinates.
    g.ResetTransform();
    
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged, including its transform.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the natural size that all Paint coordinates are laid out in. The display size
        /// starts equal to it, so the image is 999 by 370 until _displaysize is changed.
        /// </summary>
        public svg_changeinductelevationdrop1()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 370f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Draws the same arrow-and-box layout as svg_changeinductelevationdrop1, but on a 999 by 337
    /// banner whose left end curves inward and whose right end bulges outward.
    /// </summary>
    public class svg_changeinductelevationdrop2 : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The outline starts at the bottom right. Points 0 to 6 bow out to x 970 at y 168, the
            // top edge runs back to (28,28), and points 8 to 13 bow in to x 123. The last point
            // repeats the first, and each curved end is built from straight segments.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(874f, 309f);
            _pointfs[1] = new System.Drawing.PointF(927f, 276f);
            _pointfs[2] = new System.Drawing.PointF(960f, 225f);
            _pointfs[3] = new System.Drawing.PointF(970f, 168f);
            _pointfs[4] = new System.Drawing.PointF(960f, 112f);
            _pointfs[5] = new System.Drawing.PointF(927f, 61f);
            _pointfs[6] = new System.Drawing.PointF(874f, 28f);
            _pointfs[7] = new System.Drawing.PointF(28f, 28f);
            _pointfs[8] = new System.Drawing.PointF(80f, 61f);
            _pointfs[9] = new System.Drawing.PointF(112f, 112f);
            _pointfs[10] = new System.Drawing.PointF(123f, 168f);
            _pointfs[11] = new System.Drawing.PointF(112f, 225f);
            _pointfs[12] = new System.Drawing.PointF(80f, 276f);
            _pointfs[13] = new System.Drawing.PointF(28f, 309f);
            _pointfs[14] = new System.Drawing.PointF(874f, 309f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Compared with drop1, this arrow sits further right: the shaft runs from x 169 to 601
            // between y 165 and 178, and the head spans y 118 to 225 at x 595 with its tip at
            // (701,172). The tip stays left of the box at x 773 and beyond.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(169f, 178f);
            _pointfs[1] = new System.Drawing.PointF(601f, 178f);
            _pointfs[2] = new System.Drawing.PointF(595f, 225f);
            _pointfs[3] = new System.Drawing.PointF(701f, 172f);
            _pointfs[4] = new System.Drawing.PointF(595f, 118f);
            _pointfs[5] = new System.Drawing.PointF(601f, 165f);
            _pointfs[6] = new System.Drawing.PointF(169f, 165f);
            _pointfs[7] = new System.Drawing.PointF(169f, 178f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The box runs from (794,84) to (878,252) and is traced from its bottom-left corner.
            // The two ticks after it start at its left corners and run 21 units left to x 773.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(794f, 252f);
            _pointfs[1] = new System.Drawing.PointF(878f, 252f);
            _pointfs[2] = new System.Drawing.PointF(878f, 84f);
            _pointfs[3] = new System.Drawing.PointF(794f, 84f);
            _pointfs[4] = new System.Drawing.PointF(794f, 252f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(794f, 252f);
            _pointfs[1] = new System.Drawing.PointF(773f, 252f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(794f, 84f);
            _pointfs[1] = new System.Drawing.PointF(773f, 84f);
            g.DrawLines(_p, _pointfs);
    g.ResetTransform();
    
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// A height of 337 fits the banner's span from y 28 to 309 with the same 28-unit margin
        /// below (337 - 309 = 28).
        /// </summary>
        public svg_changeinductelevationdrop2()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 337f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Mirrors the drop2 banner: here the left end bulges outward and the right end curves inward,
    /// while the arrow still points right.
    /// </summary>
    public class svg_changeinductelevationdrop3 : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The outline starts at the top-left (124,28) and bows out to x 28 at y 169, then runs
            // along the bottom to (970,309). It bows in to x 874 and returns along the top, and
            // point 14 repeats point 0 to close it.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(124f, 28f);
            _pointfs[1] = new System.Drawing.PointF(71f, 62f);
            _pointfs[2] = new System.Drawing.PointF(39f, 112f);
            _pointfs[3] = new System.Drawing.PointF(28f, 169f);
            _pointfs[4] = new System.Drawing.PointF(39f, 224f);
            _pointfs[5] = new System.Drawing.PointF(71f, 277f);
            _pointfs[6] = new System.Drawing.PointF(124f, 309f);
            _pointfs[7] = new System.Drawing.PointF(970f, 309f);
            _pointfs[8] = new System.Drawing.PointF(918f, 277f);
            _pointfs[9] = new System.Drawing.PointF(886f, 224f);
            _pointfs[10] = new System.Drawing.PointF(874f, 169f);
            _pointfs[11] = new System.Drawing.PointF(886f, 112f);
            _pointfs[12] = new System.Drawing.PointF(918f, 62f);
            _pointfs[13] = new System.Drawing.PointF(970f, 28f);
            _pointfs[14] = new System.Drawing.PointF(124f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The shaft runs from x 128 to 560 between y 165 and 179, and the head spans y 118 to
            // 224 at x 554 with its tip at (660,171). This keeps a gap before the ticks, which
            // start at x 732.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(128f, 179f);
            _pointfs[1] = new System.Drawing.PointF(560f, 179f);
            _pointfs[2] = new System.Drawing.PointF(554f, 224f);
            _pointfs[3] = new System.Drawing.PointF(660f, 171f);
            _pointfs[4] = new System.Drawing.PointF(554f, 118f);
            _pointfs[5] = new System.Drawing.PointF(560f, 165f);
            _pointfs[6] = new System.Drawing.PointF(128f, 165f);
            _pointfs[7] = new System.Drawing.PointF(128f, 179f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The box runs from (752,85) to (837,252), traced from its bottom-left corner. The
            // ticks below run 20 units left from its left corners to x 732.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(752f, 252f);
            _pointfs[1] = new System.Drawing.PointF(837f, 252f);
            _pointfs[2] = new System.Drawing.PointF(837f, 85f);
            _pointfs[3] = new System.Drawing.PointF(752f, 85f);
            _pointfs[4] = new System.Drawing.PointF(752f, 252f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(752f, 252f);
            _pointfs[1] = new System.Drawing.PointF(732f, 252f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(752f, 85f);
            _pointfs[1] = new System.Drawing.PointF(732f, 85f);
            g.DrawLines(_p, _pointfs);
    // Any transform active on g while drawing is cleared here, as in the other Paint methods.
    g.ResetTransform();
    
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Uses the same 999 by 337 size as drop2, because the banner outline spans the same y
        /// range from 28 to 309.
        /// </summary>
        public svg_changeinductelevationdrop3()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 337f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Uses drop1's cyan frame and arrow. The right-hand figure is an open set of strokes instead
    /// of a closed box: a vertical stem, a loop that closes at mid-height, and a diagonal leg.
    /// </summary>
    public class svg_changeinductelevationrise1 : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 28f);
            _pointfs[1] = new System.Drawing.PointF(970f, 28f);
            _pointfs[2] = new System.Drawing.PointF(970f, 342f);
            _pointfs[3] = new System.Drawing.PointF(28f, 342f);
            _pointfs[4] = new System.Drawing.PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    // No fill call follows, so only the black 2-wide pen affects this block.
    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The polyline goes up the stem at x 774 from y 279 to 91, right to x 880, down to y
            // 173, and back to the stem at (774,173). Its last point is not its first, so
            // DrawLines adds no edge back down to (774,279).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(774f, 279f);
            _pointfs[1] = new System.Drawing.PointF(774f, 91f);
            _pointfs[2] = new System.Drawing.PointF(880f, 91f);
            _pointfs[3] = new System.Drawing.PointF(880f, 173f);
            _pointfs[4] = new System.Drawing.PointF(774f, 173f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The diagonal leg starts on the loop's lower edge at (857,173) and ends at (892,279),
            // level with the base of the stem.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(857f, 173f);
            _pointfs[1] = new System.Drawing.PointF(892f, 279f);
            g.DrawLines(_p, _pointfs);

    // The arrow is drawn after the strokes here, unlike in drop1. The arrow ends at x 696 and the
    // strokes start at x 774, so the order does not change the image. Width 0 is set again because
    // the previous blocks left _p at 2.
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The point list matches drop1's arrow exactly, so the arrow sits at the same place in
            // both 999 by 370 images.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(106f, 196f);
            _pointfs[1] = new System.Drawing.PointF(585f, 196f);
            _pointfs[2] = new System.Drawing.PointF(578f, 248f);
            _pointfs[3] = new System.Drawing.PointF(696f, 189f);
            _pointfs[4] = new System.Drawing.PointF(578f, 130f);
            _pointfs[5] = new System.Drawing.PointF(585f, 181f);
            _pointfs[6] = new System.Drawing.PointF(106f, 181f);
            _pointfs[7] = new System.Drawing.PointF(106f, 196f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    g.ResetTransform();
    
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Uses the same 999 by 370 size as drop1, which matches the rectangular frame from 28 to
        /// 342.
        /// </summary>
        public svg_changeinductelevationrise1()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 370f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Draws the drop2 banner with the stem-and-loop strokes of rise1, scaled to the shorter
    /// 337-high layout.
    /// </summary>
    public class svg_changeinductelevationrise2 : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This outline is identical to drop2's, so the two images share the same banner shape.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(874f, 309f);
            _pointfs[1] = new System.Drawing.PointF(927f, 276f);
            _pointfs[2] = new System.Drawing.PointF(960f, 225f);
            _pointfs[3] = new System.Drawing.PointF(970f, 168f);
            _pointfs[4] = new System.Drawing.PointF(960f, 112f);
            _pointfs[5] = new System.Drawing.PointF(927f, 61f);
            _pointfs[6] = new System.Drawing.PointF(874f, 28f);
            _pointfs[7] = new System.Drawing.PointF(28f, 28f);
            _pointfs[8] = new System.Drawing.PointF(80f, 61f);
            _pointfs[9] = new System.Drawing.PointF(112f, 112f);
            _pointfs[10] = new System.Drawing.PointF(123f, 168f);
            _pointfs[11] = new System.Drawing.PointF(112f, 225f);
            _pointfs[12] = new System.Drawing.PointF(80f, 276f);
            _pointfs[13] = new System.Drawing.PointF(28f, 309f);
            _pointfs[14] = new System.Drawing.PointF(874f, 309f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The stem rises at x 772 from y 254 to 84, runs right to x 867, down to y 157, and
            // back to (772,157). The polyline is left open at the stem's base.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(772f, 254f);
            _pointfs[1] = new System.Drawing.PointF(772f, 84f);
            _pointfs[2] = new System.Drawing.PointF(867f, 84f);
            _pointfs[3] = new System.Drawing.PointF(867f, 157f);
            _pointfs[4] = new System.Drawing.PointF(772f, 157f);
            g.DrawLines(_p, _pointfs);

    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The diagonal leg runs from (847,157) on the loop's lower edge to (877,254), level
            // with the base of the stem.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(847f, 157f);
            _pointfs[1] = new System.Drawing.PointF(877f, 254f);
            g.DrawLines(_p, _pointfs);

    // The arrow is drawn last with width 0. It ends at x 701, left of the strokes at x 772, so
    // drawing it last does not cover them.
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Differs from drop2's arrow only by one unit: the shaft starts at x 170 and ends at
            // 602, and its lower edge is at y 179.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(170f, 179f);
            _pointfs[1] = new System.Drawing.PointF(602f, 179f);
            _pointfs[2] = new System.Drawing.PointF(595f, 225f);
            _pointfs[3] = new System.Drawing.PointF(701f, 172f);
            _pointfs[4] = new System.Drawing.PointF(595f, 118f);
            _pointfs[5] = new System.Drawing.PointF(602f, 165f);
            _pointfs[6] = new System.Drawing.PointF(170f, 165f);
            _pointfs[7] = new System.Drawing.PointF(170f, 179f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
    // Ends with the same transform reset as the other images.
    g.ResetTransform();
    
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The natural size of 999 by 337 matches the banner outline. The display size starts equal
        /// to it.
        /// </summary>
        public svg_changeinductelevationrise2()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 337f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
