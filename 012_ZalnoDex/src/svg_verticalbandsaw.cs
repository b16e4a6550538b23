/*
 * Draws a fixed vector figure onto a GDI+ Graphics, in a coordinate space 563 units wide and 998
 * high. Paint runs 32 numbered layers in order, so each shape paints over the ones before it.
 * Every layer first sets the fill colour, outline colour, outline width, fill mode and point array
 * held in fields inherited from the SVG base class, then either fills and outlines a closed
 * polygon or strokes an open path. Paint overwrites those shared fields layer by layer and leaves
 * them holding layer 32's values. The constructor records the native size and starts the display
 * size at the same value, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every shape it draws comes from literal coordinates in Paint; no input other than the
    /// Graphics passed in changes the output.
    /// </summary>
    public class svg_verticalbandsaw : SVG
    {
        /// <summary>
        /// Each call draws the same figure, because every value is a literal. The only input is g,
        /// whose current transform and clip decide where and how large the figure lands. The method
        /// ends by resetting g's transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Layer 1
            _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            // Layer 1 is the base silhouette, filled light grey (204). Its top section spans x 34
            // to 458 and y 43 to 275. A column from x 31 to 226 continues down to y 584, where the
            // shape widens again to x 495 and runs down to y 970.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the scaling. Layers 1 to 4,
            // 28 and 29 get hairline edges this way, while the other layers use width 2.
            _p.Width = 0.000000f;
            // Winding and Alternate fill the same here, because none of these polygons crosses
            // itself. The mode is set again in every layer even though it never changes.
            _fm = FillMode.Winding;
            // Each layer assigns a fresh array whose length must match the indices it fills, here
            // 10. Any entry left unfilled would stay at (0,0) and be drawn as a stray vertex at
            // the origin.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF((float)31.000000, (float)584.000000);
            _pointfs[1] = new PointF((float)34.000000, (float)43.000000);
            _pointfs[2] = new PointF((float)458.000000, (float)43.000000);
            _pointfs[3] = new PointF((float)458.000000, (float)275.000000);
            _pointfs[4] = new PointF((float)226.000000, (float)275.000000);
            _pointfs[5] = new PointF((float)226.000000, (float)584.000000);
            _pointfs[6] = new PointF((float)495.000000, (float)584.000000);
            _pointfs[7] = new PointF((float)495.000000, (float)970.000000);
            _pointfs[8] = new PointF((float)31.000000, (float)970.000000);
            // This point repeats point 0. DrawPolygon closes the shape by itself, so for filled
            // layers this only adds a zero-length edge.
            _pointfs[9] = new PointF((float)31.000000, (float)584.000000);
            // The fill comes before the outline so the stroke lies on top of the fill. In the
            // other order, the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 2
            _b.Color = Color.FromArgb((int)255, (int)199, (int)199, (int)199);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Layers 2 to 4 redraw the lower body in slightly darker greys (199, 194, 189), each
            // with a slanted top edge that starts lower than the last. At x 31 the edge sits at y
            // 584, 603 and 622; at x 226 it sits at y 488, 506 and 525. Each later, smaller shape
            // covers most of the one before. At x 31 this leaves a 199 band from y 584 to 603, a
            // 194 band from 603 to 622, and 189 below that.
            _pointfs[0] = new PointF((float)31.000000, (float)584.000000);
            _pointfs[1] = new PointF((float)226.000000, (float)488.000000);
            _pointfs[2] = new PointF((float)226.000000, (float)584.000000);
            _pointfs[3] = new PointF((float)495.000000, (float)584.000000);
            _pointfs[4] = new PointF((float)495.000000, (float)970.000000);
            _pointfs[5] = new PointF((float)31.000000, (float)970.000000);
            _pointfs[6] = new PointF((float)31.000000, (float)584.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 3
            _b.Color = Color.FromArgb((int)255, (int)194, (int)194, (int)194);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // The top edge here runs parallel to layer 2's, about 19 units lower, so only a strip
            // of layer 2 stays visible.
            _pointfs[0] = new PointF((float)31.000000, (float)603.000000);
            _pointfs[1] = new PointF((float)226.000000, (float)506.000000);
            _pointfs[2] = new PointF((float)226.000000, (float)584.000000);
            _pointfs[3] = new PointF((float)495.000000, (float)584.000000);
            _pointfs[4] = new PointF((float)495.000000, (float)970.000000);
            _pointfs[5] = new PointF((float)31.000000, (float)970.000000);
            _pointfs[6] = new PointF((float)31.000000, (float)603.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 4
            _b.Color = Color.FromArgb((int)255, (int)189, (int)189, (int)189);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Layer 4 is the last and smallest of the three, so its grey (189) is what shows over
            // the whole rectangle from x 31 to 495 below y 584.
            _pointfs[0] = new PointF((float)31.000000, (float)622.000000);
            _pointfs[1] = new PointF((float)226.000000, (float)525.000000);
            _pointfs[2] = new PointF((float)226.000000, (float)584.000000);
            _pointfs[3] = new PointF((float)495.000000, (float)584.000000);
            _pointfs[4] = new PointF((float)495.000000, (float)970.000000);
            _pointfs[5] = new PointF((float)31.000000, (float)970.000000);
            _pointfs[6] = new PointF((float)31.000000, (float)622.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 5
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            // Layer 5 strokes layer 1's exact outline again with a 2-wide black pen, so the outer
            // edge ends up on top of the shading from layers 2 to 4. Its fill colour has alpha 0,
            // and no fill call uses it.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF((float)31.000000, (float)584.000000);
            _pointfs[1] = new PointF((float)34.000000, (float)43.000000);
            _pointfs[2] = new PointF((float)458.000000, (float)43.000000);
            _pointfs[3] = new PointF((float)458.000000, (float)275.000000);
            _pointfs[4] = new PointF((float)226.000000, (float)275.000000);
            _pointfs[5] = new PointF((float)226.000000, (float)584.000000);
            _pointfs[6] = new PointF((float)495.000000, (float)584.000000);
            _pointfs[7] = new PointF((float)495.000000, (float)970.000000);
            _pointfs[8] = new PointF((float)31.000000, (float)970.000000);
            _pointfs[9] = new PointF((float)31.000000, (float)584.000000);
            // DrawLines leaves a path open, which is why the last point repeats point 0. Without
            // it, the left edge from (31,970) back up to (31,584) would not be drawn.
            g.DrawLines(_p, _pointfs);

            // Layer 6
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            // Layers 6 and 8 together outline a panel from x 207 to 458 and y 622 to 893 with a
            // cut corner. Layer 6 draws the top and left sides in mid grey (127), ending in a
            // diagonal from (207,853) to (244,893). Layer 8 draws the bottom and right sides in
            // light grey (229), meeting layer 6 at (244,893) and (458,622).
            _p.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)458.000000, (float)622.000000);
            _pointfs[1] = new PointF((float)207.000000, (float)622.000000);
            _pointfs[2] = new PointF((float)207.000000, (float)853.000000);
            _pointfs[3] = new PointF((float)244.000000, (float)893.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 7
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            // Layer 7 continues layer 6's line at x 207 upward from y 622 to 56, through the
            // column and the top section of layer 1, in the same grey.
            _p.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)207.000000, (float)622.000000);
            _pointfs[1] = new PointF((float)207.000000, (float)56.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 8
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)244.000000, (float)893.000000);
            _pointfs[1] = new PointF((float)458.000000, (float)893.000000);
            _pointfs[2] = new PointF((float)458.000000, (float)622.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 9
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            // Layers 9 to 20 are twelve horizontal dark-grey (102) strokes from x 65 to 173. They
            // stack upward from y 931 to 719, spaced 18 to 21 units apart (931, 912, 893, 874, 853
            // and so on).
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)65.000000, (float)931.000000);
            _pointfs[1] = new PointF((float)173.000000, (float)931.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 10
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            // Within the series only the y value changes. Colour, width and both x ends are
            // repeated in every layer, so moving or resizing the group means editing all twelve
            // layers.
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)65.000000, (float)912.000000);
            _pointfs[1] = new PointF((float)173.000000, (float)912.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 11
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)173.000000, (float)893.000000);
            // Some layers in the series list their endpoints right to left. For a two-point line,
            // this only swaps which end counts as the start.
            _pointfs[1] = new PointF((float)65.000000, (float)893.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 12
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)65.000000, (float)874.000000);
            _pointfs[1] = new PointF((float)173.000000, (float)874.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 13
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)173.000000, (float)853.000000);
            _pointfs[1] = new PointF((float)65.000000, (float)853.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 14
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)65.000000, (float)834.000000);
            _pointfs[1] = new PointF((float)173.000000, (float)834.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 15
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)173.000000, (float)816.000000);
            _pointfs[1] = new PointF((float)65.000000, (float)816.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 16
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)65.000000, (float)797.000000);
            _pointfs[1] = new PointF((float)173.000000, (float)797.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 17
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)173.000000, (float)776.000000);
            _pointfs[1] = new PointF((float)65.000000, (float)776.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 18
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)65.000000, (float)757.000000);
            _pointfs[1] = new PointF((float)173.000000, (float)757.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 19
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)173.000000, (float)738.000000);
            _pointfs[1] = new PointF((float)65.000000, (float)738.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 20
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)65.000000, (float)719.000000);
            _pointfs[1] = new PointF((float)173.000000, (float)719.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 21
            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            // Layers 21 and 22 are two octagons of similar size at x 90 to 130. Layer 21 sits at y
            // 642 to 680 with a light fill (229); layer 22 sits at y 448 to 488 with a dark fill
            // (51). Their corner offsets differ by a unit or two, so copying one to move it means
            // checking each point.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)101.000000, (float)680.000000);
            _pointfs[1] = new PointF((float)90.000000, (float)669.000000);
            _pointfs[2] = new PointF((float)90.000000, (float)654.000000);
            _pointfs[3] = new PointF((float)101.000000, (float)642.000000);
            _pointfs[4] = new PointF((float)118.000000, (float)642.000000);
            _pointfs[5] = new PointF((float)130.000000, (float)654.000000);
            _pointfs[6] = new PointF((float)130.000000, (float)669.000000);
            _pointfs[7] = new PointF((float)118.000000, (float)680.000000);
            _pointfs[8] = new PointF((float)101.000000, (float)680.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 22
            _b.Color = Color.FromArgb((int)255, (int)51, (int)51, (int)51);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)101.000000, (float)488.000000);
            _pointfs[1] = new PointF((float)90.000000, (float)475.000000);
            _pointfs[2] = new PointF((float)90.000000, (float)459.000000);
            _pointfs[3] = new PointF((float)101.000000, (float)448.000000);
            _pointfs[4] = new PointF((float)118.000000, (float)448.000000);
            _pointfs[5] = new PointF((float)130.000000, (float)459.000000);
            _pointfs[6] = new PointF((float)130.000000, (float)475.000000);
            _pointfs[7] = new PointF((float)118.000000, (float)488.000000);
            _pointfs[8] = new PointF((float)101.000000, (float)488.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 23
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            // Layers 23 and 24 are stacked bars that meet at y 565 and both start at the column
            // edge x 226. Layer 23 is mid grey from y 565 to 584, ending at x 476, and its bottom
            // lines up with layer 1's step at y 584.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)226.000000, (float)565.000000);
            _pointfs[1] = new PointF((float)476.000000, (float)565.000000);
            _pointfs[2] = new PointF((float)476.000000, (float)584.000000);
            _pointfs[3] = new PointF((float)226.000000, (float)584.000000);
            _pointfs[4] = new PointF((float)226.000000, (float)565.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 24
            _b.Color = Color.FromArgb((int)255, (int)51, (int)51, (int)51);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)226.000000, (float)525.000000);
            // Layer 24 is dark (51) from y 525 to 565 and reaches x 535. That is past layer 1's
            // right edge at 495, but still inside the 563 width set in the constructor.
            _pointfs[1] = new PointF((float)535.000000, (float)525.000000);
            _pointfs[2] = new PointF((float)535.000000, (float)565.000000);
            _pointfs[3] = new PointF((float)226.000000, (float)565.000000);
            _pointfs[4] = new PointF((float)226.000000, (float)525.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 25
            _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            // This narrow upright bar is 21 wide (x 418 to 439) and hangs from y 275, the bottom
            // of layer 1's top section, down to 469. It uses the same grey as layer 1.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)439.000000, (float)275.000000);
            _pointfs[1] = new PointF((float)439.000000, (float)469.000000);
            _pointfs[2] = new PointF((float)418.000000, (float)469.000000);
            _pointfs[3] = new PointF((float)418.000000, (float)275.000000);
            _pointfs[4] = new PointF((float)439.000000, (float)275.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 26
            _b.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // Layers 26 and 27 form a small black block, x 341 to 380 and y 293 to 303, plus a
            // line at x 361 near its middle. The line joins the block's top edge to y 275, the
            // underside of the top section.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)380.000000, (float)303.000000);
            _pointfs[1] = new PointF((float)341.000000, (float)303.000000);
            _pointfs[2] = new PointF((float)341.000000, (float)293.000000);
            _pointfs[3] = new PointF((float)380.000000, (float)293.000000);
            _pointfs[4] = new PointF((float)380.000000, (float)303.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 27
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)361.000000, (float)293.000000);
            _pointfs[1] = new PointF((float)361.000000, (float)275.000000);
            g.DrawLines(_p, _pointfs);

            // Layer 28
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            // Layer 28 is a mid-grey rectangle at x 254 to 429 and y 148 to 188, inside layer 1's
            // top section, with a hairline edge again.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)254.000000, (float)148.000000);
            _pointfs[1] = new PointF((float)429.000000, (float)148.000000);
            _pointfs[2] = new PointF((float)429.000000, (float)188.000000);
            _pointfs[3] = new PointF((float)254.000000, (float)188.000000);
            _pointfs[4] = new PointF((float)254.000000, (float)148.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 29
            _b.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            // Layer 29 is a darker hairline-edged rectangle at x 86 to 148 and y 111 to 133, also
            // within the top section.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)86.000000, (float)111.000000);
            _pointfs[1] = new PointF((float)148.000000, (float)111.000000);
            _pointfs[2] = new PointF((float)148.000000, (float)133.000000);
            _pointfs[3] = new PointF((float)86.000000, (float)133.000000);
            _pointfs[4] = new PointF((float)86.000000, (float)111.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 30
            _b.Color = Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            // Layers 30 and 31 are small dark rectangles, each 9 tall at y 961 to 970 and flush
            // with layer 1's bottom edge. They stick out slightly past its sides, from x 28
            // instead of 31 on the left and to 501 instead of 495 on the right.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)65.000000, (float)970.000000);
            _pointfs[1] = new PointF((float)28.000000, (float)970.000000);
            _pointfs[2] = new PointF((float)28.000000, (float)961.000000);
            _pointfs[3] = new PointF((float)65.000000, (float)961.000000);
            _pointfs[4] = new PointF((float)65.000000, (float)970.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 31
            _b.Color = Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)501.000000, (float)970.000000);
            _pointfs[1] = new PointF((float)463.000000, (float)970.000000);
            _pointfs[2] = new PointF((float)463.000000, (float)961.000000);
            _pointfs[3] = new PointF((float)501.000000, (float)961.000000);
            _pointfs[4] = new PointF((float)501.000000, (float)970.000000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 32
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            // Layer 32 is an unfilled octagon at x 241 to 254 and y 28 to 43, sitting on layer 1's
            // top edge at y 43. It is stroked with DrawLines, so its last point repeats the first
            // to close it. Its y 28 is the smallest y in the figure.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)244.000000, (float)43.000000);
            _pointfs[1] = new PointF((float)241.000000, (float)37.000000);
            _pointfs[2] = new PointF((float)241.000000, (float)31.000000);
            _pointfs[3] = new PointF((float)244.000000, (float)28.000000);
            _pointfs[4] = new PointF((float)250.000000, (float)28.000000);
            _pointfs[5] = new PointF((float)254.000000, (float)31.000000);
            _pointfs[6] = new PointF((float)254.000000, (float)37.000000);
            _pointfs[7] = new PointF((float)250.000000, (float)43.000000);
            _pointfs[8] = new PointF((float)244.000000, (float)43.000000);
            g.DrawLines(_p, _pointfs);


            // This resets g's world transform to identity on the way out, so a scale or offset set
            // on g before Paint is not left in effect afterwards. A caller that needs its own
            // transform for later drawing must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, so a caller of this override gets no output for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_verticalbandsaw()
        {
            // The native size is 563 by 998, which holds every coordinate Paint uses. The extremes
            // there are x 28 to 535 and y 28 to 970.
            _originalsize.Width = 563.000000f;
            _originalsize.Height = 998.000000f;
            // Both sizes hold 563 by 998 after construction. Paint reads neither of them; it draws
            // at its literal coordinates directly.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
