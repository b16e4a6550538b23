/*
 * Paints a fixed line drawing onto a GDI+ Graphics surface, using a coordinate box of 999 by 886
 * units that the constructor records. Paint draws seventeen closed polygons in sequence. Each one
 * reuses the inherited fields _b, _p, _fm and _pointfs: the block resets the colours, pen width
 * and fill mode, builds a new point array, fills it and then outlines it. Because every block sets
 * all of that state itself, blocks can be reordered or removed without one shape's style carrying
 * into the next. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies a hard-coded drawing in Paint and its size in the constructor.
    /// It relies on brush, pen, fill-mode, point-array and size fields declared in the base class.
    /// </summary>
    public class svg_house1 : SVG
    {
        /// <summary>
        /// Draws in source order, so each later fill covers any earlier shape it overlaps,
        /// including that shape's outline. Changing the order of the blocks changes which edges
        /// stay visible. On return the inherited fields still hold the last triangle's points and
        /// style, and the surface's transform has been reset.
        /// </summary>
        override public void Paint(System.Drawing.Graphics g)
        {
            // Color.FromArgb takes alpha, red, green, blue, so the fill is opaque cyan (0,255,255)
            // and the outline is opaque black. Every block repeats these same two values.
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            // Outlines are 2 units wide, measured in the surface's units at draw time, so about 1
            // unit of each edge falls outside the filled area.
            this._p.Width = (float)(2);
            // None of these outlines crosses itself, so Winding and Alternate would fill the same
            // area here. The mode only matters if a point list is edited into a self-intersecting
            // shape.
            this._fm = FillMode.Winding;
            // First outline: 16 points traced clockwise from the top point (499,48), out to
            // (50,317) and (949,317) at the widest row. The last point repeats the first to close
            // the ring.
            this._pointfs = new PointF[16];
            this._pointfs[0] = new PointF((float)(499),(float)(48));
            this._pointfs[1] = new PointF((float)(358),(float)(134));
            this._pointfs[2] = new PointF((float)(393),(float)(171));
            this._pointfs[3] = new PointF((float)(376),(float)(171));
            this._pointfs[4] = new PointF((float)(376),(float)(279));
            this._pointfs[5] = new PointF((float)(214),(float)(279));
            this._pointfs[6] = new PointF((float)(214),(float)(223));
            this._pointfs[7] = new PointF((float)(50),(float)(317));
            this._pointfs[8] = new PointF((float)(949),(float)(317));
            this._pointfs[9] = new PointF((float)(785),(float)(217));
            this._pointfs[10] = new PointF((float)(785),(float)(279));
            this._pointfs[11] = new PointF((float)(621),(float)(279));
            this._pointfs[12] = new PointF((float)(621),(float)(171));
            this._pointfs[13] = new PointF((float)(605),(float)(171));
            this._pointfs[14] = new PointF((float)(643),(float)(134));
            this._pointfs[15] = new PointF((float)(499),(float)(48));
            // Filling before drawing puts the black edge on top of the cyan interior. Swapping
            // these two calls would let the fill hide the inner half of the pen stroke.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Largest outline. It spans x 28 to 970 and y 28 to 858, nearly the whole 999 by 886
            // box. Being drawn second, its fill paints over the first outline wherever they
            // overlap.
            this._pointfs = new PointF[17];
            this._pointfs[0] = new PointF((float)(343),(float)(123));
            this._pointfs[1] = new PointF((float)(499),(float)(28));
            this._pointfs[2] = new PointF((float)(654),(float)(123));
            this._pointfs[3] = new PointF((float)(702),(float)(78));
            this._pointfs[4] = new PointF((float)(798),(float)(169));
            this._pointfs[5] = new PointF((float)(785),(float)(169));
            this._pointfs[6] = new PointF((float)(785),(float)(202));
            this._pointfs[7] = new PointF((float)(970),(float)(317));
            this._pointfs[8] = new PointF((float)(970),(float)(858));
            this._pointfs[9] = new PointF((float)(30),(float)(858));
            // The points at (30,858) and (28,858) form a 2-unit step along the bottom edge before
            // the outline turns up the left side at x 28.
            this._pointfs[10] = new PointF((float)(28),(float)(858));
            this._pointfs[11] = new PointF((float)(28),(float)(317));
            this._pointfs[12] = new PointF((float)(214),(float)(202));
            this._pointfs[13] = new PointF((float)(214),(float)(169));
            this._pointfs[14] = new PointF((float)(199),(float)(169));
            this._pointfs[15] = new PointF((float)(294),(float)(78));
            this._pointfs[16] = new PointF((float)(343),(float)(123));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Rectangle from (50,343) to (949,837) whose bottom edge has a notch. From x 450 to
            // 549 the outline rises to y 667 and comes back down, leaving a 99 by 170 opening.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF((float)(50),(float)(343));
            this._pointfs[1] = new PointF((float)(50),(float)(837));
            this._pointfs[2] = new PointF((float)(450),(float)(837));
            this._pointfs[3] = new PointF((float)(450),(float)(667));
            this._pointfs[4] = new PointF((float)(549),(float)(667));
            this._pointfs[5] = new PointF((float)(549),(float)(837));
            this._pointfs[6] = new PointF((float)(949),(float)(837));
            this._pointfs[7] = new PointF((float)(949),(float)(343));
            this._pointfs[8] = new PointF((float)(50),(float)(343));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Rectangle drawn inside that notch and inset from it: x 458 to 540 against the
            // notch's 450 to 549, and top y 675 against 667. It shares the bottom line y 837 with
            // the outline around it.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(458),(float)(675));
            this._pointfs[1] = new PointF((float)(458),(float)(837));
            this._pointfs[2] = new PointF((float)(540),(float)(837));
            this._pointfs[3] = new PointF((float)(540),(float)(675));
            this._pointfs[4] = new PointF((float)(458),(float)(675));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Left panel from (214,507) to (377,669). The four 5-point blocks after the next one
            // sit inside it as a 2 by 2 grid, so it has to be drawn before them or its fill would
            // cover them.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(214),(float)(507));
            this._pointfs[1] = new PointF((float)(214),(float)(669));
            this._pointfs[2] = new PointF((float)(377),(float)(669));
            this._pointfs[3] = new PointF((float)(377),(float)(507));
            this._pointfs[4] = new PointF((float)(214),(float)(507));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Rectangle from (221,169) to (369,275). It lies below the left triangle, whose base
            // is at y 163.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(221),(float)(169));
            this._pointfs[1] = new PointF((float)(221),(float)(275));
            this._pointfs[2] = new PointF((float)(369),(float)(275));
            this._pointfs[3] = new PointF((float)(369),(float)(169));
            this._pointfs[4] = new PointF((float)(221),(float)(169));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // First of four left-hand grid squares. The columns are x 219 to 290 and 302 to 371,
            // and the rows are y 512 to 580 and 592 to 663. That leaves a 12-unit gap between
            // columns, e.g. 302 minus 290, and between rows, e.g. 592 minus 580.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(219),(float)(512));
            this._pointfs[1] = new PointF((float)(219),(float)(580));
            this._pointfs[2] = new PointF((float)(290),(float)(580));
            this._pointfs[3] = new PointF((float)(290),(float)(512));
            this._pointfs[4] = new PointF((float)(219),(float)(512));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(219),(float)(592));
            this._pointfs[1] = new PointF((float)(219),(float)(663));
            this._pointfs[2] = new PointF((float)(290),(float)(663));
            this._pointfs[3] = new PointF((float)(290),(float)(592));
            this._pointfs[4] = new PointF((float)(219),(float)(592));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(302),(float)(512));
            this._pointfs[1] = new PointF((float)(302),(float)(580));
            this._pointfs[2] = new PointF((float)(371),(float)(580));
            this._pointfs[3] = new PointF((float)(371),(float)(512));
            this._pointfs[4] = new PointF((float)(302),(float)(512));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(302),(float)(592));
            this._pointfs[1] = new PointF((float)(302),(float)(663));
            this._pointfs[2] = new PointF((float)(371),(float)(663));
            this._pointfs[3] = new PointF((float)(371),(float)(592));
            this._pointfs[4] = new PointF((float)(302),(float)(592));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Right-hand panel, roughly mirroring the left one about x 499.5, half of 999: 214 +
            // 785 = 999 and 377 + 621 = 998. Its points start at the right edge and run the other
            // way round, which does not change the filled area for a simple rectangle.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(785),(float)(507));
            this._pointfs[1] = new PointF((float)(621),(float)(507));
            this._pointfs[2] = new PointF((float)(621),(float)(669));
            this._pointfs[3] = new PointF((float)(785),(float)(669));
            this._pointfs[4] = new PointF((float)(785),(float)(507));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Upper right rectangle from (630,169) to (775,275), the near-mirror of the left one
            // at 221 to 369. The pairs sum to 996 and 999, so the two sides are not exactly
            // symmetric.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(775),(float)(169));
            this._pointfs[1] = new PointF((float)(630),(float)(169));
            this._pointfs[2] = new PointF((float)(630),(float)(275));
            this._pointfs[3] = new PointF((float)(775),(float)(275));
            this._pointfs[4] = new PointF((float)(775),(float)(169));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // First of four right-hand grid squares in columns x 626 to 696 and 709 to 777, with
            // rows matching the left grid except the upper row, which spans y 512 to 580. These
            // squares must follow the panel at 621 to 785 so that its fill does not cover them.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(777),(float)(512));
            this._pointfs[1] = new PointF((float)(709),(float)(512));
            this._pointfs[2] = new PointF((float)(709),(float)(580));
            this._pointfs[3] = new PointF((float)(777),(float)(580));
            this._pointfs[4] = new PointF((float)(777),(float)(512));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(777),(float)(592));
            this._pointfs[1] = new PointF((float)(709),(float)(592));
            this._pointfs[2] = new PointF((float)(709),(float)(663));
            this._pointfs[3] = new PointF((float)(777),(float)(663));
            this._pointfs[4] = new PointF((float)(777),(float)(592));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(696),(float)(512));
            this._pointfs[1] = new PointF((float)(626),(float)(512));
            this._pointfs[2] = new PointF((float)(626),(float)(580));
            this._pointfs[3] = new PointF((float)(696),(float)(580));
            this._pointfs[4] = new PointF((float)(696),(float)(512));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)(696),(float)(592));
            this._pointfs[1] = new PointF((float)(626),(float)(592));
            this._pointfs[2] = new PointF((float)(626),(float)(663));
            this._pointfs[3] = new PointF((float)(696),(float)(663));
            this._pointfs[4] = new PointF((float)(696),(float)(592));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Triangle given as three corners plus a closing repeat: base from (214,163) to
            // (377,163) and apex at (294,84). The apex x is not centred on the base, whose
            // midpoint is 295.5.
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF((float)(214),(float)(163));
            this._pointfs[1] = new PointF((float)(377),(float)(163));
            this._pointfs[2] = new PointF((float)(294),(float)(84));
            this._pointfs[3] = new PointF((float)(214),(float)(163));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = Color.FromArgb((int)(255),(int)(0),(int)(255),(int)(255));
            this._p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
            this._p.Width = (float)(2);
            this._fm = FillMode.Winding;
            // Right triangle with base from (621,163) to (785,163) and apex at (702,84). It
            // mirrors the left one, with apexes 294 + 702 = 996.
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF((float)(621),(float)(163));
            this._pointfs[1] = new PointF((float)(785),(float)(163));
            this._pointfs[2] = new PointF((float)(702),(float)(84));
            this._pointfs[3] = new PointF((float)(621),(float)(163));
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            // Sets the Graphics world transform back to identity once drawing is done. Any scaling
            // or offset applied to g before Paint is cleared and will not affect later drawing on
            // the same surface.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling PaintAlter leaves the surface and the inherited fields
        /// unchanged.
        /// </summary>
        override public void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override, like PaintAlter. PaintSpecial draws nothing for this drawing.
        /// </summary>
        override public void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the drawing's native size and starts the display size equal to it. This
        /// constructor does not touch any drawing state; Paint sets that on each call.
        /// </summary>
        public svg_house1() 
        {
            // 999 by 886 encloses every point used in Paint, which range over x 28 to 970 and y 28
            // to 858.
            this._originalsize.Width = (float)(999);
            this._originalsize.Height = (float)(886);
            // Display size starts as a copy of the native size, so at construction the two
            // describe the same 999 by 886 box.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
