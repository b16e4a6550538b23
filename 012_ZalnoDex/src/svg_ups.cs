/*
 * Draws one fixed picture onto a GDI+ Graphics surface in a 643 by 999 coordinate space: a light
 * grey body with a white lid, two small stacked squares, and a thin zigzag outline. Below these
 * sits an outlined panel holding six identical-looking tiles in two rows of three. Paint builds
 * the picture from a long run of blocks, and each block reuses the inherited fields _b, _p, _fm
 * and _pointfs. Each block first sets the brush and pen, then fills a new point array and fills
 * and/or strokes it, so every shape depends on the settings made just before it. The constructor
 * records the drawing's native size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// A shape that carries all of its geometry as literal coordinates inside Paint, with nothing
    /// read from a file or parameter at run time. Every point lies between 28 and 615 horizontally
    /// and between 28 and 970 vertically, which sits inside the 643 by 999 size set in the
    /// constructor.
    /// </summary>
    public class svg_ups : SVG
    {
        /// <summary>
        /// Paints in painter's order, so a later shape covers an earlier one wherever they overlap.
        /// Each block sets the fill colour on _b, the stroke colour and width on _p, and the fill
        /// mode, then assigns a fresh array to _pointfs. A new shape inserted without its own
        /// colour lines will inherit whatever the previous block left in _b and _p. When Paint
        /// returns, those fields still hold the last shape's values.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Block 1, the main body: a light grey (193,193,193) rectangle with a black 2-unit
            // outline, spanning x 28..615 and y 188..970, which is 587 by 782 units.
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            // Winding fills any region whose nonzero winding number is nonzero, so if a point list
            // ever crosses itself, the overlapping loops stay filled instead of turning into holes
            // as they would under Alternate.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 188F);
            _pointfs[1] = new PointF(28F, 970F);
            _pointfs[2] = new PointF(615F, 970F);
            _pointfs[3] = new PointF(615F, 188F);
            // Repeating the first point closes the list explicitly. FillPolygon and DrawPolygon
            // would close the shape anyway, so here the repeat only adds a zero-length edge, but
            // DrawLines further down needs it to get a closed outline.
            _pointfs[4] = new PointF(28F, 188F);
            // Filling before outlining keeps the 2-unit stroke visible on top of the fill's edge.
            // Reversing the two calls would let the fill cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block 2: a solid black 53 by 53 square at x 81..134, y 277..330, drawn over the
            // body.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81F, 277F);
            _pointfs[1] = new PointF(81F, 330F);
            _pointfs[2] = new PointF(134F, 330F);
            _pointfs[3] = new PointF(134F, 277F);
            _pointfs[4] = new PointF(81F, 277F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block 3: a mid grey (130,130,130) square of the same size directly below the black
            // one, at y 330..383. Because it is drawn second, its outline lies on top along the
            // shared edge at y 330.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81F, 330F);
            _pointfs[1] = new PointF(81F, 383F);
            _pointfs[2] = new PointF(134F, 383F);
            _pointfs[3] = new PointF(134F, 330F);
            _pointfs[4] = new PointF(81F, 330F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Block 4, the panel frame: a 462 by 320 rectangle at x 81..543, y 526..846. It is
            // only stroked, with DrawLines over a closed point list, so the body's grey shows
            // through inside it. The six tiles drawn later all fall within this frame.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(81F, 526F);
            _pointfs[1] = new PointF(81F, 846F);
            _pointfs[2] = new PointF(543F, 846F);
            _pointfs[3] = new PointF(543F, 526F);
            _pointfs[4] = new PointF(81F, 526F);
            g.DrawLines(_p, _pointfs);
            // Block 5, the lid: a white trapezoid whose base (28..615 at y 188) is the body's top
            // edge and whose top edge is narrower (117..526 at y 28). Since it is drawn after the
            // body, its black outline covers the body's top stroke.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 188F);
            _pointfs[1] = new PointF(117F, 28F);
            _pointfs[2] = new PointF(526F, 28F);
            _pointfs[3] = new PointF(615F, 188F);
            _pointfs[4] = new PointF(28F, 188F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blocks 6 to 8 use a mid grey fill with a light grey pen instead of black, so their
            // strokes blend with the body rather than standing out as edges.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A sliver roughly one unit wide running from (226,452) up to (257,426). Point 2
            // repeats point 1, so the list describes a thin quadrilateral with one zero-length
            // edge.
            _pointfs[0] = new PointF(257F, 426F);
            _pointfs[1] = new PointF(226F, 452F);
            _pointfs[2] = new PointF(226F, 452F);
            _pointfs[3] = new PointF(256F, 425F);
            _pointfs[4] = new PointF(257F, 426F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            // A nine-point shape between x 316..362 and y 349..382. Four of its vertices,
            // (339,349), (343,372), (339,382) and (337,360), are also vertices of the zigzag
            // stroked in block 9. Because this fill comes first, the black zigzag is painted over
            // its edges.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(359F, 358F);
            _pointfs[1] = new PointF(362F, 361F);
            _pointfs[2] = new PointF(339F, 382F);
            _pointfs[3] = new PointF(337F, 360F);
            _pointfs[4] = new PointF(319F, 374F);
            _pointfs[5] = new PointF(316F, 371F);
            _pointfs[6] = new PointF(339F, 349F);
            _pointfs[7] = new PointF(343F, 372F);
            _pointfs[8] = new PointF(359F, 358F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A second one-unit sliver, from (421,305) up to (452,279). Together with the first
            // sliver it lies near the two ends of the zigzag, at (223,455) and (455,277).
            _pointfs[0] = new PointF(451F, 279F);
            _pointfs[1] = new PointF(452F, 279F);
            _pointfs[2] = new PointF(422F, 306F);
            _pointfs[3] = new PointF(421F, 305F);
            _pointfs[4] = new PointF(451F, 279F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            // Block 9: a black open path through seven points, (223,455) to (339,349) to (343,372)
            // to (455,277) and back through (339,382) and (337,360) to the start. DrawLines uses
            // only the pen and never fills, so the grey pieces drawn just before remain visible
            // inside the outline.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(223F, 455F);
            _pointfs[1] = new PointF(339F, 349F);
            _pointfs[2] = new PointF(343F, 372F);
            _pointfs[3] = new PointF(455F, 277F);
            _pointfs[4] = new PointF(339F, 382F);
            _pointfs[5] = new PointF(337F, 360F);
            _pointfs[6] = new PointF(223F, 455F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // The same seven points stroked again with the same black 2-unit pen, over the path
            // from block 9.
            _pointfs[0] = new PointF(223F, 455F);
            _pointfs[1] = new PointF(339F, 349F);
            _pointfs[2] = new PointF(343F, 372F);
            _pointfs[3] = new PointF(455F, 277F);
            _pointfs[4] = new PointF(339F, 382F);
            _pointfs[5] = new PointF(337F, 360F);
            _pointfs[6] = new PointF(223F, 455F);
            g.DrawLines(_p, _pointfs);
            // The six tiles start here, each built from the same five steps in order: outer
            // octagon, inner octagon, right bar, left bar, small cap shape. Tile columns start at
            // x 133, 275 and 417 (a 142-unit step), and rows start at y 561 and 686 (a 125-unit
            // step). The tiles never overlap one another, so the order of the tiles has no effect,
            // but the order of steps within a tile does. This outer octagon is mid grey, spans x
            // 133..206 and y 561..650, and has each corner cut by 9 or 10 units.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(142F, 561F);
            _pointfs[1] = new PointF(133F, 570F);
            _pointfs[2] = new PointF(133F, 641F);
            _pointfs[3] = new PointF(142F, 650F);
            _pointfs[4] = new PointF(196F, 650F);
            _pointfs[5] = new PointF(206F, 641F);
            _pointfs[6] = new PointF(206F, 570F);
            _pointfs[7] = new PointF(196F, 561F);
            _pointfs[8] = new PointF(142F, 561F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner octagon is inset by 4 units on every side (x 137..201, y 565..646), with
            // corners cut by 8, and filled light grey. A 4-unit mid grey rim of the outer octagon
            // therefore stays visible. It has to follow the outer octagon, or the outer fill would
            // cover it.
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(145F, 565F);
            _pointfs[1] = new PointF(137F, 573F);
            _pointfs[2] = new PointF(137F, 638F);
            _pointfs[3] = new PointF(145F, 646F);
            _pointfs[4] = new PointF(193F, 646F);
            _pointfs[5] = new PointF(201F, 638F);
            _pointfs[6] = new PointF(201F, 573F);
            _pointfs[7] = new PointF(193F, 565F);
            _pointfs[8] = new PointF(145F, 565F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A black bar 4 wide and 21 tall at x 183..187, y 587..608, with fill and pen both
            // black. The next block draws its twin at x 151..155, so the pair sits 32 units apart,
            // evenly inside the 64-unit-wide inner octagon.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(183F, 587F);
            _pointfs[1] = new PointF(183F, 608F);
            _pointfs[2] = new PointF(187F, 608F);
            _pointfs[3] = new PointF(187F, 587F);
            _pointfs[4] = new PointF(183F, 587F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151F, 587F);
            _pointfs[1] = new PointF(151F, 608F);
            _pointfs[2] = new PointF(155F, 608F);
            _pointfs[3] = new PointF(155F, 587F);
            _pointfs[4] = new PointF(151F, 587F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            // A black closed shape 14 wide (x 162..176) and 10 tall (y 616..626), with a flat
            // bottom at y 626 and top corners cut by 3 or 4 units. The first six points all lie on
            // the bottom line, so the first five edges are collinear and together form one
            // straight side.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(166F, 626F);
            _pointfs[1] = new PointF(168F, 626F);
            _pointfs[2] = new PointF(169F, 626F);
            _pointfs[3] = new PointF(170F, 626F);
            _pointfs[4] = new PointF(172F, 626F);
            _pointfs[5] = new PointF(176F, 626F);
            _pointfs[6] = new PointF(176F, 619F);
            _pointfs[7] = new PointF(172F, 616F);
            _pointfs[8] = new PointF(166F, 616F);
            _pointfs[9] = new PointF(162F, 619F);
            _pointfs[10] = new PointF(162F, 626F);
            _pointfs[11] = new PointF(166F, 626F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second tile, in the right-hand column. Its coordinates are the first tile's moved
            // 284 units to the right, apart from one-unit differences such as the inner octagon's
            // left edge at 421. Each tile is written out point by point, so moving or resizing a
            // tile means editing every literal in its five blocks.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(426F, 561F);
            _pointfs[1] = new PointF(417F, 570F);
            _pointfs[2] = new PointF(417F, 641F);
            _pointfs[3] = new PointF(426F, 650F);
            _pointfs[4] = new PointF(481F, 650F);
            _pointfs[5] = new PointF(490F, 641F);
            _pointfs[6] = new PointF(490F, 570F);
            _pointfs[7] = new PointF(481F, 561F);
            _pointfs[8] = new PointF(426F, 561F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(430F, 565F);
            _pointfs[1] = new PointF(421F, 573F);
            _pointfs[2] = new PointF(421F, 638F);
            _pointfs[3] = new PointF(430F, 646F);
            _pointfs[4] = new PointF(478F, 646F);
            _pointfs[5] = new PointF(486F, 638F);
            _pointfs[6] = new PointF(486F, 573F);
            _pointfs[7] = new PointF(478F, 565F);
            _pointfs[8] = new PointF(430F, 565F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(468F, 587F);
            _pointfs[1] = new PointF(468F, 608F);
            _pointfs[2] = new PointF(472F, 608F);
            _pointfs[3] = new PointF(472F, 587F);
            _pointfs[4] = new PointF(468F, 587F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(436F, 587F);
            _pointfs[1] = new PointF(436F, 608F);
            _pointfs[2] = new PointF(440F, 608F);
            _pointfs[3] = new PointF(440F, 587F);
            _pointfs[4] = new PointF(436F, 587F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(451F, 626F);
            _pointfs[1] = new PointF(453F, 626F);
            _pointfs[2] = new PointF(454F, 626F);
            _pointfs[3] = new PointF(455F, 626F);
            _pointfs[4] = new PointF(456F, 626F);
            _pointfs[5] = new PointF(460F, 626F);
            _pointfs[6] = new PointF(460F, 619F);
            _pointfs[7] = new PointF(457F, 616F);
            _pointfs[8] = new PointF(450F, 616F);
            _pointfs[9] = new PointF(447F, 619F);
            _pointfs[10] = new PointF(447F, 626F);
            _pointfs[11] = new PointF(451F, 626F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third tile, in the middle column (x 275..348), painted after the right-hand tile.
            // This is harmless because tiles don't overlap.
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(284F, 561F);
            _pointfs[1] = new PointF(275F, 570F);
            _pointfs[2] = new PointF(275F, 641F);
            _pointfs[3] = new PointF(284F, 650F);
            _pointfs[4] = new PointF(339F, 650F);
            _pointfs[5] = new PointF(348F, 641F);
            _pointfs[6] = new PointF(348F, 570F);
            _pointfs[7] = new PointF(339F, 561F);
            _pointfs[8] = new PointF(284F, 561F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(287F, 565F);
            _pointfs[1] = new PointF(279F, 573F);
            _pointfs[2] = new PointF(279F, 638F);
            _pointfs[3] = new PointF(287F, 646F);
            _pointfs[4] = new PointF(336F, 646F);
            _pointfs[5] = new PointF(344F, 638F);
            _pointfs[6] = new PointF(344F, 573F);
            _pointfs[7] = new PointF(336F, 565F);
            _pointfs[8] = new PointF(287F, 565F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326F, 587F);
            _pointfs[1] = new PointF(326F, 608F);
            _pointfs[2] = new PointF(330F, 608F);
            _pointfs[3] = new PointF(330F, 587F);
            _pointfs[4] = new PointF(326F, 587F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293F, 587F);
            _pointfs[1] = new PointF(293F, 608F);
            _pointfs[2] = new PointF(297F, 608F);
            _pointfs[3] = new PointF(297F, 587F);
            _pointfs[4] = new PointF(293F, 587F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(309F, 626F);
            _pointfs[1] = new PointF(311F, 626F);
            _pointfs[2] = new PointF(311F, 626F);
            _pointfs[3] = new PointF(312F, 626F);
            _pointfs[4] = new PointF(314F, 626F);
            _pointfs[5] = new PointF(318F, 626F);
            _pointfs[6] = new PointF(318F, 619F);
            _pointfs[7] = new PointF(315F, 616F);
            _pointfs[8] = new PointF(308F, 616F);
            _pointfs[9] = new PointF(305F, 619F);
            _pointfs[10] = new PointF(305F, 626F);
            _pointfs[11] = new PointF(309F, 626F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bottom row begins with the left-hand tile, moved 125 units down from the top
            // row. Some corners are uneven: the outer octagon's bottom-left and bottom-right cuts
            // differ (765 to 775 on the left, 766 to 775 on the right).
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(142F, 686F);
            _pointfs[1] = new PointF(133F, 695F);
            _pointfs[2] = new PointF(133F, 765F);
            _pointfs[3] = new PointF(142F, 775F);
            _pointfs[4] = new PointF(196F, 775F);
            _pointfs[5] = new PointF(206F, 766F);
            _pointfs[6] = new PointF(206F, 695F);
            _pointfs[7] = new PointF(196F, 686F);
            _pointfs[8] = new PointF(142F, 686F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(145F, 690F);
            _pointfs[1] = new PointF(137F, 698F);
            _pointfs[2] = new PointF(137F, 762F);
            _pointfs[3] = new PointF(145F, 770F);
            _pointfs[4] = new PointF(193F, 770F);
            _pointfs[5] = new PointF(201F, 762F);
            _pointfs[6] = new PointF(201F, 698F);
            _pointfs[7] = new PointF(193F, 690F);
            _pointfs[8] = new PointF(145F, 690F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // In the bottom row the bars run from y 712 to 732, which makes them 20 units tall
            // instead of the top row's 21.
            _pointfs[0] = new PointF(183F, 712F);
            _pointfs[1] = new PointF(183F, 732F);
            _pointfs[2] = new PointF(187F, 732F);
            _pointfs[3] = new PointF(187F, 712F);
            _pointfs[4] = new PointF(183F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151F, 712F);
            _pointfs[1] = new PointF(151F, 732F);
            _pointfs[2] = new PointF(155F, 732F);
            _pointfs[3] = new PointF(155F, 712F);
            _pointfs[4] = new PointF(151F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // The bottom-row cap sits at y 740..750, with its side points at 744 instead of 740
            // plus 3. The cut corners are therefore 4 units tall here against 3 in the top row.
            _pointfs[0] = new PointF(166F, 750F);
            _pointfs[1] = new PointF(168F, 750F);
            _pointfs[2] = new PointF(169F, 750F);
            _pointfs[3] = new PointF(170F, 750F);
            _pointfs[4] = new PointF(172F, 750F);
            _pointfs[5] = new PointF(176F, 750F);
            _pointfs[6] = new PointF(176F, 744F);
            _pointfs[7] = new PointF(172F, 740F);
            _pointfs[8] = new PointF(166F, 740F);
            _pointfs[9] = new PointF(162F, 744F);
            _pointfs[10] = new PointF(162F, 750F);
            _pointfs[11] = new PointF(166F, 750F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Bottom-row middle tile, the same steps at x 275..348, y 686..775.
            _pointfs[0] = new PointF(284F, 686F);
            _pointfs[1] = new PointF(275F, 695F);
            _pointfs[2] = new PointF(275F, 765F);
            _pointfs[3] = new PointF(284F, 775F);
            _pointfs[4] = new PointF(339F, 775F);
            _pointfs[5] = new PointF(348F, 766F);
            _pointfs[6] = new PointF(348F, 695F);
            _pointfs[7] = new PointF(339F, 686F);
            _pointfs[8] = new PointF(284F, 686F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(287F, 690F);
            _pointfs[1] = new PointF(279F, 698F);
            _pointfs[2] = new PointF(279F, 762F);
            _pointfs[3] = new PointF(287F, 770F);
            _pointfs[4] = new PointF(336F, 770F);
            _pointfs[5] = new PointF(344F, 762F);
            _pointfs[6] = new PointF(344F, 698F);
            _pointfs[7] = new PointF(336F, 690F);
            _pointfs[8] = new PointF(287F, 690F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(326F, 712F);
            _pointfs[1] = new PointF(326F, 732F);
            _pointfs[2] = new PointF(330F, 732F);
            _pointfs[3] = new PointF(330F, 712F);
            _pointfs[4] = new PointF(326F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293F, 712F);
            _pointfs[1] = new PointF(293F, 732F);
            _pointfs[2] = new PointF(297F, 732F);
            _pointfs[3] = new PointF(297F, 712F);
            _pointfs[4] = new PointF(293F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(309F, 750F);
            _pointfs[1] = new PointF(311F, 750F);
            _pointfs[2] = new PointF(311F, 750F);
            _pointfs[3] = new PointF(312F, 750F);
            _pointfs[4] = new PointF(314F, 750F);
            _pointfs[5] = new PointF(318F, 750F);
            _pointfs[6] = new PointF(318F, 744F);
            _pointfs[7] = new PointF(315F, 740F);
            _pointfs[8] = new PointF(308F, 740F);
            _pointfs[9] = new PointF(305F, 744F);
            _pointfs[10] = new PointF(305F, 750F);
            _pointfs[11] = new PointF(309F, 750F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Bottom-row right-hand tile, at x 417..490, y 686..775. Its inner octagon, bars and
            // cap shape follow it in the usual order.
            _pointfs[0] = new PointF(426F, 686F);
            _pointfs[1] = new PointF(417F, 695F);
            _pointfs[2] = new PointF(417F, 765F);
            _pointfs[3] = new PointF(426F, 775F);
            _pointfs[4] = new PointF(481F, 775F);
            _pointfs[5] = new PointF(490F, 766F);
            _pointfs[6] = new PointF(490F, 695F);
            _pointfs[7] = new PointF(481F, 686F);
            _pointfs[8] = new PointF(426F, 686F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(430F, 690F);
            _pointfs[1] = new PointF(421F, 698F);
            _pointfs[2] = new PointF(421F, 762F);
            _pointfs[3] = new PointF(430F, 770F);
            _pointfs[4] = new PointF(478F, 770F);
            _pointfs[5] = new PointF(486F, 762F);
            _pointfs[6] = new PointF(486F, 698F);
            _pointfs[7] = new PointF(478F, 690F);
            _pointfs[8] = new PointF(430F, 690F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(468F, 712F);
            _pointfs[1] = new PointF(468F, 732F);
            _pointfs[2] = new PointF(472F, 732F);
            _pointfs[3] = new PointF(472F, 712F);
            _pointfs[4] = new PointF(468F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(436F, 712F);
            _pointfs[1] = new PointF(436F, 732F);
            _pointfs[2] = new PointF(440F, 732F);
            _pointfs[3] = new PointF(440F, 712F);
            _pointfs[4] = new PointF(436F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // This is the last shape drawn. After its two calls, _b, _p, _fm and _pointfs all hold
            // this cap shape's black colours and its twelve points.
            _pointfs[0] = new PointF(451F, 750F);
            _pointfs[1] = new PointF(453F, 750F);
            _pointfs[2] = new PointF(454F, 750F);
            _pointfs[3] = new PointF(455F, 750F);
            _pointfs[4] = new PointF(456F, 750F);
            _pointfs[5] = new PointF(460F, 750F);
            _pointfs[6] = new PointF(460F, 744F);
            _pointfs[7] = new PointF(457F, 740F);
            _pointfs[8] = new PointF(450F, 740F);
            _pointfs[9] = new PointF(447F, 744F);
            _pointfs[10] = new PointF(447F, 750F);
            _pointfs[11] = new PointF(451F, 750F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform on g, so any scaling or offset applied to g before the
            // call no longer applies when Paint returns. Later drawing on the same Graphics starts
            // from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides the base PaintAlter with an empty body, so calling it on this shape leaves g
        /// untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also an empty override: PaintSpecial draws nothing and does not reset g's transform the
        /// way Paint does.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the size fields. The colours, pen, fill mode and points are all assigned
        /// inside Paint, so constructing the object does no drawing work.
        /// </summary>
        public svg_ups()
        {
            // 643 by 999 frames the drawing with margins: the shapes reach from 28 to 615
            // horizontally, leaving 643 − 615 = 28 on the right to match the 28 on the left.
            // Vertically they reach from 28 to 970, leaving 999 − 970 = 29 at the bottom.
            _originalsize.Width = 643F;
            _originalsize.Height = 999F;
            // The display size starts out equal to the original size, and this constructor changes
            // neither afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
