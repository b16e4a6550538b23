/*
 * Paints one fixed picture onto a GDI+ Graphics surface in absolute coordinates that fit inside
 * the 999 by 940 frame set by the constructor. Paint runs a long sequence of blocks. Each block
 * resets the inherited brush, pen, fill mode and point array, then either fills and outlines a
 * closed polygon or strokes an open polyline. Everything drawn stays on the surface, so later
 * blocks cover earlier ones where they overlap, and the order of the blocks is the stacking order.
 * Paint ends by resetting the world transform of the Graphics it was given, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is literal coordinates, so changing the picture means editing the point arrays
    /// and keeping _originalsize large enough to contain every point.
    /// </summary>
    public class svg_automaticguidedvehiclesystem : SVG
    {
        /// <summary>
        /// Uses the inherited _b, _p, _fm and _pointfs as scratch state and only sets properties on
        /// _b and _p, so both must already exist when Paint is called. Each block fully
        /// reinitialises colour, width, fill mode and points before drawing, so no block depends on
        /// values left by the previous one. Reordering blocks still changes which shape covers
        /// which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Color.FromArgb takes alpha first, then red, green and blue; alpha 255 makes this
            // fill fully opaque.
            this._b.Color = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(102)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            // A 2.0 pen is centred on each edge, so the outline reaches one unit outside and one
            // unit inside the polygon.
            this._p.Width = 2.0f;
            // Winding (nonzero) fills every region the outline encloses with a nonzero net turn
            // count; for plain rectangles like this it gives the same result as Alternate and only
            // matters for outlines that overlap themselves.
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Narrow upright rectangle 9 units wide (784 to 793) and 226 tall (480 to 706). The
            // fifth point repeats the first; FillPolygon and DrawPolygon close the figure on their
            // own, so the repeat only adds a zero-length edge. Because it is drawn first, the
            // large polygon filled at 236 paints over part of it; the point (788, 650) lies inside
            // both.
            _pointfs[0] = new PointF(784f, 480f);
            _pointfs[1] = new PointF(793f, 480f);
            _pointfs[2] = new PointF(793f, 706f);
            _pointfs[3] = new PointF(784f, 706f);
            _pointfs[4] = new PointF(784f, 480f);



            // Filling before outlining puts the stroke on top of the fill's edge instead of
            // leaving half of it hidden under the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            // A width of 0 makes GDI+ draw a one-pixel line whatever the world transform is, so
            // this outline stays hairline-thin when the picture is scaled.
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Slanted band whose top edge runs from (656, 744) to (793, 667) and whose bottom edge
            // runs from (667, 744) to (793, 676), so it is 9 units tall at x = 793 and 11 units
            // wide at y = 744.
            _pointfs[0] = new PointF(656f, 744f);
            _pointfs[1] = new PointF(793f, 667f);
            _pointfs[2] = new PointF(793f, 676f);
            _pointfs[3] = new PointF(667f, 744f);
            _pointfs[4] = new PointF(656f, 744f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Strip 777 wide and 10 tall (x 37 to 814, y 823 to 833). It lies in the region that
            // the large polygon at 216 goes around rather than through, so that later fill does
            // not cover it.
            _pointfs[0] = new PointF(37f, 823f);
            _pointfs[1] = new PointF(814f, 823f);
            _pointfs[2] = new PointF(814f, 833f);
            _pointfs[3] = new PointF(37f, 833f);
            _pointfs[4] = new PointF(37f, 823f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(229)), ((int)(76)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Four-sided shape whose left edge is vertical at x = 853 and whose right edge leans
            // out from 891 at the top to 912 at the bottom. Its top edge, 853 to 891 at y = 48, is
            // the same span the trapezoid at 557 rests on.
            _pointfs[0] = new PointF(853f, 361f);
            _pointfs[1] = new PointF(853f, 48f);
            _pointfs[2] = new PointF(891f, 48f);
            _pointfs[3] = new PointF(912f, 361f);
            _pointfs[4] = new PointF(853f, 361f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(102)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Rectangle 49 by 156 (x 804 to 853, y 205 to 361) with a hairline outline; the next
            // block fills a narrower rectangle inside it.
            _pointfs[0] = new PointF(804f, 205f);
            _pointfs[1] = new PointF(853f, 205f);
            _pointfs[2] = new PointF(853f, 361f);
            _pointfs[3] = new PointF(804f, 361f);
            _pointfs[4] = new PointF(804f, 205f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(229)), ((int)(76)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Inner rectangle from x 814 to 842 over the same heights, painted after the one above
            // so it covers the middle. 814 - 804 leaves a 10-unit border on the left and 853 - 842
            // leaves an 11-unit border on the right in the first colour.
            _pointfs[0] = new PointF(814f, 205f);
            _pointfs[1] = new PointF(842f, 205f);
            _pointfs[2] = new PointF(842f, 361f);
            _pointfs[3] = new PointF(814f, 361f);
            _pointfs[4] = new PointF(814f, 205f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];


            // Same five points as the rectangle at 92, stroked with DrawLines. DrawLines does not
            // close a figure, so the repeated first point at index 4 is what draws the left side
            // from (804, 361) back to (804, 205); dropping it would leave that side open.
            _pointfs[0] = new PointF(804f, 205f);
            _pointfs[1] = new PointF(853f, 205f);
            _pointfs[2] = new PointF(853f, 361f);
            _pointfs[3] = new PointF(804f, 361f);
            _pointfs[4] = new PointF(804f, 205f);



            g.DrawLines(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(51)), ((int)(51)), ((int)(51)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            // The array length must equal the number of points assigned. A shorter array throws
            // IndexOutOfRangeException on the later assignments, and a longer one keeps (0, 0)
            // entries that pull the shape to the origin.
            this._pointfs = new PointF[9];

            // Nine-point shape hanging below y = 901: its top edge runs straight from (878, 901)
            // to (925, 901), and the other points curve down to a bottom at y = 912 between x 899
            // and 906.
            _pointfs[0] = new PointF(914f, 910f);
            _pointfs[1] = new PointF(906f, 912f);
            _pointfs[2] = new PointF(899f, 912f);
            _pointfs[3] = new PointF(891f, 910f);
            _pointfs[4] = new PointF(884f, 906f);
            _pointfs[5] = new PointF(878f, 901f);
            _pointfs[6] = new PointF(925f, 901f);
            _pointfs[7] = new PointF(919f, 906f);
            _pointfs[8] = new PointF(914f, 910f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(51)), ((int)(51)), ((int)(51)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[17];

            // Seventeen points approximating a closed rounded shape spanning x 367 to 414 and y
            // 853 to 912. It has straight sides at x 367 and 414 between y 865 and 901, joined by
            // stepped curves at the top and bottom.
            _pointfs[0] = new PointF(403f, 910f);
            _pointfs[1] = new PointF(395f, 912f);
            _pointfs[2] = new PointF(388f, 912f);
            _pointfs[3] = new PointF(380f, 910f);
            _pointfs[4] = new PointF(373f, 906f);
            _pointfs[5] = new PointF(367f, 901f);
            _pointfs[6] = new PointF(367f, 865f);
            _pointfs[7] = new PointF(373f, 859f);
            _pointfs[8] = new PointF(380f, 855f);
            _pointfs[9] = new PointF(388f, 853f);
            _pointfs[10] = new PointF(395f, 853f);
            _pointfs[11] = new PointF(403f, 855f);
            _pointfs[12] = new PointF(409f, 859f);
            _pointfs[13] = new PointF(414f, 865f);
            _pointfs[14] = new PointF(414f, 901f);
            _pointfs[15] = new PointF(409f, 906f);
            _pointfs[16] = new PointF(403f, 910f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(229)), ((int)(76)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Rectangle from x 37 to 814 and y 765 to 823; its bottom edge at y = 823 is the top
            // edge of the strip filled at 56, so the two sit flush.
            _pointfs[0] = new PointF(37f, 823f);
            _pointfs[1] = new PointF(37f, 765f);
            _pointfs[2] = new PointF(814f, 765f);
            _pointfs[3] = new PointF(814f, 823f);
            _pointfs[4] = new PointF(37f, 823f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(102)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[17];

            // Large 17-point outline covering most of the frame. It takes in a band from y 863 to
            // 902 across x 28 to 970 and a right-hand block from x 814 to about 970 below y 352.
            // It also takes in a thin band between y 744 and 765 from x 48 to 793, joined through
            // the notch at (793, 667) and (656, 744) and the diagonal from (578, 744) to (793,
            // 607). The area from x 37 to 814 and y 765 to 863 lies outside it, so shapes drawn
            // there earlier stay visible.
            _pointfs[0] = new PointF(28f, 863f);
            _pointfs[1] = new PointF(814f, 863f);
            _pointfs[2] = new PointF(814f, 765f);
            _pointfs[3] = new PointF(48f, 765f);
            _pointfs[4] = new PointF(48f, 744f);
            _pointfs[5] = new PointF(793f, 744f);
            _pointfs[6] = new PointF(793f, 667f);
            _pointfs[7] = new PointF(656f, 744f);
            _pointfs[8] = new PointF(578f, 744f);
            _pointfs[9] = new PointF(793f, 607f);
            _pointfs[10] = new PointF(793f, 352f);
            _pointfs[11] = new PointF(814f, 352f);
            _pointfs[12] = new PointF(961f, 361f);
            _pointfs[13] = new PointF(970f, 765f);
            _pointfs[14] = new PointF(970f, 902f);
            _pointfs[15] = new PointF(28f, 902f);
            _pointfs[16] = new PointF(28f, 863f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[14];


            // Outline for the shape above, but with 14 points. It skips (793, 744), (793, 667) and
            // (656, 744) and runs straight from (48, 744) to (578, 744), so the notch is outlined
            // separately by the triangle at 274. As at 129, the repeated last point is what closes
            // the outline under DrawLines.
            _pointfs[0] = new PointF(28f, 863f);
            _pointfs[1] = new PointF(814f, 863f);
            _pointfs[2] = new PointF(814f, 765f);
            _pointfs[3] = new PointF(48f, 765f);
            _pointfs[4] = new PointF(48f, 744f);
            _pointfs[5] = new PointF(578f, 744f);
            _pointfs[6] = new PointF(793f, 607f);
            _pointfs[7] = new PointF(793f, 352f);
            _pointfs[8] = new PointF(814f, 352f);
            _pointfs[9] = new PointF(961f, 361f);
            _pointfs[10] = new PointF(970f, 765f);
            _pointfs[11] = new PointF(970f, 902f);
            _pointfs[12] = new PointF(28f, 902f);
            _pointfs[13] = new PointF(28f, 863f);



            g.DrawLines(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];


            // Closed triangle (656, 744), (793, 667), (793, 744), given four points so DrawLines
            // returns to the start; it outlines the notch that the outline above leaves out.
            _pointfs[0] = new PointF(656f, 744f);
            _pointfs[1] = new PointF(793f, 667f);
            _pointfs[2] = new PointF(793f, 744f);
            _pointfs[3] = new PointF(656f, 744f);



            g.DrawLines(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));

            // This pen colour differs from the black outlines. The single segment runs vertically
            // at x = 814 between two vertices of the large polygon, (814, 765) and (814, 352).
            _p.Color = Color.FromArgb(((int)(255)), ((int)(178)), ((int)(25)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];


            _pointfs[0] = new PointF(814f, 765f);
            _pointfs[1] = new PointF(814f, 352f);




            g.DrawLines(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(178)), ((int)(25)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[3];


            // Open three-point path that goes up the left side at x = 853 from 725 to 460, then
            // across the top to x = 931. The path at 576 continues from (931, 460) down and back
            // to (853, 725) in another colour, so together they outline the rectangle x 853 to
            // 931, y 460 to 725.
            _pointfs[0] = new PointF(853f, 725f);
            _pointfs[1] = new PointF(853f, 460f);
            _pointfs[2] = new PointF(931f, 460f);



            g.DrawLines(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Strip from about x 48 to 814 and y 755 to 765, drawn after the large polygon so it
            // covers the lower half of that polygon's 744 to 765 band. The first point sits at x
            // 47 while the second is at 48, so the left edge leans by one unit.
            _pointfs[0] = new PointF(47f, 765f);
            _pointfs[1] = new PointF(48f, 755f);
            _pointfs[2] = new PointF(814f, 755f);
            _pointfs[3] = new PointF(814f, 765f);
            _pointfs[4] = new PointF(47f, 765f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // First of eleven black quadrilaterals laid on the strip above, each 8 units tall (y
            // 755 to 763) with its top edge shifted left of its bottom edge. Here the top runs 67
            // to 101 and the bottom 75 to 111. Their bottom-left corners step by about 68 to 70
            // units: 75, 145, 212, 282 and so on up to 765.
            _pointfs[0] = new PointF(75f, 763f);
            _pointfs[1] = new PointF(67f, 755f);
            _pointfs[2] = new PointF(101f, 755f);
            _pointfs[3] = new PointF(111f, 763f);
            _pointfs[4] = new PointF(75f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(145f, 763f);
            _pointfs[1] = new PointF(135f, 755f);
            _pointfs[2] = new PointF(171f, 755f);
            _pointfs[3] = new PointF(179f, 763f);
            _pointfs[4] = new PointF(145f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(212f, 763f);
            _pointfs[1] = new PointF(205f, 755f);
            _pointfs[2] = new PointF(239f, 755f);
            _pointfs[3] = new PointF(248f, 763f);
            _pointfs[4] = new PointF(212f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(282f, 763f);
            _pointfs[1] = new PointF(273f, 755f);
            _pointfs[2] = new PointF(309f, 755f);
            _pointfs[3] = new PointF(316f, 763f);
            _pointfs[4] = new PointF(282f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(350f, 763f);
            _pointfs[1] = new PointF(342f, 755f);
            _pointfs[2] = new PointF(377f, 755f);
            _pointfs[3] = new PointF(386f, 763f);
            _pointfs[4] = new PointF(350f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(420f, 763f);
            _pointfs[1] = new PointF(410f, 755f);
            _pointfs[2] = new PointF(446f, 755f);
            _pointfs[3] = new PointF(454f, 763f);
            _pointfs[4] = new PointF(420f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(489f, 763f);
            _pointfs[1] = new PointF(480f, 755f);
            _pointfs[2] = new PointF(516f, 755f);
            _pointfs[3] = new PointF(523f, 763f);
            _pointfs[4] = new PointF(489f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(558f, 763f);
            _pointfs[1] = new PointF(550f, 755f);
            _pointfs[2] = new PointF(584f, 755f);
            _pointfs[3] = new PointF(593f, 763f);
            _pointfs[4] = new PointF(558f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(627f, 763f);
            _pointfs[1] = new PointF(618f, 755f);
            _pointfs[2] = new PointF(654f, 755f);
            _pointfs[3] = new PointF(661f, 763f);
            _pointfs[4] = new PointF(627f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(695f, 763f);
            _pointfs[1] = new PointF(687f, 755f);
            _pointfs[2] = new PointF(721f, 755f);
            _pointfs[3] = new PointF(731f, 763f);
            _pointfs[4] = new PointF(695f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Last of the eleven; its right end at x 799 stays inside the strip, which ends at
            // 814.
            _pointfs[0] = new PointF(765f, 763f);
            _pointfs[1] = new PointF(755f, 755f);
            _pointfs[2] = new PointF(791f, 755f);
            _pointfs[3] = new PointF(799f, 763f);
            _pointfs[4] = new PointF(765f, 763f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(102)), ((int)(0)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // Square 38 by 38 (x 853 to 891, y 284 to 322) filled after the four-sided shape at
            // 74, which contains it, so it shows on top of that fill.
            _pointfs[0] = new PointF(853f, 284f);
            _pointfs[1] = new PointF(891f, 284f);
            _pointfs[2] = new PointF(891f, 322f);
            _pointfs[3] = new PointF(853f, 322f);
            _pointfs[4] = new PointF(853f, 284f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(51)), ((int)(51)), ((int)(51)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];


            // Trapezoid narrowing from 853–891 at y = 48 to 863–882 at y = 28, sitting on the top
            // edge of the shape at 74.
            _pointfs[0] = new PointF(863f, 28f);
            _pointfs[1] = new PointF(882f, 28f);
            _pointfs[2] = new PointF(891f, 48f);
            _pointfs[3] = new PointF(853f, 48f);
            _pointfs[4] = new PointF(863f, 28f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(0)), ((int)(255)), ((int)(255)), ((int)(255)));

            // This pen colour differs from the one at 301, so the rectangle traced with the path
            // at 307 gets two differently coloured halves.
            _p.Color = Color.FromArgb(((int)(255)), ((int)(255)), ((int)(217)), ((int)(191)));
            this._p.Width = 2.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[3];


            _pointfs[0] = new PointF(931f, 460f);
            _pointfs[1] = new PointF(931f, 725f);
            _pointfs[2] = new PointF(853f, 725f);



            g.DrawLines(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(51)), ((int)(51)), ((int)(51)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            // First of two dark bars across x 793 to 965. This one is 10 tall (597 to 607) and the
            // next is 6 tall (582 to 588), with a 9-unit gap between them. Both are filled near
            // the end, so they sit on top of the large polygon's right-hand block.
            _pointfs[0] = new PointF(793f, 607f);
            _pointfs[1] = new PointF(793f, 597f);
            _pointfs[2] = new PointF(965f, 597f);
            _pointfs[3] = new PointF(965f, 607f);
            _pointfs[4] = new PointF(793f, 607f);



            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(((int)(255)), ((int)(51)), ((int)(51)), ((int)(51)));

            _p.Color = Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(0)));
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];

            _pointfs[0] = new PointF(793f, 588f);
            _pointfs[1] = new PointF(793f, 582f);
            _pointfs[2] = new PointF(965f, 582f);
            _pointfs[3] = new PointF(965f, 588f);
            _pointfs[4] = new PointF(793f, 588f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of the Graphics that was passed in to identity. Any
            // scaling or offset the caller set before Paint is gone afterwards and must be set
            // again before drawing more with that Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, so calling PaintAlter draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; calling PaintSpecial leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native frame to 999 by 940, which contains every coordinate Paint uses (the
        /// largest x is 970 and the largest y is 912), and starts the display size equal to it.
        /// </summary>
        public svg_automaticguidedvehiclesystem()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 940;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
