/*
 * Paints one fixed gray-scale line drawing, 704 by 999 units, onto a GDI+ Graphics passed in by
 * the caller. The constructor records that size as both the original and the display size. Paint
 * then runs a long fixed list of steps. Each step sets the inherited brush color, pen color, pen
 * width and fill mode, then fills and outlines a polygon or ellipse, or strokes an open line list.
 * Shapes drawn later cover earlier ones where they overlap, so the order of the steps is the
 * stacking order of the picture. PaintAlter and PaintSpecial are empty overrides.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and declares no fields of its own. Every member it touches (_originalsize,
    /// _displaysize, _b, _p, _fm, _pointfs) comes from the base class. _b exposes a settable Color
    /// and is cast to Brush. _p is used as the pen for every outline. These are instance fields
    /// that Paint overwrites step by step, so after Paint returns they hold the last step's values:
    /// a black 2-unit pen and a brush with alpha 0.
    /// </summary>
    public class svg_agimixer : SVG
    {
        /// <summary>
        /// The base constructor runs first, then the size is fixed at 704 by 999. Every coordinate
        /// in Paint fits inside this box. The smallest x and y are both 28, the largest x is 675
        /// and the largest y is 970, which leaves a margin of 28 to 29 units on each side of the
        /// drawing.
        /// </summary>
        public svg_agimixer():base()
        {
                     this._originalsize.Width = 704f;
            this._originalsize.Height = 999f;
            // The display size is copied from the original size, so both start equal. Nothing in
            // this class changes either size afterwards.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        /// <summary>
        /// Draws in whatever world transform g carries when Paint is entered, with the coordinates
        /// used exactly as written. Every step sets the shared brush, pen and fill mode again
        /// rather than relying on the previous step, so a single step can be moved or removed
        /// without changing how its neighbours look. Only the position of a step in the list
        /// decides what covers what.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
      // paint each element of svg file
                    this._b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
            // The pen is opaque black in every step of Paint. It is still reassigned here, as in
            // each step, so the step does not depend on what ran before it.
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // GDI+ centres a stroke on the outline by default, so a 2-unit pen reaches one unit to
            // either side. Two shapes that share an edge, such as y 385 here and the bar below,
            // therefore draw one merged line about 2 units thick.
            this._p.Width = 2.0f;
            // Winding fills every region whose winding count around it is nonzero. A self-crossing
            // outline is therefore filled solid rather than with the holes that Alternate would
            // leave.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The first point is repeated as the last. DrawPolygon closes the outline anyway, so the
        // repeat only adds a zero-length segment. The same closed list would also give a full
        // outline if it were stroked with DrawLines, as the open rectangle step further down does.
        this._pointfs = new PointF[]
                       {
                        new PointF(415.0f , 385.0f),
                        new PointF(503.0f , 385.0f),
                        new PointF(503.0f , 371.0f),
                        new PointF(415.0f , 371.0f),
                        new PointF(415.0f , 385.0f)
            };
            // The fill comes before the outline so that the stroke lies on top of the fill's edge.
            // If the two calls were swapped, the fill would paint over the inner half of the
            // 2-unit stroke.
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A rectangle from x 323 to 410 and y 311 to 332. The shape drawn later over x 332 to 401
        // hides its middle, so only its two ends stay visible: 323 to 332 and 401 to 410. These
        // ends meet the tab that reaches x 323 and the left face that starts at x 410.
        this._pointfs = new PointF[]
                       {
                        new PointF(323.0f , 311.0f),
                        new PointF(410.0f , 311.0f),
                        new PointF(410.0f , 332.0f),
                        new PointF(323.0f , 332.0f),
                        new PointF(323.0f , 311.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A slightly skewed four-sided shape with corners (622,546), (643,549), (639,583) and
        // (618,581). Its top edge runs from y 546 to 549, which is where the slanted strip drawn
        // next ends.
        this._pointfs = new PointF[]
                       {
                        new PointF(622.0f , 546.0f),
                        new PointF(643.0f , 549.0f),
                        new PointF(639.0f , 583.0f),
                        new PointF(618.0f , 581.0f),
                        new PointF(622.0f , 546.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A slanted strip from (627,546)/(639,549) up to (645,406)/(655,406). Its upper end at y
        // 406 lies inside the bar from y 401 to 420 drawn later, so that bar covers the top of the
        // strip.
        this._pointfs = new PointF[]
                       {
                        new PointF(627.0f , 546.0f),
                        new PointF(639.0f , 549.0f),
                        new PointF(655.0f , 406.0f),
                        new PointF(645.0f , 406.0f),
                        new PointF(627.0f , 546.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A trapezoid whose top at y 420 runs from x 459 to 627 (168 wide) and whose bottom at y
        // 655 runs from 498 to 576 (78 wide). The top edge meets the bar that ends at y 420. The
        // white box at y 576 to 772 is drawn later and covers most of the trapezoid below y 576.
        this._pointfs = new PointF[]
                       {
                        new PointF(627.0f , 420.0f),
                        new PointF(576.0f , 655.0f),
                        new PointF(498.0f , 655.0f),
                        new PointF(459.0f , 420.0f),
                        new PointF(627.0f , 420.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A block from x 244 to 263 and y 841 to 867, centred at x 253.5. The nested rounded
        // shapes drawn later reach down to y 853 and paint over its top 12 units, leaving 853 to
        // 867 visible. The two small blocks below it share the same centre.
        this._pointfs = new PointF[]
                       {
                        new PointF(244.0f , 841.0f),
                        new PointF(263.0f , 841.0f),
                        new PointF(263.0f , 867.0f),
                        new PointF(244.0f , 867.0f),
                        new PointF(244.0f , 841.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The first of three equal rectangles between y 420 and 498. Their left edges are at 106,
        // 224 and 341, 118 and 117 apart, and each is about 60 wide. They are drawn before the
        // rounded outline below, whose curved top falls between y 439 and 498, so each rectangle's
        // lower part ends up under that outline.
        this._pointfs = new PointF[]
                       {
                        new PointF(224.0f , 420.0f),
                        new PointF(283.0f , 420.0f),
                        new PointF(283.0f , 498.0f),
                        new PointF(224.0f , 498.0f),
                        new PointF(224.0f , 420.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The left rectangle, from x 106 to 166. Its top edge at y 420 lies on the bottom of the
        // bar drawn later from y 401 to 420.
        this._pointfs = new PointF[]
                       {
                        new PointF(106.0f , 420.0f),
                        new PointF(166.0f , 420.0f),
                        new PointF(166.0f , 498.0f),
                        new PointF(106.0f , 498.0f),
                        new PointF(106.0f , 420.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The right rectangle, from x 341 to 401, mirrors the left one about x 253.5: 106 plus 401
        // and 166 plus 341 both give 507.
        this._pointfs = new PointF[]
                       {
                        new PointF(341.0f , 420.0f),
                        new PointF(401.0f , 420.0f),
                        new PointF(401.0f , 498.0f),
                        new PointF(341.0f , 498.0f),
                        new PointF(341.0f , 420.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            // The outermost of three nested rounded shapes, each lighter than the last (204, 222,
            // 240), topped by a white ellipse. Each is narrower than the one before and is painted
            // over its centre, which gives the banded look.
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The sides are straight at x 419 and x 88 from y 498 down to 701. An arc joins them over
        // the top, peaking at y 439 around x 243 to 265, and a rounded bottom reaches y 853 around
        // x 245 to 262. Points such as (419,701) down to (419,682) lie on one line and do not
        // change the shape. The list ends on its first point.
        this._pointfs = new PointF[]
                       {
                        new PointF(419.0f , 701.0f),
                        new PointF(419.0f , 694.0f),
                        new PointF(419.0f , 688.0f),
                        new PointF(419.0f , 682.0f),
                        new PointF(419.0f , 498.0f),
                        new PointF(391.0f , 478.0f),
                        new PointF(361.0f , 462.0f),
                        new PointF(330.0f , 450.0f),
                        new PointF(298.0f , 443.0f),
                        new PointF(265.0f , 439.0f),
                        new PointF(254.0f , 439.0f),
                        new PointF(243.0f , 439.0f),
                        new PointF(210.0f , 443.0f),
                        new PointF(177.0f , 450.0f),
                        new PointF(146.0f , 462.0f),
                        new PointF(116.0f , 478.0f),
                        new PointF(97.0f , 491.0f),
                        new PointF(88.0f , 498.0f),
                        new PointF(88.0f , 701.0f),
                        new PointF(91.0f , 732.0f),
                        new PointF(101.0f , 760.0f),
                        new PointF(116.0f , 786.0f),
                        new PointF(136.0f , 809.0f),
                        new PointF(161.0f , 827.0f),
                        new PointF(189.0f , 841.0f),
                        new PointF(220.0f , 850.0f),
                        new PointF(245.0f , 853.0f),
                        new PointF(254.0f , 853.0f),
                        new PointF(262.0f , 853.0f),
                        new PointF(295.0f , 848.0f),
                        new PointF(326.0f , 838.0f),
                        new PointF(353.0f , 823.0f),
                        new PointF(377.0f , 803.0f),
                        new PointF(396.0f , 780.0f),
                        new PointF(409.0f , 753.0f),
                        new PointF(417.0f , 724.0f),
                        new PointF(419.0f , 701.0f)
            };
            // Filled and outlined before the inner shapes, so only the band between this outline
            // and the next one keeps this color.
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            // The second nested shape is a lighter gray, 222, and spans x 127 to 380, 39 units in
            // from each side of the outer shape.
            this._b.Color = System.Drawing.Color.FromArgb(255,222,222,222);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // GDI+ draws a pen of width 0 as a one-pixel line whatever the transform. Only this
            // step and the next two use width 0, so the three inner nested outlines stay thin
            // while every other outline is 2 units.
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Same layout as the outer shape but narrower. Its straight sides run from y 498 to 701 at
        // x 380 and x 127. Its top at y 439 and bottom at y 853 match the outer shape, so the
        // nested shapes share their top and bottom extremes near x 254.
        this._pointfs = new PointF[]
                       {
                        new PointF(380.0f , 701.0f),
                        new PointF(380.0f , 694.0f),
                        new PointF(380.0f , 688.0f),
                        new PointF(380.0f , 682.0f),
                        new PointF(380.0f , 498.0f),
                        new PointF(359.0f , 478.0f),
                        new PointF(336.0f , 462.0f),
                        new PointF(312.0f , 450.0f),
                        new PointF(287.0f , 443.0f),
                        new PointF(262.0f , 439.0f),
                        new PointF(254.0f , 439.0f),
                        new PointF(245.0f , 439.0f),
                        new PointF(212.0f , 445.0f),
                        new PointF(187.0f , 454.0f),
                        new PointF(163.0f , 467.0f),
                        new PointF(141.0f , 484.0f),
                        new PointF(134.0f , 491.0f),
                        new PointF(127.0f , 498.0f),
                        new PointF(127.0f , 701.0f),
                        new PointF(129.0f , 732.0f),
                        new PointF(137.0f , 760.0f),
                        new PointF(149.0f , 786.0f),
                        new PointF(164.0f , 809.0f),
                        new PointF(183.0f , 827.0f),
                        new PointF(204.0f , 841.0f),
                        new PointF(228.0f , 850.0f),
                        new PointF(247.0f , 853.0f),
                        new PointF(254.0f , 853.0f),
                        new PointF(260.0f , 853.0f),
                        new PointF(291.0f , 846.0f),
                        new PointF(314.0f , 835.0f),
                        new PointF(334.0f , 819.0f),
                        new PointF(351.0f , 798.0f),
                        new PointF(365.0f , 774.0f),
                        new PointF(375.0f , 746.0f),
                        new PointF(380.0f , 716.0f),
                        new PointF(380.0f , 701.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            // The third nested shape, gray 240, still with the width-0 pen.
            this._b.Color = System.Drawing.Color.FromArgb(255,240,240,240);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Spans x 184 to 323, a further 57 units in on each side, with the same top at y 439 and
        // bottom at y 853.
        this._pointfs = new PointF[]
                       {
                        new PointF(323.0f , 701.0f),
                        new PointF(323.0f , 694.0f),
                        new PointF(323.0f , 688.0f),
                        new PointF(323.0f , 682.0f),
                        new PointF(323.0f , 498.0f),
                        new PointF(307.0f , 472.0f),
                        new PointF(285.0f , 450.0f),
                        new PointF(258.0f , 439.0f),
                        new PointF(254.0f , 439.0f),
                        new PointF(249.0f , 439.0f),
                        new PointF(222.0f , 450.0f),
                        new PointF(201.0f , 472.0f),
                        new PointF(188.0f , 491.0f),
                        new PointF(184.0f , 498.0f),
                        new PointF(184.0f , 701.0f),
                        new PointF(186.0f , 732.0f),
                        new PointF(190.0f , 760.0f),
                        new PointF(197.0f , 786.0f),
                        new PointF(207.0f , 814.0f),
                        new PointF(224.0f , 838.0f),
                        new PointF(247.0f , 852.0f),
                        new PointF(250.0f , 853.0f),
                        new PointF(254.0f , 853.0f),
                        new PointF(257.0f , 853.0f),
                        new PointF(280.0f , 841.0f),
                        new PointF(297.0f , 819.0f),
                        new PointF(309.0f , 792.0f),
                        new PointF(316.0f , 767.0f),
                        new PointF(321.0f , 739.0f),
                        new PointF(323.0f , 709.0f),
                        new PointF(323.0f , 701.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            // The innermost layer is white. It is an ellipse rather than a polygon, which is why
            // no point list is built in this step.
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 0.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at (224,439) and is 58 by 414, so it spans x 224 to 282 and
            // y 439 to 853, with its centre at (253,646). It touches the same top and bottom as
            // the three outlines before it.
            g.FillEllipse((Brush)this._b,224,439,58,414);
            g.DrawEllipse(this._p, 224, 439,58,414);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A white bar from x 67 to 655 and y 401 to 420, 588 wide. Because it is drawn after the
        // slanted strip, it hides that strip's top. The plate and bar drawn later above it rest on
        // its top edge at y 401.
        this._pointfs = new PointF[]
                       {
                        new PointF(67.0f , 401.0f),
                        new PointF(655.0f , 401.0f),
                        new PointF(655.0f , 420.0f),
                        new PointF(67.0f , 420.0f),
                        new PointF(67.0f , 401.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A white band from x 28 to 479 and y 615 to 675. It is drawn after the nested shapes, so
        // it covers them across that height. Its left edge at x 28 is the smallest x in the
        // drawing.
        this._pointfs = new PointF[]
                       {
                        new PointF(28.0f , 615.0f),
                        new PointF(479.0f , 615.0f),
                        new PointF(479.0f , 675.0f),
                        new PointF(28.0f , 675.0f),
                        new PointF(28.0f , 615.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The left of two legs, from x 49 to 67, running from the band's bottom at y 675 down to y
        // 970.
        this._pointfs = new PointF[]
                       {
                        new PointF(49.0f , 675.0f),
                        new PointF(67.0f , 675.0f),
                        new PointF(67.0f , 970.0f),
                        new PointF(49.0f , 970.0f),
                        new PointF(49.0f , 675.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The right leg, from x 440 to 459. Its inner edge at x 440 and the left leg's inner edge
        // at x 67 are the exact ends of the bar drawn next.
        this._pointfs = new PointF[]
                       {
                        new PointF(440.0f , 675.0f),
                        new PointF(459.0f , 675.0f),
                        new PointF(459.0f , 970.0f),
                        new PointF(440.0f , 970.0f),
                        new PointF(440.0f , 675.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            // A bar from x 67 to 440 and y 931 to 950, filling the gap between the two legs.
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(67.0f , 931.0f),
                        new PointF(440.0f , 931.0f),
                        new PointF(440.0f , 950.0f),
                        new PointF(67.0f , 950.0f),
                        new PointF(67.0f , 931.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A white box from x 493 to 655 and y 576 to 772. It is drawn after the trapezoid and
        // hides most of its lower part. The small square and the 34-unit circles are drawn later
        // on top of it.
        this._pointfs = new PointF[]
                       {
                        new PointF(493.0f , 576.0f),
                        new PointF(655.0f , 576.0f),
                        new PointF(655.0f , 772.0f),
                        new PointF(493.0f , 772.0f),
                        new PointF(493.0f , 576.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A box from x 459 to 655 and y 853 to 892. Its left edge at x 459 lines up with the right
        // edge of the right leg.
        this._pointfs = new PointF[]
                       {
                        new PointF(459.0f , 853.0f),
                        new PointF(655.0f , 853.0f),
                        new PointF(655.0f , 892.0f),
                        new PointF(459.0f , 892.0f),
                        new PointF(459.0f , 853.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A post from x 636 to 655 and y 892 to 970. It ends at the same y 970 as the legs.
        this._pointfs = new PointF[]
                       {
                        new PointF(636.0f , 892.0f),
                        new PointF(655.0f , 892.0f),
                        new PointF(655.0f , 970.0f),
                        new PointF(636.0f , 970.0f),
                        new PointF(636.0f , 892.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A post from x 615 to 636. It runs from the white box's bottom at y 772 to the lower
        // box's top at y 853, joining the two.
        this._pointfs = new PointF[]
                       {
                        new PointF(615.0f , 772.0f),
                        new PointF(636.0f , 772.0f),
                        new PointF(636.0f , 853.0f),
                        new PointF(615.0f , 853.0f),
                        new PointF(615.0f , 772.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A circle 78 across, spanning x 537 to 615 and y 773 to 851, with its centre at
            // (576,812). Its right edge meets the post at x 615, and it fits between y 772 and 853
            // with 1 and 2 units to spare.
            g.FillEllipse((Brush)this._b,537,773,78,78);
            g.DrawEllipse(this._p, 537, 773,78,78);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A closed rectangle from x 88 to 419 and y 498 to 576, matching the width of the outer
        // nested shape where its sides turn straight at y 498.
        this._pointfs = new PointF[]
                       {
                        new PointF(88.0f , 498.0f),
                        new PointF(419.0f , 498.0f),
                        new PointF(419.0f , 576.0f),
                        new PointF(88.0f , 576.0f),
                        new PointF(88.0f , 498.0f)
            };
            // DrawLines joins consecutive points only, so the repeated first point is what closes
            // this rectangle. There is no fill call, so the shapes beneath show through inside it.
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A foot from x 28 to 88 and y 959 to 970. Its centre at x 58 matches the left leg's (49
        // to 67 also centres on 58), and its bottom lines up with the leg at y 970.
        this._pointfs = new PointF[]
                       {
                        new PointF(28.0f , 959.0f),
                        new PointF(88.0f , 959.0f),
                        new PointF(88.0f , 970.0f),
                        new PointF(28.0f , 970.0f),
                        new PointF(28.0f , 959.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The right leg's foot, from x 419 to 479, centred at 449 under the leg that centres on
        // 449.5.
        this._pointfs = new PointF[]
                       {
                        new PointF(419.0f , 959.0f),
                        new PointF(479.0f , 959.0f),
                        new PointF(479.0f , 970.0f),
                        new PointF(419.0f , 970.0f),
                        new PointF(419.0f , 959.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The foot under the post at x 636 to 655. It spans x 615 to 675, centred at 645 against
        // the post's 645.5. Its right edge at x 675 is the largest x in the drawing.
        this._pointfs = new PointF[]
                       {
                        new PointF(615.0f , 959.0f),
                        new PointF(675.0f , 959.0f),
                        new PointF(675.0f , 970.0f),
                        new PointF(615.0f , 970.0f),
                        new PointF(615.0f , 959.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A thin cap from x 240 to 267 and y 867 to 871. It sits under the block that ends at y
        // 867 and is 4 units wider on each side.
        this._pointfs = new PointF[]
                       {
                        new PointF(240.0f , 867.0f),
                        new PointF(267.0f , 867.0f),
                        new PointF(267.0f , 871.0f),
                        new PointF(240.0f , 871.0f),
                        new PointF(240.0f , 867.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A 9 by 9 block from x 249 to 258, hanging below the cap from y 871 to 880. The three
        // pieces here all centre on x 253.5.
        this._pointfs = new PointF[]
                       {
                        new PointF(249.0f , 871.0f),
                        new PointF(258.0f , 871.0f),
                        new PointF(258.0f , 880.0f),
                        new PointF(249.0f , 880.0f),
                        new PointF(249.0f , 871.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A strip from x 76 to 429 and y 484 to 493. It reaches 12 and 10 units beyond the outer
        // nested shape's sides at 88 and 419. Because it is drawn after the nested shapes, it
        // crosses over their arcs.
        this._pointfs = new PointF[]
                       {
                        new PointF(76.0f , 484.0f),
                        new PointF(429.0f , 484.0f),
                        new PointF(429.0f , 493.0f),
                        new PointF(76.0f , 493.0f),
                        new PointF(76.0f , 484.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A second strip with the same x range, at y 459 to 470. The Y-shaped outlines drawn next
        // overlap both strips.
        this._pointfs = new PointF[]
                       {
                        new PointF(76.0f , 459.0f),
                        new PointF(429.0f , 459.0f),
                        new PointF(429.0f , 470.0f),
                        new PointF(76.0f , 470.0f),
                        new PointF(76.0f , 459.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A ten-point Y shape. The stem runs from x 131 to 141, rising from y 498 to 470. Two arms
        // reach up to y 445 to 449, with a notch at (136,459) between them. It is drawn after the
        // two strips so that it lies over them.
        this._pointfs = new PointF[]
                       {
                        new PointF(131.0f , 498.0f),
                        new PointF(141.0f , 498.0f),
                        new PointF(141.0f , 470.0f),
                        new PointF(154.0f , 449.0f),
                        new PointF(145.0f , 445.0f),
                        new PointF(136.0f , 459.0f),
                        new PointF(125.0f , 445.0f),
                        new PointF(115.0f , 449.0f),
                        new PointF(131.0f , 470.0f),
                        new PointF(131.0f , 498.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The middle Y, with its stem at x 249 to 258, centred at 253.5 like the nested shapes.
        this._pointfs = new PointF[]
                       {
                        new PointF(249.0f , 498.0f),
                        new PointF(258.0f , 498.0f),
                        new PointF(258.0f , 470.0f),
                        new PointF(272.0f , 449.0f),
                        new PointF(263.0f , 445.0f),
                        new PointF(254.0f , 459.0f),
                        new PointF(244.0f , 445.0f),
                        new PointF(233.0f , 449.0f),
                        new PointF(249.0f , 470.0f),
                        new PointF(249.0f , 498.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The rightmost Y. Across the five copies the stems centre at 136, 195, 253.5, 312.5 and
        // 371, about 58 to 59 apart.
        this._pointfs = new PointF[]
                       {
                        new PointF(366.0f , 498.0f),
                        new PointF(376.0f , 498.0f),
                        new PointF(376.0f , 470.0f),
                        new PointF(389.0f , 449.0f),
                        new PointF(380.0f , 445.0f),
                        new PointF(371.0f , 459.0f),
                        new PointF(362.0f , 445.0f),
                        new PointF(350.0f , 449.0f),
                        new PointF(366.0f , 470.0f),
                        new PointF(366.0f , 498.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This copy sits between the first two. The steps do not run left to right, but the arms
        // span 115-154, 175-214, 233-272, 293-332 and 350-389, which never overlap, so the order
        // does not change the picture.
        this._pointfs = new PointF[]
                       {
                        new PointF(189.0f , 498.0f),
                        new PointF(201.0f , 498.0f),
                        new PointF(201.0f , 470.0f),
                        new PointF(214.0f , 449.0f),
                        new PointF(205.0f , 445.0f),
                        new PointF(194.0f , 459.0f),
                        new PointF(184.0f , 445.0f),
                        new PointF(175.0f , 449.0f),
                        new PointF(189.0f , 470.0f),
                        new PointF(189.0f , 498.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(307.0f , 498.0f),
                        new PointF(318.0f , 498.0f),
                        new PointF(318.0f , 470.0f),
                        new PointF(332.0f , 449.0f),
                        new PointF(323.0f , 445.0f),
                        new PointF(311.0f , 459.0f),
                        new PointF(302.0f , 445.0f),
                        new PointF(293.0f , 449.0f),
                        new PointF(307.0f , 470.0f),
                        new PointF(307.0f , 498.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The first of nine white circles, each 34 across. The columns start at x 514, 558 and
            // 602, 44 apart, which leaves a gap of 10 between neighbours. The rows start at y 719,
            // 680 and 602.
            g.FillEllipse((Brush)this._b,514,719,34,34);
            g.DrawEllipse(this._p, 514, 719,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse((Brush)this._b,558,719,34,34);
            g.DrawEllipse(this._p, 558, 719,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse((Brush)this._b,602,719,34,34);
            g.DrawEllipse(this._p, 602, 719,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse((Brush)this._b,514,680,34,34);
            g.DrawEllipse(this._p, 514, 680,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse((Brush)this._b,558,680,34,34);
            g.DrawEllipse(this._p, 558, 680,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse((Brush)this._b,602,680,34,34);
            g.DrawEllipse(this._p, 602, 680,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The top row is drawn in two parts. The circles at x 558 and 602 come here, then the
            // square, then the circle at x 514.
            g.FillEllipse((Brush)this._b,558,602,34,34);
            g.DrawEllipse(this._p, 558, 602,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse((Brush)this._b,602,602,34,34);
            g.DrawEllipse(this._p, 602, 602,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A square from x 509 to 553 and y 597 to 641, 44 on each side. It surrounds the circle
        // from 514 to 548 with a 5-unit margin. It ends at x 553, short of the circle at 558, so
        // it covers no circle already drawn.
        this._pointfs = new PointF[]
                       {
                        new PointF(509.0f , 597.0f),
                        new PointF(553.0f , 597.0f),
                        new PointF(553.0f , 641.0f),
                        new PointF(509.0f , 641.0f),
                        new PointF(509.0f , 597.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This circle is drawn after the square that surrounds it. If it came first, the
            // square's fill would hide it.
            g.FillEllipse((Brush)this._b,514,602,34,34);
            g.DrawEllipse(this._p, 514, 602,34,34);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A plate from x 184 to 323 and y 380 to 401, resting on the bar's top at y 401. Its
        // points start at the bottom-left corner. The direction a simple outline is traced does
        // not change its fill.
        this._pointfs = new PointF[]
                       {
                        new PointF(184.0f , 401.0f),
                        new PointF(323.0f , 401.0f),
                        new PointF(323.0f , 380.0f),
                        new PointF(184.0f , 380.0f),
                        new PointF(184.0f , 401.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A body from x 205 to 302 and y 283 to 380, with a tab reaching out to x 323 between y
        // 293 and 350. The tab's right edge meets the left end of the rectangle at y 311 to 332,
        // which lies inside the tab's height.
        this._pointfs = new PointF[]
                       {
                        new PointF(205.0f , 380.0f),
                        new PointF(205.0f , 283.0f),
                        new PointF(302.0f , 283.0f),
                        new PointF(302.0f , 293.0f),
                        new PointF(323.0f , 293.0f),
                        new PointF(323.0f , 350.0f),
                        new PointF(302.0f , 350.0f),
                        new PointF(302.0f , 380.0f),
                        new PointF(205.0f , 380.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A cap from x 205 to 302 and y 263 to 283. It sits directly on the body's top edge at y
        // 283.
        this._pointfs = new PointF[]
                       {
                        new PointF(205.0f , 263.0f),
                        new PointF(302.0f , 263.0f),
                        new PointF(302.0f , 283.0f),
                        new PointF(205.0f , 283.0f),
                        new PointF(205.0f , 263.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A tall panel from x 509 to 615 and y 145 to 371. Two side tabs drawn later attach at its
        // right edge, x 615.
        this._pointfs = new PointF[]
                       {
                        new PointF(509.0f , 145.0f),
                        new PointF(615.0f , 145.0f),
                        new PointF(615.0f , 371.0f),
                        new PointF(509.0f , 371.0f),
                        new PointF(509.0f , 145.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A band from x 205 to 302 and y 175 to 194, the same width as the body below.
        this._pointfs = new PointF[]
                       {
                        new PointF(205.0f , 175.0f),
                        new PointF(302.0f , 175.0f),
                        new PointF(302.0f , 194.0f),
                        new PointF(205.0f , 194.0f),
                        new PointF(205.0f , 175.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A white outline that goes down the outer side from (214,194) to (224,263), across to
        // (283,263), up to (293,194), and back along an inner edge to y 244. This leaves a gap
        // from x 224 to 283 at the top. The three blocks drawn next step up inside that gap.
        this._pointfs = new PointF[]
                       {
                        new PointF(214.0f , 194.0f),
                        new PointF(224.0f , 263.0f),
                        new PointF(283.0f , 263.0f),
                        new PointF(293.0f , 194.0f),
                        new PointF(283.0f , 194.0f),
                        new PointF(272.0f , 244.0f),
                        new PointF(233.0f , 244.0f),
                        new PointF(224.0f , 194.0f),
                        new PointF(214.0f , 194.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A block from x 233 to 272 and y 224 to 244. Its bottom edge at y 244 is the inner floor
        // of the white outline.
        this._pointfs = new PointF[]
                       {
                        new PointF(233.0f , 224.0f),
                        new PointF(272.0f , 224.0f),
                        new PointF(272.0f , 244.0f),
                        new PointF(233.0f , 244.0f),
                        new PointF(233.0f , 224.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A block from x 244 to 263 and y 205 to 224. Its bottom rests on the previous block's top
        // at y 224.
        this._pointfs = new PointF[]
                       {
                        new PointF(244.0f , 205.0f),
                        new PointF(263.0f , 205.0f),
                        new PointF(263.0f , 224.0f),
                        new PointF(244.0f , 224.0f),
                        new PointF(244.0f , 205.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A block from x 249 to 258 and y 194 to 205. Its top reaches the band's bottom at y 194,
        // closing the stack of widths 39, 19 and 9.
        this._pointfs = new PointF[]
                       {
                        new PointF(249.0f , 194.0f),
                        new PointF(258.0f , 194.0f),
                        new PointF(258.0f , 205.0f),
                        new PointF(249.0f , 205.0f),
                        new PointF(249.0f , 194.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A shape from x 332 to 401 and y 283 to 401 whose part from x 389 to 401 has its corners
        // cut diagonally. The strip drawn later with the same corner points repaints that part in
        // a darker gray.
        this._pointfs = new PointF[]
                       {
                        new PointF(332.0f , 401.0f),
                        new PointF(389.0f , 401.0f),
                        new PointF(389.0f , 362.0f),
                        new PointF(401.0f , 350.0f),
                        new PointF(401.0f , 293.0f),
                        new PointF(389.0f , 283.0f),
                        new PointF(332.0f , 283.0f),
                        new PointF(332.0f , 401.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A block from x 419 to 498 and y 263 to 380. It is drawn after the first dark rectangle
        // and covers most of it.
        this._pointfs = new PointF[]
                       {
                        new PointF(419.0f , 380.0f),
                        new PointF(419.0f , 263.0f),
                        new PointF(498.0f , 263.0f),
                        new PointF(498.0f , 380.0f),
                        new PointF(419.0f , 380.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A narrow left face from x 410 to 419 with its corners cut 9 units in at the top and
        // bottom. Its edge at x 419 meets the block's left edge.
        this._pointfs = new PointF[]
                       {
                        new PointF(419.0f , 380.0f),
                        new PointF(410.0f , 371.0f),
                        new PointF(410.0f , 272.0f),
                        new PointF(419.0f , 263.0f),
                        new PointF(419.0f , 380.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Uses the same points (389,283), (401,293), (401,350) and (389,362) as the cut part of
        // the shape above. Drawn afterwards, it gives that part the darker 178 gray.
        this._pointfs = new PointF[]
                       {
                        new PointF(389.0f , 362.0f),
                        new PointF(389.0f , 283.0f),
                        new PointF(401.0f , 293.0f),
                        new PointF(401.0f , 350.0f),
                        new PointF(389.0f , 362.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A strip from x 498 to 509 and y 263 to 371, bridging the block and the tall panel that
        // starts at x 509.
        this._pointfs = new PointF[]
                       {
                        new PointF(498.0f , 263.0f),
                        new PointF(509.0f , 263.0f),
                        new PointF(509.0f , 371.0f),
                        new PointF(498.0f , 371.0f),
                        new PointF(498.0f , 263.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A plate from x 406 to 514 and y 385 to 401. It lies between the first rectangle's bottom
        // at y 385 and the bar's top at y 401.
        this._pointfs = new PointF[]
                       {
                        new PointF(406.0f , 401.0f),
                        new PointF(514.0f , 401.0f),
                        new PointF(514.0f , 385.0f),
                        new PointF(406.0f , 385.0f),
                        new PointF(406.0f , 401.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A tab from x 615 to 632 and y 279 to 371. Its bottom lines up with the tall panel's
        // bottom at y 371.
        this._pointfs = new PointF[]
                       {
                        new PointF(615.0f , 279.0f),
                        new PointF(632.0f , 279.0f),
                        new PointF(632.0f , 371.0f),
                        new PointF(615.0f , 371.0f),
                        new PointF(615.0f , 279.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A second tab from x 615 to 641 and y 175 to 214, higher on the same edge.
        this._pointfs = new PointF[]
                       {
                        new PointF(615.0f , 175.0f),
                        new PointF(641.0f , 175.0f),
                        new PointF(641.0f , 214.0f),
                        new PointF(615.0f , 214.0f),
                        new PointF(615.0f , 175.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A frame from x 424 to 509 and y 166 to 228. The taller, narrower block drawn next covers
        // its middle, so it shows only as margins 12 and 11 wide at the sides.
        this._pointfs = new PointF[]
                       {
                        new PointF(424.0f , 166.0f),
                        new PointF(509.0f , 166.0f),
                        new PointF(509.0f , 228.0f),
                        new PointF(424.0f , 228.0f),
                        new PointF(424.0f , 166.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A block from x 436 to 498 and y 154 to 240, 62 by 86. Every horizontal line drawn next
        // lies within its height.
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 154.0f),
                        new PointF(498.0f , 154.0f),
                        new PointF(498.0f , 240.0f),
                        new PointF(436.0f , 240.0f),
                        new PointF(436.0f , 154.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Each of the eight line steps passes two points, so DrawLines draws one segment across x
        // 436 to 498. Their y values are 159, 171, 182, 191, 203, 212, 224 and 233. The steps list
        // them out of order, which does not matter because they use the same pen and do not cross.
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 203.0f),
                        new PointF(498.0f , 203.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 191.0f),
                        new PointF(498.0f , 191.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 182.0f),
                        new PointF(498.0f , 182.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 171.0f),
                        new PointF(498.0f , 171.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 159.0f),
                        new PointF(498.0f , 159.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 212.0f),
                        new PointF(498.0f , 212.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 224.0f),
                        new PointF(498.0f , 224.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(436.0f , 233.0f),
                        new PointF(498.0f , 233.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A trapezoid whose top at y 28 spans x 205 to 302 and whose bottom at y 175 narrows to
        // 214 to 293. Its y of 28 is the smallest in the drawing, and its bottom edge sits on the
        // band that starts at y 175.
        this._pointfs = new PointF[]
                       {
                        new PointF(214.0f , 175.0f),
                        new PointF(205.0f , 28.0f),
                        new PointF(302.0f , 28.0f),
                        new PointF(293.0f , 175.0f),
                        new PointF(214.0f , 175.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // A block from x 205 to 302 and y 67 to 145. It covers the trapezoid's full width over
        // that height.
        this._pointfs = new PointF[]
                       {
                        new PointF(205.0f , 67.0f),
                        new PointF(302.0f , 67.0f),
                        new PointF(302.0f , 145.0f),
                        new PointF(205.0f , 145.0f),
                        new PointF(205.0f , 67.0f)
            };
            g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
            g.DrawPolygon(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The first of nine vertical segments from y 67 to 145, exactly the block's top and
        // bottom. They sit at x 210, 219, 230, 242, 254, 265, 277, 286 and 297. The listed order
        // is not left to right, which makes no visible difference.
        this._pointfs = new PointF[]
                       {
                        new PointF(210.0f , 67.0f),
                        new PointF(210.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(219.0f , 67.0f),
                        new PointF(219.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(230.0f , 67.0f),
                        new PointF(230.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(286.0f , 67.0f),
                        new PointF(286.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(277.0f , 67.0f),
                        new PointF(277.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(265.0f , 67.0f),
                        new PointF(265.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(254.0f , 67.0f),
                        new PointF(254.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(242.0f , 67.0f),
                        new PointF(242.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            this._p.Width = 2.0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
        this._pointfs = new PointF[]
                       {
                        new PointF(297.0f , 67.0f),
                        new PointF(297.0f , 145.0f)
            };
            g.DrawLines(this._p,this._pointfs);
            // Sets g's world transform back to identity after the last shape. Any transform the
            // caller set before Paint is gone when Paint returns, so a caller that draws more with
            // g must set its transform again.
            g.ResetTransform();
        }//end method paint
        /// <summary>
        /// The body is empty, so a call draws nothing. Unlike Paint, it leaves g's transform as the
        /// caller set it.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //override if needed
        }//end method paint alter
        /// <summary>
        /// Also empty. A call draws nothing and does not touch the shared fields or g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //override if needed
        }//end method paint special
    }//end class svg agimixer
}//end namespace zalnodex
