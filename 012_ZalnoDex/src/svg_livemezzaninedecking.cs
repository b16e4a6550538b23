/*
 * Paints a fixed picture onto a GDI+ Graphics by replaying a hard-coded list of filled and
 * outlined polygons, followed by a few ellipses, and then resets the Graphics transform. Every
 * shape reuses the brush _b, pen _p, fill mode _fm and point array _pointfs inherited from the SVG
 * base class. Each step sets colour, width and mode before its fill-then-outline pair, so no shape
 * depends on settings left by the one before. Draw order still matters, because each shape paints
 * over whatever earlier shapes occupy the same pixels. The constructor records a 998 by 578 size,
 * and all coordinates fall between 28 and 970 in x and between 28 and 550 in y, which leaves a
 * 28-unit margin on every side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; the brush, pen, fill mode, point buffer and both size values
    /// it writes belong to the SVG base class, so this class only supplies coordinates, colours and
    /// draw order.
    /// </summary>
    public class svg_livemezzaninedecking : SVG
    {
        /// <summary>
        /// Draws straight onto g in one pass with no loops or branches, so the output never varies
        /// between calls. When it returns, _b is black, _p is black with width 2 and _pointfs holds
        /// the last nine-point polygon, because the shared fields keep whatever the final blocks
        /// wrote.
        /// </summary>
        public override void Paint(Graphics g)
        {
                 // Every block from here on follows the same pattern: set brush colour, pen
                 // colour, pen width and fill mode, fill the shape, then outline it. A new shape
                 // copied from an existing block needs all four settings, or it will inherit
                 // values from the block above.
                 _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // In GDI+ a pen width of 0 draws a line one pixel wide whatever the transform, so
                // these thin outlines stay hairlines when the picture is scaled, unlike the
                // width-2 outlines.
                _p.Width = 0F;
                // Winding fills every region whose winding number is nonzero. For the simple
                // non-crossing outlines in this method it fills the same area as alternate mode
                // would.
                _fm = FillMode.Winding;

   
                // A fresh array is sized to the exact vertex count; FillPolygon and DrawPolygon
                // use the whole array, so an unset slot would stay at (0,0) and pull a spike to
                // the origin.
                _pointfs = new PointF[8];

                // Elements are written field by field. This works because array elements are
                // variables, so PointF members can be set in place; the same code against a List
                // of PointF would not compile.
                _pointfs[0].X = 198F;
                _pointfs[0].Y = 431F;
                // Outline traced here: a column 17 wide from x 181 to 198 between y 210 and 423, a
                // slanted lower-left corner to (198,431), and a foot reaching right to x 210
                // between y 423 and 431.
                _pointfs[1].X = 181F;
                _pointfs[1].Y = 423F;
                _pointfs[2].X = 181F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 198F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 198F;
                _pointfs[4].Y = 423F;
                _pointfs[5].X = 210F;
                _pointfs[5].Y = 423F;
                _pointfs[6].X = 210F;
                _pointfs[6].Y = 431F;
                _pointfs[7].X = 198F;
                _pointfs[7].Y = 431F;


                // Filling before outlining puts the black edge on top of the fill; in the reverse
                // order the fill would cover the inner half of each outline.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // This light piece is drawn after the dark one and overlaps it. Its column spans
                 // x 168 to 185 and the dark column starts at 181, so only the dark strip from 185
                 // to 198 stays visible, about 13 units wide.
                 _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[9];

                // The foot runs from x 155 to 198 at y 423 to 431, which is 13 units past the
                // column on each side (168 - 155 = 13, 198 - 185 = 13).
                _pointfs[0].X = 155F;
                _pointfs[0].Y = 431F;
                _pointfs[1].X = 155F;
                _pointfs[1].Y = 423F;
                _pointfs[2].X = 168F;
                _pointfs[2].Y = 423F;
                _pointfs[3].X = 168F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 185F;
                _pointfs[4].Y = 210F;
                _pointfs[5].X = 185F;
                _pointfs[5].Y = 423F;
                _pointfs[6].X = 198F;
                _pointfs[6].Y = 423F;
                _pointfs[7].X = 198F;
                _pointfs[7].Y = 431F;
                _pointfs[8].X = 155F;
                _pointfs[8].Y = 431F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Same dark and light pair as the first two blocks, moved 327 units right: 181
                 // becomes 508 and 155 becomes 482. The first and last points use x 524 rather
                 // than 525.
                 _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[8];

                _pointfs[0].X = 524F;
                _pointfs[0].Y = 431F;
                _pointfs[1].X = 508F;
                _pointfs[1].Y = 423F;
                _pointfs[2].X = 508F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 525F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 525F;
                _pointfs[4].Y = 423F;
                _pointfs[5].X = 537F;
                _pointfs[5].Y = 423F;
                _pointfs[6].X = 537F;
                _pointfs[6].Y = 431F;
                _pointfs[7].X = 524F;
                _pointfs[7].Y = 431F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                // The light column is x 495 to 512, so it covers the dark column's left 4 units
                // (508 to 512), matching the first pair.
                _pointfs = new PointF[9];

                _pointfs[0].X = 482F;
                _pointfs[0].Y = 431F;
                _pointfs[1].X = 482F;
                _pointfs[1].Y = 423F;
                _pointfs[2].X = 495F;
                _pointfs[2].Y = 423F;
                _pointfs[3].X = 495F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 512F;
                _pointfs[4].Y = 210F;
                _pointfs[5].X = 512F;
                _pointfs[5].Y = 423F;
                _pointfs[6].X = 524F;
                _pointfs[6].Y = 423F;
                _pointfs[7].X = 524F;
                _pointfs[7].Y = 431F;
                _pointfs[8].X = 482F;
                _pointfs[8].Y = 431F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Third copy of the pair, moved 658 units right from the first: 181 becomes 839
                 // and 155 becomes 813.
                 _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[8];

                // These first three pairs start at y 210 and are drawn before the deck shapes
                // further down. Later fills therefore paint over their upper parts. For the first
                // pair, the grey parallelogram and the front rectangle cover x 168 to 185 from y
                // 210 down to 329, which leaves only 329 to 431 visible.
                _pointfs[0].X = 856F;
                _pointfs[0].Y = 431F;
                _pointfs[1].X = 839F;
                _pointfs[1].Y = 423F;
                _pointfs[2].X = 839F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 856F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 856F;
                _pointfs[4].Y = 423F;
                _pointfs[5].X = 868F;
                _pointfs[5].Y = 423F;
                _pointfs[6].X = 868F;
                _pointfs[6].Y = 431F;
                _pointfs[7].X = 856F;
                _pointfs[7].Y = 431F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[9];

                _pointfs[0].X = 813F;
                _pointfs[0].Y = 431F;
                _pointfs[1].X = 813F;
                _pointfs[1].Y = 423F;
                _pointfs[2].X = 826F;
                _pointfs[2].Y = 423F;
                _pointfs[3].X = 826F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 843F;
                _pointfs[4].Y = 210F;
                _pointfs[5].X = 843F;
                _pointfs[5].Y = 423F;
                _pointfs[6].X = 856F;
                _pointfs[6].Y = 423F;
                _pointfs[7].X = 856F;
                _pointfs[7].Y = 431F;
                _pointfs[8].X = 813F;
                _pointfs[8].Y = 431F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // A dark column on the lower level, ending at y 550 rather than 431. Its light
                 // partner is drawn much later, at x 699 to 741. Its top-right vertex at (741,317)
                 // lies inside the dark side quadrilateral painted later: that shape's lower edge
                 // passes x 741 near y 321, so the pointed top is hidden.
                 _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[8];

                _pointfs[0].X = 741F;
                _pointfs[0].Y = 550F;
                _pointfs[1].X = 724F;
                _pointfs[1].Y = 542F;
                _pointfs[2].X = 724F;
                _pointfs[2].Y = 329F;
                _pointfs[3].X = 741F;
                _pointfs[3].Y = 317F;
                _pointfs[4].X = 741F;
                _pointfs[4].Y = 542F;
                _pointfs[5].X = 754F;
                _pointfs[5].Y = 542F;
                _pointfs[6].X = 754F;
                _pointfs[6].Y = 550F;
                _pointfs[7].X = 741F;
                _pointfs[7].Y = 550F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Amber band about 4 to 5 units thick, slanting from (49,227) up to (168,175).
                 // The next block is a second band below it, running from (49,253) to (168,194).
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 49F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 168F;
                _pointfs[1].Y = 175F;
                _pointfs[2].X = 168F;
                _pointfs[2].Y = 179F;
                _pointfs[3].X = 49F;
                _pointfs[3].Y = 232F;
                _pointfs[4].X = 49F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 49F;
                _pointfs[0].Y = 253F;
                _pointfs[1].X = 168F;
                _pointfs[1].Y = 194F;
                _pointfs[2].X = 168F;
                _pointfs[2].Y = 198F;
                _pointfs[3].X = 49F;
                _pointfs[3].Y = 257F;
                _pointfs[4].X = 49F;
                _pointfs[4].Y = 253F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Three short amber strips, 4 wide, at x 79, 113 and 143. Each spans between the
                 // two slanted bands at its x. For example, the upper band crosses x 79 near y
                 // 214, which matches this strip's top at 215.
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 79F;
                _pointfs[0].Y = 215F;
                _pointfs[1].X = 83F;
                _pointfs[1].Y = 210F;
                _pointfs[2].X = 83F;
                _pointfs[2].Y = 257F;
                _pointfs[3].X = 79F;
                _pointfs[3].Y = 261F;
                _pointfs[4].X = 79F;
                _pointfs[4].Y = 215F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 113F;
                _pointfs[0].Y = 201F;
                _pointfs[1].X = 117F;
                _pointfs[1].Y = 198F;
                _pointfs[2].X = 117F;
                _pointfs[2].Y = 236F;
                _pointfs[3].X = 113F;
                _pointfs[3].Y = 240F;
                _pointfs[4].X = 113F;
                _pointfs[4].Y = 201F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 143F;
                _pointfs[0].Y = 189F;
                _pointfs[1].X = 147F;
                _pointfs[1].Y = 185F;
                _pointfs[2].X = 147F;
                _pointfs[2].Y = 224F;
                _pointfs[3].X = 143F;
                _pointfs[3].Y = 227F;
                _pointfs[4].X = 143F;
                _pointfs[4].Y = 189F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Light grey parallelogram with a width-2 outline. Its front edge runs along y
                 // 278 from x 41 to 728 and its back edge along y 210 from x 168 to 856. Both side
                 // edges rise 68 units over about 127 units of x.
                 _b.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 41F;
                _pointfs[0].Y = 278F;
                _pointfs[1].X = 728F;
                _pointfs[1].Y = 278F;
                _pointfs[2].X = 856F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 168F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 41F;
                _pointfs[4].Y = 278F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Six yellow rectangles, 8 or 9 wide, all spanning y 227 to 278. They stand on
                 // the parallelogram's front edge at x 41, 176, 312, 448, 584 and 720, and being
                 // drawn later they cover it where they meet.
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                // Leftmost upright, x 41 to 49, lined up with the parallelogram's front-left
                // corner at x 41.
                _pointfs[0].X = 41F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 49F;
                _pointfs[1].Y = 227F;
                _pointfs[2].X = 49F;
                _pointfs[2].Y = 278F;
                _pointfs[3].X = 41F;
                _pointfs[3].Y = 278F;
                _pointfs[4].X = 41F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                // Rightmost upright, x 720 to 728, ending at the parallelogram's front-right
                // corner at x 728.
                _pointfs[0].X = 720F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 728F;
                _pointfs[1].Y = 227F;
                _pointfs[2].X = 728F;
                _pointfs[2].Y = 278F;
                _pointfs[3].X = 720F;
                _pointfs[3].Y = 278F;
                _pointfs[4].X = 720F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                // The inner uprights sit roughly 136 units apart: 176, 312, 448 and 584.
                _pointfs[0].X = 176F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 185F;
                _pointfs[1].Y = 227F;
                _pointfs[2].X = 185F;
                _pointfs[2].Y = 278F;
                _pointfs[3].X = 176F;
                _pointfs[3].Y = 278F;
                _pointfs[4].X = 176F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 312F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 321F;
                _pointfs[1].Y = 227F;
                _pointfs[2].X = 321F;
                _pointfs[2].Y = 278F;
                _pointfs[3].X = 312F;
                _pointfs[3].Y = 278F;
                _pointfs[4].X = 312F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 448F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 456F;
                _pointfs[1].Y = 227F;
                _pointfs[2].X = 456F;
                _pointfs[2].Y = 278F;
                _pointfs[3].X = 448F;
                _pointfs[3].Y = 278F;
                _pointfs[4].X = 448F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 584F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 592F;
                _pointfs[1].Y = 227F;
                _pointfs[2].X = 592F;
                _pointfs[2].Y = 278F;
                _pointfs[3].X = 584F;
                _pointfs[3].Y = 278F;
                _pointfs[4].X = 584F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Six darker amber rectangles spanning y 176 to 210, standing on the
                 // parallelogram's back edge at y 210. They sit at x 168, 304, 440, 575, 711 and
                 // 847, offset from the front row by about +127 in x and -51 in y.
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 168F;
                _pointfs[0].Y = 176F;
                _pointfs[1].X = 176F;
                _pointfs[1].Y = 176F;
                _pointfs[2].X = 176F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 168F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 168F;
                _pointfs[4].Y = 176F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                // This is the back-right upright, x 847 to 856, matching the parallelogram's
                // back-right corner at 856. The remaining four fill the back edge in order from
                // left to right.
                _pointfs[0].X = 847F;
                _pointfs[0].Y = 176F;
                _pointfs[1].X = 856F;
                _pointfs[1].Y = 176F;
                _pointfs[2].X = 856F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 847F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 847F;
                _pointfs[4].Y = 176F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 304F;
                _pointfs[0].Y = 176F;
                _pointfs[1].X = 312F;
                _pointfs[1].Y = 176F;
                _pointfs[2].X = 312F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 304F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 304F;
                _pointfs[4].Y = 176F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 440F;
                _pointfs[0].Y = 176F;
                _pointfs[1].X = 448F;
                _pointfs[1].Y = 176F;
                _pointfs[2].X = 448F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 440F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 440F;
                _pointfs[4].Y = 176F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 575F;
                _pointfs[0].Y = 176F;
                _pointfs[1].X = 584F;
                _pointfs[1].Y = 176F;
                _pointfs[2].X = 584F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 575F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 575F;
                _pointfs[4].Y = 176F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 711F;
                _pointfs[0].Y = 176F;
                _pointfs[1].X = 720F;
                _pointfs[1].Y = 176F;
                _pointfs[2].X = 720F;
                _pointfs[2].Y = 210F;
                _pointfs[3].X = 711F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 711F;
                _pointfs[4].Y = 176F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Yellow horizontal bar at y 227 to 232, running from x 49 to 720, which is
                 // exactly the gap between the leftmost and rightmost front uprights.
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 49F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 720F;
                _pointfs[1].Y = 227F;
                _pointfs[2].X = 720F;
                _pointfs[2].Y = 232F;
                _pointfs[3].X = 49F;
                _pointfs[3].Y = 232F;
                _pointfs[4].X = 49F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Amber strip 4 wide at x 762 to 766, between y 210 and 261. It is the right-hand
                 // counterpart of the strip at x 79, shifted 683 units.
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 762F;
                _pointfs[0].Y = 215F;
                _pointfs[1].X = 766F;
                _pointfs[1].Y = 210F;
                _pointfs[2].X = 766F;
                _pointfs[2].Y = 257F;
                _pointfs[3].X = 762F;
                _pointfs[3].Y = 261F;
                _pointfs[4].X = 762F;
                _pointfs[4].Y = 215F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Second front bar at y 253 to 257, over the same x span of 49 to 720 as the bar
                 // at y 227.
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 49F;
                _pointfs[0].Y = 253F;
                _pointfs[1].X = 720F;
                _pointfs[1].Y = 253F;
                _pointfs[2].X = 720F;
                _pointfs[2].Y = 257F;
                _pointfs[3].X = 49F;
                _pointfs[3].Y = 257F;
                _pointfs[4].X = 49F;
                _pointfs[4].Y = 253F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Two thin darker bars at y 176 to 179 and 193 to 196 from x 176 to 847. These
                 // span between the back uprights at 168 to 176 and 847 to 856.
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 176F;
                _pointfs[0].Y = 176F;
                _pointfs[1].X = 847F;
                _pointfs[1].Y = 176F;
                _pointfs[2].X = 847F;
                _pointfs[2].Y = 179F;
                _pointfs[3].X = 176F;
                _pointfs[3].Y = 179F;
                _pointfs[4].X = 176F;
                _pointfs[4].Y = 176F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 191, 140, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 176F;
                _pointfs[0].Y = 193F;
                _pointfs[1].X = 847F;
                _pointfs[1].Y = 193F;
                _pointfs[2].X = 847F;
                _pointfs[2].Y = 196F;
                _pointfs[3].X = 176F;
                _pointfs[3].Y = 196F;
                _pointfs[4].X = 176F;
                _pointfs[4].Y = 193F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Right-hand slanted bands from (728,227) to (847,177) and from (728,253) to
                 // (847,193), mirroring the left pair. They join the front-right upright to the
                 // back-right one.
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 728F;
                _pointfs[0].Y = 227F;
                _pointfs[1].X = 847F;
                _pointfs[1].Y = 177F;
                _pointfs[2].X = 847F;
                _pointfs[2].Y = 182F;
                _pointfs[3].X = 728F;
                _pointfs[3].Y = 232F;
                _pointfs[4].X = 728F;
                _pointfs[4].Y = 227F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 728F;
                _pointfs[0].Y = 253F;
                _pointfs[1].X = 847F;
                _pointfs[1].Y = 193F;
                _pointfs[2].X = 847F;
                _pointfs[2].Y = 198F;
                _pointfs[3].X = 728F;
                _pointfs[3].Y = 257F;
                _pointfs[4].X = 728F;
                _pointfs[4].Y = 253F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Mid-grey rectangle from x 41 to 728 and y 278 to 329. Its top edge is the
                 // parallelogram's front edge at y 278, and its bottom at 329 is where the lower
                 // columns begin.
                 _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 41F;
                _pointfs[0].Y = 278F;
                _pointfs[1].X = 728F;
                _pointfs[1].Y = 278F;
                _pointfs[2].X = 728F;
                _pointfs[2].Y = 329F;
                _pointfs[3].X = 41F;
                _pointfs[3].Y = 329F;
                _pointfs[4].X = 41F;
                _pointfs[4].Y = 278F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Two more short amber strips at x 796 and 826 between the right-hand slanted
                 // bands. They are the strips at x 113 and 143 moved 683 units right.
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 796F;
                _pointfs[0].Y = 201F;
                _pointfs[1].X = 800F;
                _pointfs[1].Y = 198F;
                _pointfs[2].X = 800F;
                _pointfs[2].Y = 236F;
                _pointfs[3].X = 796F;
                _pointfs[3].Y = 240F;
                _pointfs[4].X = 796F;
                _pointfs[4].Y = 201F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 229, 178, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 826F;
                _pointfs[0].Y = 189F;
                _pointfs[1].X = 830F;
                _pointfs[1].Y = 185F;
                _pointfs[2].X = 830F;
                _pointfs[2].Y = 224F;
                _pointfs[3].X = 826F;
                _pointfs[3].Y = 227F;
                _pointfs[4].X = 826F;
                _pointfs[4].Y = 189F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Dark quadrilateral joining the front rectangle's right edge (x 728, y 278 to
                 // 329) to the parallelogram's back-right corner at (856,210). Its right edge
                 // drops only to y 249, so the face narrows from 51 units tall to 39.
                 _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 728F;
                _pointfs[0].Y = 278F;
                _pointfs[1].X = 728F;
                _pointfs[1].Y = 329F;
                _pointfs[2].X = 856F;
                _pointfs[2].Y = 249F;
                _pointfs[3].X = 856F;
                _pointfs[3].Y = 210F;
                _pointfs[4].X = 728F;
                _pointfs[4].Y = 278F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Very dark rectangle set inside the grey front rectangle: x 58 to 711 against 41
                 // to 728, and y 291 to 316 against 278 to 329. That leaves a 17-unit border left
                 // and right and 13 units top and bottom.
                 _b.Color = Color.FromArgb(255, 51, 51, 51);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 58F;
                _pointfs[0].Y = 291F;
                _pointfs[1].X = 711F;
                _pointfs[1].Y = 291F;
                _pointfs[2].X = 711F;
                _pointfs[2].Y = 316F;
                _pointfs[3].X = 58F;
                _pointfs[3].Y = 316F;
                _pointfs[4].X = 58F;
                _pointfs[4].Y = 291F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Black quadrilateral inside the side face, from x 741 to 847. Its corners follow
                 // the face's slope so a band of dark grey remains around it.
                 _b.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[5];

                _pointfs[0].X = 741F;
                _pointfs[0].Y = 283F;
                _pointfs[1].X = 741F;
                _pointfs[1].Y = 312F;
                _pointfs[2].X = 847F;
                _pointfs[2].Y = 244F;
                _pointfs[3].X = 847F;
                _pointfs[3].Y = 223F;
                _pointfs[4].X = 741F;
                _pointfs[4].Y = 283F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Lower-level column pair at x 28 to 83, spanning y 329 to 550 with feet at 542
                 // to 550. It is the first upper pair moved 128 left and 119 down. These are drawn
                 // after the deck, and their tops meet the front rectangle's bottom edge at y 329
                 // without overlapping it.
                 _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[8];

                _pointfs[0].X = 70F;
                _pointfs[0].Y = 550F;
                _pointfs[1].X = 53F;
                _pointfs[1].Y = 542F;
                _pointfs[2].X = 53F;
                _pointfs[2].Y = 329F;
                _pointfs[3].X = 70F;
                _pointfs[3].Y = 329F;
                _pointfs[4].X = 70F;
                _pointfs[4].Y = 542F;
                _pointfs[5].X = 83F;
                _pointfs[5].Y = 542F;
                _pointfs[6].X = 83F;
                _pointfs[6].Y = 550F;
                _pointfs[7].X = 70F;
                _pointfs[7].Y = 550F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[9];

                // Light column x 41 to 58, directly below the front rectangle's left edge at x 41.
                _pointfs[0].X = 28F;
                _pointfs[0].Y = 550F;
                _pointfs[1].X = 28F;
                _pointfs[1].Y = 542F;
                _pointfs[2].X = 41F;
                _pointfs[2].Y = 542F;
                _pointfs[3].X = 41F;
                _pointfs[3].Y = 329F;
                _pointfs[4].X = 58F;
                _pointfs[4].Y = 329F;
                _pointfs[5].X = 58F;
                _pointfs[5].Y = 542F;
                _pointfs[6].X = 70F;
                _pointfs[6].Y = 542F;
                _pointfs[7].X = 70F;
                _pointfs[7].Y = 550F;
                _pointfs[8].X = 28F;
                _pointfs[8].Y = 550F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Second lower pair, with the dark column at x 376 to 393 and the light column at
                 // x 363 to 380.
                 _b.Color = Color.FromArgb(255, 76, 76, 76);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[8];

                _pointfs[0].X = 393F;
                _pointfs[0].Y = 550F;
                _pointfs[1].X = 376F;
                _pointfs[1].Y = 542F;
                _pointfs[2].X = 376F;
                _pointfs[2].Y = 329F;
                _pointfs[3].X = 393F;
                _pointfs[3].Y = 329F;
                _pointfs[4].X = 393F;
                _pointfs[4].Y = 542F;
                _pointfs[5].X = 406F;
                _pointfs[5].Y = 542F;
                _pointfs[6].X = 406F;
                _pointfs[6].Y = 550F;
                _pointfs[7].X = 393F;
                _pointfs[7].Y = 550F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[9];

                _pointfs[0].X = 351F;
                _pointfs[0].Y = 550F;
                _pointfs[1].X = 351F;
                _pointfs[1].Y = 542F;
                _pointfs[2].X = 363F;
                _pointfs[2].Y = 542F;
                _pointfs[3].X = 363F;
                _pointfs[3].Y = 329F;
                _pointfs[4].X = 380F;
                _pointfs[4].Y = 329F;
                _pointfs[5].X = 380F;
                _pointfs[5].Y = 542F;
                _pointfs[6].X = 393F;
                _pointfs[6].Y = 542F;
                _pointfs[7].X = 393F;
                _pointfs[7].Y = 550F;
                _pointfs[8].X = 351F;
                _pointfs[8].Y = 550F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // Light partner of the dark lower column drawn earlier at x 724 to 741. Its
                 // column spans x 711 to 728, under the front rectangle's right edge, and covers
                 // that dark column's left 4 units.
                 _b.Color = Color.FromArgb(255, 153, 153, 153);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   
                _pointfs = new PointF[9];

                _pointfs[0].X = 699F;
                _pointfs[0].Y = 550F;
                _pointfs[1].X = 699F;
                _pointfs[1].Y = 542F;
                _pointfs[2].X = 711F;
                _pointfs[2].Y = 542F;
                _pointfs[3].X = 711F;
                _pointfs[3].Y = 329F;
                _pointfs[4].X = 728F;
                _pointfs[4].Y = 329F;
                _pointfs[5].X = 728F;
                _pointfs[5].Y = 542F;
                _pointfs[6].X = 741F;
                _pointfs[6].Y = 542F;
                _pointfs[7].X = 741F;
                _pointfs[7].Y = 550F;
                _pointfs[8].X = 699F;
                _pointfs[8].Y = 550F;


                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                 // The five ellipses below ignore _fm and _pointfs; only the brush colour and the
                 // pen colour and width affect them. Setting _fm here keeps the block pattern
                 // uniform but changes no output.
                 _b.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   

                // The integer arguments are the bounding box's left, top, width and height, so
                // this white ellipse spans x 711 to 889 and y 28 to 210.
                g.FillEllipse(_b, 711, 28, 178, 182);
                g.DrawEllipse(_p, 711, 28, 178, 182);
                 _b.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   

                // Black ellipse inside the first white one, spanning x 830 to 890 and y 83 to 155.
                // Its right edge is one unit past the white ellipse's edge at 889.
                g.FillEllipse(_b, 830, 83, 60, 72);
                g.DrawEllipse(_p, 830, 83, 60, 72);
                 _b.Color = Color.FromArgb(255, 255, 204, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   

                // Yellow ellipse spanning x 754 to 970 and y 172 to 286. Drawn after the first
                // white ellipse, it covers that ellipse's bottom part, which reaches down to y
                // 210.
                g.FillEllipse(_b, 754, 172, 216, 114);
                g.DrawEllipse(_p, 754, 172, 216, 114);
                 _b.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   

                // Second white ellipse spanning x 639 to 817 and y 74 to 256. Drawn last but one,
                // it covers the left part of the yellow ellipse and any deck shapes in that box,
                // such as the back upright at x 711 to 720.
                g.FillEllipse(_b, 639, 74, 178, 182);
                g.DrawEllipse(_p, 639, 74, 178, 182);
                 _b.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2F;
                _fm = FillMode.Winding;

   

                // Black ellipse spanning x 758 to 816 and y 129 to 201, sitting inside the second
                // white ellipse, which ends at x 817. Because it is the final fill, nothing covers
                // it.
                g.FillEllipse(_b, 758, 129, 58, 72);
                g.DrawEllipse(_p, 758, 129, 58, 72);

            
       
            // Leaves g with an identity transform whether or not one was set before the call, so
            // any scaling or offset on g is gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body; calling it draws nothing and leaves g and the shared
        /// brush and pen unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so this shape contributes nothing through this drawing path.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The constructor only sets the size values; brush, pen and point buffer are not touched
        /// here, so they must already exist from the base class before Paint runs.
        /// </summary>
        public svg_livemezzaninedecking()
        {
            // 998 by 578 is the drawing's extent: the largest coordinates used in Paint are x 970
            // and y 550, and adding the same 28-unit margin that sits at the left and top gives
            // 998 and 578.
            _originalsize.Width=998F;
            _originalsize.Height=578F;
            // The display size starts equal to the recorded size, so the two agree until other
            // code changes one of them.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
