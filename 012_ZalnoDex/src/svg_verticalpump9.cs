/*
 * Paints a fixed grey-scale drawing onto a caller's Graphics as one long run of hard-coded
 * polygons and polylines. Before each shape Paint writes a colour into the brush in _b, a colour
 * and width into the pen in _p, the fill mode into _fm and a new point array into _pointfs, then
 * fills and outlines that shape, so these inherited fields act as shared scratch state. Shapes are
 * painted strictly in order and later ones cover earlier ones, so the order of the blocks decides
 * what stays visible. The constructor records the 516 by 999 size that all coordinates fit inside,
 * and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG, which supplies the _b, _p, _fm, _pointfs, _originalsize and _displaysize
    /// fields this type writes to. All geometry lives as literal coordinates inside Paint, so
    /// reshaping the drawing means editing those literals directly. Every coordinate sits in the
    /// same unscaled space whose extent the constructor records.
    /// </summary>
    public class svg_verticalpump9 : SVG
         {
    /// <summary>
    /// Draws every shape in a single pass with no branches or loops, so the output depends only on
    /// the state already set on g, such as its transform. Each block is self-contained: it
    /// reassigns the brush colour, pen colour, pen width, fill mode and point array before drawing,
    /// because a block that skipped one of these would silently reuse the previous block's value.
    /// After the last block _b holds opaque black and _p is opaque black with width 2, and Paint
    /// leaves them that way for whatever uses those fields next.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {

        // Opaque mid grey (178 in each of red, green and blue) for the fill and opaque black for
        // the outline, with a 2-unit pen. This pairing is repeated for most of the large shapes;
        // the small detail shapes further down switch to a zero-width pen.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        // Winding fill mode fills every region the outline encloses, including regions an outline
        // loops around twice, where Alternate would leave them empty. For a simple, non-crossing
        // ring like this rectangle both modes fill the same area, so the setting only matters for
        // shapes whose outline crosses itself.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Five points trace a closed rectangle whose fifth point repeats the first. It spans x 432
        // to 471 and y 496 to 510, so it is 39 wide and 14 tall; its bottom edge at y 510 is
        // exactly where the black curved band painted near the end of Paint starts, at x 440 to
        // 461.
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(432F,496F);
        _pointfs[1] = new System.Drawing.PointF(471F,496F);
        _pointfs[2] = new System.Drawing.PointF(471F,510F);
        _pointfs[3] = new System.Drawing.PointF(432F,510F);
        _pointfs[4] = new System.Drawing.PointF(432F,496F);
        // Fill first, outline second: the 2-unit pen is centred on the edge, so stroking after
        // filling keeps both halves of the stroke visible. Swapping the two calls would let the
        // fill paint over the inner half of the outline.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Every block repeats the full set of assignments even when the values match the previous
        // block, which keeps each block independent of the ones around it and safe to move or
        // delete on its own.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // A four-sided shape with a straight left side at x 419 and a slanted right side from
        // (438,403) down to (458,496). It is 19 wide at the top, 39 wide at the bottom and 93
        // tall, and its bottom edge at y 496 lines up with the top edge of the first rectangle.
        _pointfs[0] = new System.Drawing.PointF(419F,403F);
        _pointfs[1] = new System.Drawing.PointF(438F,403F);
        _pointfs[2] = new System.Drawing.PointF(458F,496F);
        _pointfs[3] = new System.Drawing.PointF(419F,496F);
        _pointfs[4] = new System.Drawing.PointF(419F,403F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Shares the slanted edge from (438,403) to (458,496) with the previous shape and reaches
        // right to a point at (487,457), so the two shapes together cover x 419 to 481 along y
        // 496. The first rectangle, x 432 to 471, sits under that combined base and inside its
        // span.
        _pointfs[0] = new System.Drawing.PointF(487F,457F);
        _pointfs[1] = new System.Drawing.PointF(438F,403F);
        _pointfs[2] = new System.Drawing.PointF(458F,496F);
        _pointfs[3] = new System.Drawing.PointF(481F,496F);
        _pointfs[4] = new System.Drawing.PointF(487F,457F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Nine-point outline, again mid grey with a 2-unit outline. It is the widest shape below
        // the large panel and sets the backdrop that the edge strips, side blocks and dark band
        // later overlay.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[9];
        // Traced from the notch inwards: the outline drops from (268,948) to a 14-unit step at y
        // 962 spanning x 166 to 268, climbs back to y 948 at x 150, runs up a slanted left side to
        // (131,564), across the top to (303,564), and down the slanted right side to (289,948).
        // The top is 172 wide and the bottom 139 wide, so each side leans inwards by about 19 and
        // 14 units over 384 units of height.
        _pointfs[0] = new System.Drawing.PointF(268F,948F);
        _pointfs[1] = new System.Drawing.PointF(268F,962F);
        _pointfs[2] = new System.Drawing.PointF(166F,962F);
        _pointfs[3] = new System.Drawing.PointF(166F,948F);
        _pointfs[4] = new System.Drawing.PointF(150F,948F);
        _pointfs[5] = new System.Drawing.PointF(131F,564F);
        _pointfs[6] = new System.Drawing.PointF(303F,564F);
        _pointfs[7] = new System.Drawing.PointF(289F,948F);
        _pointfs[8] = new System.Drawing.PointF(268F,948F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Right-hand block, x 289 to 367 and y 817 to 933, 116 tall. Its inner edge leans from x
        // 295 at the top to 289 at the bottom, close to the slope of the tapered outline's right
        // side, and because it is painted later it covers that outline where the two overlap.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(295F,817F);
        _pointfs[1] = new System.Drawing.PointF(289F,933F);
        _pointfs[2] = new System.Drawing.PointF(367F,933F);
        _pointfs[3] = new System.Drawing.PointF(367F,817F);
        _pointfs[4] = new System.Drawing.PointF(295F,817F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Left-hand counterpart of the previous block: x 71 to 144 at the top and 71 to 148 at the
        // bottom, over the same y 817 to 933 range. Its inner edge leans outwards the opposite way
        // from the right block's, roughly mirroring it about the tapered outline's centre.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(144F,817F);
        _pointfs[1] = new System.Drawing.PointF(148F,933F);
        _pointfs[2] = new System.Drawing.PointF(71F,933F);
        _pointfs[3] = new System.Drawing.PointF(71F,817F);
        _pointfs[4] = new System.Drawing.PointF(144F,817F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // The largest shape, a panel spanning x 28 to 407 and y 42 to 577. Painted after the
        // tapered outline, whose top edge is at y 564, it covers that outline's top strip, so only
        // the part below the panel's bottom edge remains visible.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[7];
        // The bottom edge is not straight: going from (407,577) through (359,581) and (212,587)
        // back to (28,577) it sags by up to 10 units. At x 131, the tapered outline's top-left
        // corner, the sag puts the edge at about y 583, roughly 19 units below that corner.
        _pointfs[0] = new System.Drawing.PointF(407F,577F);
        _pointfs[1] = new System.Drawing.PointF(359F,581F);
        _pointfs[2] = new System.Drawing.PointF(212F,587F);
        _pointfs[3] = new System.Drawing.PointF(28F,577F);
        _pointfs[4] = new System.Drawing.PointF(28F,42F);
        _pointfs[5] = new System.Drawing.PointF(407F,42F);
        _pointfs[6] = new System.Drawing.PointF(407F,577F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Darker grey (127) band filling the lower 27 units of the right-hand block, y 906 to 933,
        // with the same bottom edge at y 933 and the same right edge at x 367 so it lines up with
        // the block beneath it.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        // A zero-width pen draws a line one device pixel wide whatever the scaling on g, so these
        // thin outlines do not thicken when the drawing is scaled up; this is why the detail
        // shapes use width 0 while larger shapes use 2.
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(291F,906F);
        _pointfs[1] = new System.Drawing.PointF(289F,933F);
        _pointfs[2] = new System.Drawing.PointF(367F,933F);
        _pointfs[3] = new System.Drawing.PointF(367F,906F);
        _pointfs[4] = new System.Drawing.PointF(291F,906F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Left-hand counterpart of the dark band, x 71 to 148 and y 906 to 933, matching the left
        // block's outer edge at x 71 and its lower inner corner at x 148.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(148F,906F);
        _pointfs[1] = new System.Drawing.PointF(148F,933F);
        _pointfs[2] = new System.Drawing.PointF(71F,933F);
        _pointfs[3] = new System.Drawing.PointF(71F,906F);
        _pointfs[4] = new System.Drawing.PointF(148F,906F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Light grey (204) strip painted over the left side of the tapered outline. It runs from x
        // 131 to 148 at y 570 down to x 148 to 164 at y 950, so both of its long edges lean like
        // the outline's left side, which goes from (131,564) to (150,948).
        _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(131F,570F);
        _pointfs[1] = new System.Drawing.PointF(148F,570F);
        _pointfs[2] = new System.Drawing.PointF(164F,950F);
        _pointfs[3] = new System.Drawing.PointF(148F,950F);
        _pointfs[4] = new System.Drawing.PointF(131F,570F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Right-hand strip of the same light grey, from x 291 to 305 at y 570 down to x 272 to 289
        // at y 950. Its outer edge follows the tapered outline's right side from (303,564) to
        // (289,948), mirroring the left strip.
        _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(305F,570F);
        _pointfs[1] = new System.Drawing.PointF(291F,570F);
        _pointfs[2] = new System.Drawing.PointF(272F,950F);
        _pointfs[3] = new System.Drawing.PointF(289F,950F);
        _pointfs[4] = new System.Drawing.PointF(305F,570F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Upright bar from x 382 to 396 and y 780 to 970, 14 wide and 190 tall, extending 37 units
        // above and 22 below the right-hand block. Its outer edge at x 396 is the column where the
        // small ticks further down are placed.
        _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,780F);
        _pointfs[1] = new System.Drawing.PointF(382F,780F);
        _pointfs[2] = new System.Drawing.PointF(382F,970F);
        _pointfs[3] = new System.Drawing.PointF(396F,970F);
        _pointfs[4] = new System.Drawing.PointF(396F,780F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Second upright bar, x 365 to 382, sharing the x 382 edge with the previous bar so the
        // pair forms a 31-unit-wide column. Its left edge at 365 lies two units inside the
        // right-hand block, which ends at 367, so the bar covers that block's right rim.
        _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,780F);
        _pointfs[1] = new System.Drawing.PointF(382F,780F);
        _pointfs[2] = new System.Drawing.PointF(382F,970F);
        _pointfs[3] = new System.Drawing.PointF(365F,970F);
        _pointfs[4] = new System.Drawing.PointF(365F,780F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Left bar pair begins here: this bar spans x 40 to 57 over the same y 780 to 970 range as
        // the right bars, its outer edge at x 40 being where the left ticks are placed.
        _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,780F);
        _pointfs[1] = new System.Drawing.PointF(57F,780F);
        _pointfs[2] = new System.Drawing.PointF(57F,970F);
        _pointfs[3] = new System.Drawing.PointF(40F,970F);
        _pointfs[4] = new System.Drawing.PointF(40F,780F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Second left bar, x 57 to 71, sharing the x 57 edge with the previous one; together they
        // are 31 wide, like the right pair, and their inner edge at x 71 meets the left-hand
        // block's outer edge.
        _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,780F);
        _pointfs[1] = new System.Drawing.PointF(57F,780F);
        _pointfs[2] = new System.Drawing.PointF(57F,970F);
        _pointfs[3] = new System.Drawing.PointF(71F,970F);
        _pointfs[4] = new System.Drawing.PointF(71F,780F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // From here five progressively lighter and narrower bands are laid over the panel. Each
        // one starts a little further right and stops further left, so the strips left uncovered
        // step from dark on the right to white near the left, giving a graded shade without any
        // gradient brush.
        _b.Color = System.Drawing.Color.FromArgb(255,212,212,212);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // First band, grey 212, spans x 34 to 361, six units inside the panel's left edge and 46
        // inside its right edge, leaving the panel's own 178 grey showing as a strip from 361 to
        // 407. Its bottom edge slopes from y 581 at the right to 577 at the left.
        _pointfs[0] = new System.Drawing.PointF(361F,581F);
        _pointfs[1] = new System.Drawing.PointF(34F,577F);
        _pointfs[2] = new System.Drawing.PointF(34F,42F);
        _pointfs[3] = new System.Drawing.PointF(361F,42F);
        _pointfs[4] = new System.Drawing.PointF(361F,581F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Grey 227 band over x 44 to 274, so the 212 band stays visible from 274 to 361 and as a
        // 10-unit sliver from 34 to 44. Its bottom corner at (274,587) reaches the lowest point of
        // the panel's sagging edge.
        _b.Color = System.Drawing.Color.FromArgb(255,227,227,227);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(274F,587F);
        _pointfs[1] = new System.Drawing.PointF(44F,579F);
        _pointfs[2] = new System.Drawing.PointF(44F,42F);
        _pointfs[3] = new System.Drawing.PointF(274F,42F);
        _pointfs[4] = new System.Drawing.PointF(274F,587F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Grey 232 band over x 50 to 231, leaving a 43-unit strip of the 227 band showing from 231
        // to 274.
        _b.Color = System.Drawing.Color.FromArgb(255,232,232,232);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(231F,587F);
        _pointfs[1] = new System.Drawing.PointF(50F,579F);
        _pointfs[2] = new System.Drawing.PointF(50F,42F);
        _pointfs[3] = new System.Drawing.PointF(231F,42F);
        _pointfs[4] = new System.Drawing.PointF(231F,587F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Grey 247 band over x 61 to 144, leaving 87 units of the 232 band showing from 144 to
        // 231.
        _b.Color = System.Drawing.Color.FromArgb(255,247,247,247);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(144F,585F);
        _pointfs[1] = new System.Drawing.PointF(61F,581F);
        _pointfs[2] = new System.Drawing.PointF(61F,42F);
        _pointfs[3] = new System.Drawing.PointF(144F,42F);
        _pointfs[4] = new System.Drawing.PointF(144F,585F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // White band over x 65 to 100, the narrowest at 35 units, leaving 44 units of the 247 band
        // from 100 to 144. Because all five bands start at y 42, the panel's top edge, their fills
        // cover the inner half of that 2-unit outline; the retrace further down restores it.
        _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(100F,583F);
        _pointfs[1] = new System.Drawing.PointF(65F,583F);
        _pointfs[2] = new System.Drawing.PointF(65F,42F);
        _pointfs[3] = new System.Drawing.PointF(100F,42F);
        _pointfs[4] = new System.Drawing.PointF(100F,583F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Four small white rectangles, each about 14 wide and 13 tall at y 790 to 803, one on each
        // of the four upright bars near their tops. This one covers x 57 to 71 on the inner left
        // bar.
        _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,790F);
        _pointfs[1] = new System.Drawing.PointF(57F,790F);
        _pointfs[2] = new System.Drawing.PointF(57F,803F);
        _pointfs[3] = new System.Drawing.PointF(71F,803F);
        _pointfs[4] = new System.Drawing.PointF(71F,790F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,790F);
        _pointfs[1] = new System.Drawing.PointF(380F,790F);
        _pointfs[2] = new System.Drawing.PointF(380F,803F);
        _pointfs[3] = new System.Drawing.PointF(365F,803F);
        _pointfs[4] = new System.Drawing.PointF(365F,790F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(42F,790F);
        _pointfs[1] = new System.Drawing.PointF(57F,790F);
        _pointfs[2] = new System.Drawing.PointF(57F,803F);
        _pointfs[3] = new System.Drawing.PointF(42F,803F);
        _pointfs[4] = new System.Drawing.PointF(42F,790F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,790F);
        _pointfs[1] = new System.Drawing.PointF(382F,790F);
        _pointfs[2] = new System.Drawing.PointF(382F,803F);
        _pointfs[3] = new System.Drawing.PointF(396F,803F);
        _pointfs[4] = new System.Drawing.PointF(396F,790F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Retraces the panel's outline with a 2-unit pen after the shading bands have covered
        // parts of it. Without this step the top and left edges would show only the outer half of
        // the original stroke where the bands overlap.
        _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[12];
        // Twelve points follow the panel's sagging bottom more finely than the panel itself did,
        // dipping from y 575 at each side to 587 at x 214, then climb the left side to (28,42),
        // cross to (407,42) and come back down to the starting point.
        _pointfs[0] = new System.Drawing.PointF(407F,575F);
        _pointfs[1] = new System.Drawing.PointF(384F,579F);
        _pointfs[2] = new System.Drawing.PointF(340F,583F);
        _pointfs[3] = new System.Drawing.PointF(280F,585F);
        _pointfs[4] = new System.Drawing.PointF(214F,587F);
        _pointfs[5] = new System.Drawing.PointF(148F,585F);
        _pointfs[6] = new System.Drawing.PointF(90F,583F);
        _pointfs[7] = new System.Drawing.PointF(48F,579F);
        _pointfs[8] = new System.Drawing.PointF(28F,575F);
        _pointfs[9] = new System.Drawing.PointF(28F,42F);
        _pointfs[10] = new System.Drawing.PointF(407F,42F);
        _pointfs[11] = new System.Drawing.PointF(407F,575F);
        // DrawLines strokes with the pen alone and leaves no fill, so the shading beneath stays
        // visible. Unlike DrawPolygon it does not join the last point to the first, so the outline
        // is only closed because the final point repeats the starting one.
        g.DrawLines(_p,_pointfs);

        // Grey 229 lens-shaped cap painted across the panel's top edge, from x 28 to 407 and y 28
        // to 55. Being painted after the retraced outline, it covers the panel's top border
        // between those heights, including its corners at (28,42) and (407,42), which lie on the
        // cap's own side points at y 40.
        _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[9];
        // Nine points trace a flattened oval: the top edge rises from y 40 at both ends to 28 at x
        // 216, and the bottom edge drops to 55 at x 216. The two halves are not mirror images (12
        // units above the side points versus 15 below), so the widest part sits slightly below y
        // 40.
        _pointfs[0] = new System.Drawing.PointF(216F,28F);
        _pointfs[1] = new System.Drawing.PointF(351F,32F);
        _pointfs[2] = new System.Drawing.PointF(407F,40F);
        _pointfs[3] = new System.Drawing.PointF(351F,50F);
        _pointfs[4] = new System.Drawing.PointF(216F,55F);
        _pointfs[5] = new System.Drawing.PointF(84F,50F);
        _pointfs[6] = new System.Drawing.PointF(28F,40F);
        _pointfs[7] = new System.Drawing.PointF(84F,32F);
        _pointfs[8] = new System.Drawing.PointF(216F,28F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Open black polyline across the panel's full width, from (407,110) down to (216,123) at
        // the middle and back up to (28,110). DrawLines does not close it, so it stays a single
        // curved stroke rather than a shape.
        _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(407F,110F);
        _pointfs[1] = new System.Drawing.PointF(351F,119F);
        _pointfs[2] = new System.Drawing.PointF(216F,123F);
        _pointfs[3] = new System.Drawing.PointF(84F,119F);
        _pointfs[4] = new System.Drawing.PointF(28F,110F);
        g.DrawLines(_p,_pointfs);

        // Same curve as the previous polyline moved 193 units down: each point's y rises by
        // exactly 193 (110 to 303, 119 to 312, 123 to 316) while every x is unchanged.
        _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(407F,303F);
        _pointfs[1] = new System.Drawing.PointF(351F,312F);
        _pointfs[2] = new System.Drawing.PointF(216F,316F);
        _pointfs[3] = new System.Drawing.PointF(84F,312F);
        _pointfs[4] = new System.Drawing.PointF(28F,303F);
        g.DrawLines(_p,_pointfs);

        // Fourteen small mid-grey ticks follow, seven per side. On the right they hang off the
        // outer bar's edge at x 396 to 400; on the left, from the block below onward, they sit at
        // x 36 to 40. This one is 4 wide and 2 tall at y 962 to 964.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,962F);
        _pointfs[1] = new System.Drawing.PointF(400F,962F);
        _pointfs[2] = new System.Drawing.PointF(400F,964F);
        _pointfs[3] = new System.Drawing.PointF(396F,964F);
        _pointfs[4] = new System.Drawing.PointF(396F,962F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,933F);
        _pointfs[1] = new System.Drawing.PointF(400F,933F);
        _pointfs[2] = new System.Drawing.PointF(400F,937F);
        _pointfs[3] = new System.Drawing.PointF(396F,937F);
        _pointfs[4] = new System.Drawing.PointF(396F,933F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,906F);
        _pointfs[1] = new System.Drawing.PointF(400F,906F);
        _pointfs[2] = new System.Drawing.PointF(400F,908F);
        _pointfs[3] = new System.Drawing.PointF(396F,908F);
        _pointfs[4] = new System.Drawing.PointF(396F,906F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,877F);
        _pointfs[1] = new System.Drawing.PointF(400F,877F);
        _pointfs[2] = new System.Drawing.PointF(400F,879F);
        _pointfs[3] = new System.Drawing.PointF(396F,879F);
        _pointfs[4] = new System.Drawing.PointF(396F,877F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,848F);
        _pointfs[1] = new System.Drawing.PointF(400F,848F);
        _pointfs[2] = new System.Drawing.PointF(400F,850F);
        _pointfs[3] = new System.Drawing.PointF(396F,850F);
        _pointfs[4] = new System.Drawing.PointF(396F,848F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,792F);
        _pointfs[1] = new System.Drawing.PointF(400F,792F);
        _pointfs[2] = new System.Drawing.PointF(400F,794F);
        _pointfs[3] = new System.Drawing.PointF(396F,794F);
        _pointfs[4] = new System.Drawing.PointF(396F,792F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Unlike most ticks in this run, which are 2 tall, this one and its left counterpart are 4
        // tall, y 819 to 823.
        _pointfs[0] = new System.Drawing.PointF(396F,819F);
        _pointfs[1] = new System.Drawing.PointF(400F,819F);
        _pointfs[2] = new System.Drawing.PointF(400F,823F);
        _pointfs[3] = new System.Drawing.PointF(396F,823F);
        _pointfs[4] = new System.Drawing.PointF(396F,819F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Left-side ticks use the same heights as the right ones, but with x running 36 to 40 so
        // they sit against the left outer bar's edge at x 40.
        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,962F);
        _pointfs[1] = new System.Drawing.PointF(36F,962F);
        _pointfs[2] = new System.Drawing.PointF(36F,964F);
        _pointfs[3] = new System.Drawing.PointF(40F,964F);
        _pointfs[4] = new System.Drawing.PointF(40F,962F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,933F);
        _pointfs[1] = new System.Drawing.PointF(36F,933F);
        _pointfs[2] = new System.Drawing.PointF(36F,937F);
        _pointfs[3] = new System.Drawing.PointF(40F,937F);
        _pointfs[4] = new System.Drawing.PointF(40F,933F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,906F);
        _pointfs[1] = new System.Drawing.PointF(36F,906F);
        _pointfs[2] = new System.Drawing.PointF(36F,908F);
        _pointfs[3] = new System.Drawing.PointF(40F,908F);
        _pointfs[4] = new System.Drawing.PointF(40F,906F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,877F);
        _pointfs[1] = new System.Drawing.PointF(36F,877F);
        _pointfs[2] = new System.Drawing.PointF(36F,879F);
        _pointfs[3] = new System.Drawing.PointF(40F,879F);
        _pointfs[4] = new System.Drawing.PointF(40F,877F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,848F);
        _pointfs[1] = new System.Drawing.PointF(36F,848F);
        _pointfs[2] = new System.Drawing.PointF(36F,850F);
        _pointfs[3] = new System.Drawing.PointF(40F,850F);
        _pointfs[4] = new System.Drawing.PointF(40F,848F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,792F);
        _pointfs[1] = new System.Drawing.PointF(36F,792F);
        _pointfs[2] = new System.Drawing.PointF(36F,794F);
        _pointfs[3] = new System.Drawing.PointF(40F,794F);
        _pointfs[4] = new System.Drawing.PointF(40F,792F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,819F);
        _pointfs[1] = new System.Drawing.PointF(36F,819F);
        _pointfs[2] = new System.Drawing.PointF(36F,823F);
        _pointfs[3] = new System.Drawing.PointF(40F,823F);
        _pointfs[4] = new System.Drawing.PointF(40F,819F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Fourteen light grey (224) ticks, each 4 wide and 2 or 4 tall, sitting directly above or
        // touching the mid-grey ticks at each level. Here the mid-grey tick at y 962 to 964 gets a
        // light tick at 958 to 962 on top of it.
        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,962F);
        _pointfs[1] = new System.Drawing.PointF(400F,962F);
        _pointfs[2] = new System.Drawing.PointF(400F,958F);
        _pointfs[3] = new System.Drawing.PointF(396F,958F);
        _pointfs[4] = new System.Drawing.PointF(396F,962F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,933F);
        _pointfs[1] = new System.Drawing.PointF(400F,933F);
        _pointfs[2] = new System.Drawing.PointF(400F,931F);
        _pointfs[3] = new System.Drawing.PointF(396F,931F);
        _pointfs[4] = new System.Drawing.PointF(396F,933F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,904F);
        _pointfs[1] = new System.Drawing.PointF(400F,904F);
        _pointfs[2] = new System.Drawing.PointF(400F,902F);
        _pointfs[3] = new System.Drawing.PointF(396F,902F);
        _pointfs[4] = new System.Drawing.PointF(396F,904F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,877F);
        _pointfs[1] = new System.Drawing.PointF(400F,877F);
        _pointfs[2] = new System.Drawing.PointF(400F,873F);
        _pointfs[3] = new System.Drawing.PointF(396F,873F);
        _pointfs[4] = new System.Drawing.PointF(396F,877F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,848F);
        _pointfs[1] = new System.Drawing.PointF(400F,848F);
        _pointfs[2] = new System.Drawing.PointF(400F,844F);
        _pointfs[3] = new System.Drawing.PointF(396F,844F);
        _pointfs[4] = new System.Drawing.PointF(396F,848F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,819F);
        _pointfs[1] = new System.Drawing.PointF(400F,819F);
        _pointfs[2] = new System.Drawing.PointF(400F,817F);
        _pointfs[3] = new System.Drawing.PointF(396F,817F);
        _pointfs[4] = new System.Drawing.PointF(396F,819F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,790F);
        _pointfs[1] = new System.Drawing.PointF(400F,790F);
        _pointfs[2] = new System.Drawing.PointF(400F,788F);
        _pointfs[3] = new System.Drawing.PointF(396F,788F);
        _pointfs[4] = new System.Drawing.PointF(396F,790F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Left-side light ticks repeat the right-side pattern at x 36 to 40, with the same y
        // ranges as their right-side counterparts.
        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,962F);
        _pointfs[1] = new System.Drawing.PointF(36F,962F);
        _pointfs[2] = new System.Drawing.PointF(36F,958F);
        _pointfs[3] = new System.Drawing.PointF(40F,958F);
        _pointfs[4] = new System.Drawing.PointF(40F,962F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,933F);
        _pointfs[1] = new System.Drawing.PointF(36F,933F);
        _pointfs[2] = new System.Drawing.PointF(36F,931F);
        _pointfs[3] = new System.Drawing.PointF(40F,931F);
        _pointfs[4] = new System.Drawing.PointF(40F,933F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,904F);
        _pointfs[1] = new System.Drawing.PointF(36F,904F);
        _pointfs[2] = new System.Drawing.PointF(36F,902F);
        _pointfs[3] = new System.Drawing.PointF(40F,902F);
        _pointfs[4] = new System.Drawing.PointF(40F,904F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,877F);
        _pointfs[1] = new System.Drawing.PointF(36F,877F);
        _pointfs[2] = new System.Drawing.PointF(36F,873F);
        _pointfs[3] = new System.Drawing.PointF(40F,873F);
        _pointfs[4] = new System.Drawing.PointF(40F,877F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,848F);
        _pointfs[1] = new System.Drawing.PointF(36F,848F);
        _pointfs[2] = new System.Drawing.PointF(36F,844F);
        _pointfs[3] = new System.Drawing.PointF(40F,844F);
        _pointfs[4] = new System.Drawing.PointF(40F,848F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,819F);
        _pointfs[1] = new System.Drawing.PointF(36F,819F);
        _pointfs[2] = new System.Drawing.PointF(36F,817F);
        _pointfs[3] = new System.Drawing.PointF(40F,817F);
        _pointfs[4] = new System.Drawing.PointF(40F,819F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,790F);
        _pointfs[1] = new System.Drawing.PointF(36F,790F);
        _pointfs[2] = new System.Drawing.PointF(36F,788F);
        _pointfs[3] = new System.Drawing.PointF(40F,788F);
        _pointfs[4] = new System.Drawing.PointF(40F,790F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Dark grey (127) shape with 36 points, painted below the panel's bottom edge. It is a
        // horizontal band from about x 75 to 359, y 612 to 635, with a rounded tab hanging down on
        // the left.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[36];
        _pointfs[0] = new System.Drawing.PointF(301F,612F);
        // The top edge wavers between y 612 and 622 and the bottom edge between 624 and 635, so
        // the band is roughly 20 units thick; the far right point at (359,622) and the far left
        // points near x 75 form its narrow ends.
        _pointfs[1] = new System.Drawing.PointF(313F,614F);
        _pointfs[2] = new System.Drawing.PointF(326F,614F);
        _pointfs[3] = new System.Drawing.PointF(334F,616F);
        _pointfs[4] = new System.Drawing.PointF(351F,618F);
        _pointfs[5] = new System.Drawing.PointF(357F,622F);
        _pointfs[6] = new System.Drawing.PointF(359F,622F);
        _pointfs[7] = new System.Drawing.PointF(357F,624F);
        _pointfs[8] = new System.Drawing.PointF(349F,628F);
        _pointfs[9] = new System.Drawing.PointF(334F,631F);
        _pointfs[10] = new System.Drawing.PointF(318F,633F);
        _pointfs[11] = new System.Drawing.PointF(297F,633F);
        _pointfs[12] = new System.Drawing.PointF(272F,635F);
        _pointfs[13] = new System.Drawing.PointF(150F,635F);
        _pointfs[14] = new System.Drawing.PointF(139F,633F);
        _pointfs[15] = new System.Drawing.PointF(119F,633F);
        // Points 16 to 21 form the hanging tab: the outline leaves the band at (119,633), runs
        // down to y 703, rounds through (102,720), and rises again at x 86 to (86,626). The tab is
        // thus 33 wide and reaches about 85 units below the band.
        _pointfs[16] = new System.Drawing.PointF(119F,703F);
        _pointfs[17] = new System.Drawing.PointF(115F,714F);
        _pointfs[18] = new System.Drawing.PointF(102F,720F);
        _pointfs[19] = new System.Drawing.PointF(90F,714F);
        _pointfs[20] = new System.Drawing.PointF(86F,709F);
        _pointfs[21] = new System.Drawing.PointF(86F,626F);
        _pointfs[22] = new System.Drawing.PointF(75F,624F);
        _pointfs[23] = new System.Drawing.PointF(75F,622F);
        _pointfs[24] = new System.Drawing.PointF(77F,622F);
        _pointfs[25] = new System.Drawing.PointF(84F,618F);
        _pointfs[26] = new System.Drawing.PointF(100F,616F);
        _pointfs[27] = new System.Drawing.PointF(121F,614F);
        _pointfs[28] = new System.Drawing.PointF(133F,612F);
        _pointfs[29] = new System.Drawing.PointF(146F,614F);
        _pointfs[30] = new System.Drawing.PointF(166F,616F);
        _pointfs[31] = new System.Drawing.PointF(191F,618F);
        _pointfs[32] = new System.Drawing.PointF(245F,618F);
        _pointfs[33] = new System.Drawing.PointF(270F,616F);
        _pointfs[34] = new System.Drawing.PointF(289F,616F);
        _pointfs[35] = new System.Drawing.PointF(301F,612F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Seven dark grey rectangles, 4 wide, on the inner edge of the left bars at x 71 to 75, at
        // heights of 4 or 6 units. Their y ranges match the levels of the ticks on the outer
        // edges, e.g. 788 to 792 here against 786 to 794 on the outside.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,788F);
        _pointfs[1] = new System.Drawing.PointF(75F,788F);
        _pointfs[2] = new System.Drawing.PointF(75F,792F);
        _pointfs[3] = new System.Drawing.PointF(71F,792F);
        _pointfs[4] = new System.Drawing.PointF(71F,788F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,815F);
        _pointfs[1] = new System.Drawing.PointF(75F,815F);
        _pointfs[2] = new System.Drawing.PointF(75F,821F);
        _pointfs[3] = new System.Drawing.PointF(71F,821F);
        _pointfs[4] = new System.Drawing.PointF(71F,815F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,844F);
        _pointfs[1] = new System.Drawing.PointF(75F,844F);
        _pointfs[2] = new System.Drawing.PointF(75F,850F);
        _pointfs[3] = new System.Drawing.PointF(71F,850F);
        _pointfs[4] = new System.Drawing.PointF(71F,844F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,873F);
        _pointfs[1] = new System.Drawing.PointF(75F,873F);
        _pointfs[2] = new System.Drawing.PointF(75F,879F);
        _pointfs[3] = new System.Drawing.PointF(71F,879F);
        _pointfs[4] = new System.Drawing.PointF(71F,873F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,902F);
        _pointfs[1] = new System.Drawing.PointF(75F,902F);
        _pointfs[2] = new System.Drawing.PointF(75F,906F);
        _pointfs[3] = new System.Drawing.PointF(71F,906F);
        _pointfs[4] = new System.Drawing.PointF(71F,902F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,929F);
        _pointfs[1] = new System.Drawing.PointF(75F,929F);
        _pointfs[2] = new System.Drawing.PointF(75F,935F);
        _pointfs[3] = new System.Drawing.PointF(71F,935F);
        _pointfs[4] = new System.Drawing.PointF(71F,929F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(71F,958F);
        _pointfs[1] = new System.Drawing.PointF(75F,958F);
        _pointfs[2] = new System.Drawing.PointF(75F,964F);
        _pointfs[3] = new System.Drawing.PointF(71F,964F);
        _pointfs[4] = new System.Drawing.PointF(71F,958F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Dark grey rectangles at x 36 to 40 painted over the left-side tick pairs. Each spans
        // both ticks at its level: this one covers y 786 to 794, enclosing the light tick at 788
        // to 790 and the mid-grey tick at 792 to 794, so after this run only the darker rectangle
        // and its outline show at each level.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,786F);
        _pointfs[1] = new System.Drawing.PointF(36F,786F);
        _pointfs[2] = new System.Drawing.PointF(36F,794F);
        _pointfs[3] = new System.Drawing.PointF(40F,794F);
        _pointfs[4] = new System.Drawing.PointF(40F,786F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // This cover is 10 units tall, y 813 to 823, taking in both the light tick at 817 to 819
        // and the mid-grey one at 819 to 823.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,813F);
        _pointfs[1] = new System.Drawing.PointF(36F,813F);
        _pointfs[2] = new System.Drawing.PointF(36F,823F);
        _pointfs[3] = new System.Drawing.PointF(40F,823F);
        _pointfs[4] = new System.Drawing.PointF(40F,813F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,842F);
        _pointfs[1] = new System.Drawing.PointF(36F,842F);
        _pointfs[2] = new System.Drawing.PointF(36F,852F);
        _pointfs[3] = new System.Drawing.PointF(40F,852F);
        _pointfs[4] = new System.Drawing.PointF(40F,842F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,871F);
        _pointfs[1] = new System.Drawing.PointF(36F,871F);
        _pointfs[2] = new System.Drawing.PointF(36F,881F);
        _pointfs[3] = new System.Drawing.PointF(40F,881F);
        _pointfs[4] = new System.Drawing.PointF(40F,871F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,900F);
        _pointfs[1] = new System.Drawing.PointF(36F,900F);
        _pointfs[2] = new System.Drawing.PointF(36F,908F);
        _pointfs[3] = new System.Drawing.PointF(40F,908F);
        _pointfs[4] = new System.Drawing.PointF(40F,900F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,929F);
        _pointfs[1] = new System.Drawing.PointF(36F,929F);
        _pointfs[2] = new System.Drawing.PointF(36F,937F);
        _pointfs[3] = new System.Drawing.PointF(40F,937F);
        _pointfs[4] = new System.Drawing.PointF(40F,929F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,956F);
        _pointfs[1] = new System.Drawing.PointF(36F,956F);
        _pointfs[2] = new System.Drawing.PointF(36F,966F);
        _pointfs[3] = new System.Drawing.PointF(40F,966F);
        _pointfs[4] = new System.Drawing.PointF(40F,956F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Seven narrow dark grey rectangles, only 2 wide, at x 363 to 365, just inside the right
        // bars, where x 365 is the inner bar's left edge. They use the same y ranges as the left
        // inner column at x 71 to 75.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,788F);
        _pointfs[1] = new System.Drawing.PointF(363F,788F);
        _pointfs[2] = new System.Drawing.PointF(363F,792F);
        _pointfs[3] = new System.Drawing.PointF(365F,792F);
        _pointfs[4] = new System.Drawing.PointF(365F,788F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,815F);
        _pointfs[1] = new System.Drawing.PointF(363F,815F);
        _pointfs[2] = new System.Drawing.PointF(363F,821F);
        _pointfs[3] = new System.Drawing.PointF(365F,821F);
        _pointfs[4] = new System.Drawing.PointF(365F,815F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,844F);
        _pointfs[1] = new System.Drawing.PointF(363F,844F);
        _pointfs[2] = new System.Drawing.PointF(363F,850F);
        _pointfs[3] = new System.Drawing.PointF(365F,850F);
        _pointfs[4] = new System.Drawing.PointF(365F,844F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,873F);
        _pointfs[1] = new System.Drawing.PointF(363F,873F);
        _pointfs[2] = new System.Drawing.PointF(363F,879F);
        _pointfs[3] = new System.Drawing.PointF(365F,879F);
        _pointfs[4] = new System.Drawing.PointF(365F,873F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,902F);
        _pointfs[1] = new System.Drawing.PointF(363F,902F);
        _pointfs[2] = new System.Drawing.PointF(363F,906F);
        _pointfs[3] = new System.Drawing.PointF(365F,906F);
        _pointfs[4] = new System.Drawing.PointF(365F,902F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,929F);
        _pointfs[1] = new System.Drawing.PointF(363F,929F);
        _pointfs[2] = new System.Drawing.PointF(363F,935F);
        _pointfs[3] = new System.Drawing.PointF(365F,935F);
        _pointfs[4] = new System.Drawing.PointF(365F,929F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(365F,958F);
        _pointfs[1] = new System.Drawing.PointF(363F,958F);
        _pointfs[2] = new System.Drawing.PointF(363F,964F);
        _pointfs[3] = new System.Drawing.PointF(365F,964F);
        _pointfs[4] = new System.Drawing.PointF(365F,958F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Dark grey covers for the right-side tick pairs at x 396 to 400, with the same y ranges
        // as the left covers. For instance 956 to 966 encloses the light tick at 958 to 962 and
        // the mid-grey tick at 962 to 964.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,786F);
        _pointfs[1] = new System.Drawing.PointF(400F,786F);
        _pointfs[2] = new System.Drawing.PointF(400F,794F);
        _pointfs[3] = new System.Drawing.PointF(396F,794F);
        _pointfs[4] = new System.Drawing.PointF(396F,786F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,813F);
        _pointfs[1] = new System.Drawing.PointF(400F,813F);
        _pointfs[2] = new System.Drawing.PointF(400F,823F);
        _pointfs[3] = new System.Drawing.PointF(396F,823F);
        _pointfs[4] = new System.Drawing.PointF(396F,813F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,842F);
        _pointfs[1] = new System.Drawing.PointF(400F,842F);
        _pointfs[2] = new System.Drawing.PointF(400F,852F);
        _pointfs[3] = new System.Drawing.PointF(396F,852F);
        _pointfs[4] = new System.Drawing.PointF(396F,842F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,871F);
        _pointfs[1] = new System.Drawing.PointF(400F,871F);
        _pointfs[2] = new System.Drawing.PointF(400F,881F);
        _pointfs[3] = new System.Drawing.PointF(396F,881F);
        _pointfs[4] = new System.Drawing.PointF(396F,871F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,900F);
        _pointfs[1] = new System.Drawing.PointF(400F,900F);
        _pointfs[2] = new System.Drawing.PointF(400F,908F);
        _pointfs[3] = new System.Drawing.PointF(396F,908F);
        _pointfs[4] = new System.Drawing.PointF(396F,900F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,929F);
        _pointfs[1] = new System.Drawing.PointF(400F,929F);
        _pointfs[2] = new System.Drawing.PointF(400F,937F);
        _pointfs[3] = new System.Drawing.PointF(396F,937F);
        _pointfs[4] = new System.Drawing.PointF(396F,929F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(396F,956F);
        _pointfs[1] = new System.Drawing.PointF(400F,956F);
        _pointfs[2] = new System.Drawing.PointF(400F,966F);
        _pointfs[3] = new System.Drawing.PointF(396F,966F);
        _pointfs[4] = new System.Drawing.PointF(396F,956F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Dark grey strip at x 405 to 419, y 407 to 475, 14 wide and 68 tall. Its right edge at x
        // 419 lies on the left side of the four-sided shape painted near the start, so the strip
        // sits flush against it.
        _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(405F,407F);
        _pointfs[1] = new System.Drawing.PointF(419F,407F);
        _pointfs[2] = new System.Drawing.PointF(419F,475F);
        _pointfs[3] = new System.Drawing.PointF(405F,475F);
        _pointfs[4] = new System.Drawing.PointF(405F,407F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Solid black curved band with 39 points. It starts at the first rectangle's bottom edge,
        // x 440 to 461 at y 510, runs straight down to about y 585, then bends left and down to
        // end near x 300 around y 670 to 695.
        _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[39];
        // The outer edge runs down from (461,510) and sweeps through points such as (410,662) and
        // (341,687) to (299,695). The band is 21 units wide at the top, and about 25 units tall at
        // its left end, the gap between y 670 and 695.
        _pointfs[0] = new System.Drawing.PointF(440F,510F);
        _pointfs[1] = new System.Drawing.PointF(461F,510F);
        _pointfs[2] = new System.Drawing.PointF(461F,585F);
        _pointfs[3] = new System.Drawing.PointF(460F,591F);
        _pointfs[4] = new System.Drawing.PointF(459F,603F);
        _pointfs[5] = new System.Drawing.PointF(456F,614F);
        _pointfs[6] = new System.Drawing.PointF(452F,623F);
        _pointfs[7] = new System.Drawing.PointF(446F,633F);
        _pointfs[8] = new System.Drawing.PointF(438F,641F);
        _pointfs[9] = new System.Drawing.PointF(430F,649F);
        _pointfs[10] = new System.Drawing.PointF(421F,656F);
        _pointfs[11] = new System.Drawing.PointF(410F,662F);
        _pointfs[12] = new System.Drawing.PointF(398F,668F);
        _pointfs[13] = new System.Drawing.PointF(386F,674F);
        _pointfs[14] = new System.Drawing.PointF(372F,679F);
        _pointfs[15] = new System.Drawing.PointF(357F,683F);
        _pointfs[16] = new System.Drawing.PointF(341F,687F);
        _pointfs[17] = new System.Drawing.PointF(325F,690F);
        _pointfs[18] = new System.Drawing.PointF(316F,692F);
        _pointfs[19] = new System.Drawing.PointF(308F,693F);
        _pointfs[20] = new System.Drawing.PointF(299F,695F);
        // From (301,670) the points return along the inner edge, rising through (365,655) and
        // (433,604) to (440,573) and back up to (440,510). The outer and inner edges stay roughly
        // parallel, so the band keeps a near-constant thickness along its bend.
        _pointfs[21] = new System.Drawing.PointF(301F,670F);
        _pointfs[22] = new System.Drawing.PointF(314F,668F);
        _pointfs[23] = new System.Drawing.PointF(327F,665F);
        _pointfs[24] = new System.Drawing.PointF(340F,662F);
        _pointfs[25] = new System.Drawing.PointF(353F,659F);
        _pointfs[26] = new System.Drawing.PointF(365F,655F);
        _pointfs[27] = new System.Drawing.PointF(376F,651F);
        _pointfs[28] = new System.Drawing.PointF(387F,646F);
        _pointfs[29] = new System.Drawing.PointF(397F,641F);
        _pointfs[30] = new System.Drawing.PointF(406F,635F);
        _pointfs[31] = new System.Drawing.PointF(415F,628F);
        _pointfs[32] = new System.Drawing.PointF(422F,621F);
        _pointfs[33] = new System.Drawing.PointF(428F,612F);
        _pointfs[34] = new System.Drawing.PointF(433F,604F);
        _pointfs[35] = new System.Drawing.PointF(437F,594F);
        _pointfs[36] = new System.Drawing.PointF(439F,584F);
        _pointfs[37] = new System.Drawing.PointF(440F,573F);
        _pointfs[38] = new System.Drawing.PointF(440F,510F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Five solid black quadrilaterals in a row across the panel just below the cap, all within
        // y 65 to 104. This first one spans x 40 to 92 and leans slightly, its right edge being 2
        // units lower than its left.
        _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(40F,67F);
        _pointfs[1] = new System.Drawing.PointF(92F,69F);
        _pointfs[2] = new System.Drawing.PointF(92F,100F);
        _pointfs[3] = new System.Drawing.PointF(40F,98F);
        _pointfs[4] = new System.Drawing.PointF(40F,67F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        // Right-most of the row, x 345 to 394. They are not painted left to right: the order is
        // 40, 345, 185, 268 and then 108, which does not matter since none of them overlap.
        _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(345F,69F);
        _pointfs[1] = new System.Drawing.PointF(394F,65F);
        _pointfs[2] = new System.Drawing.PointF(394F,96F);
        _pointfs[3] = new System.Drawing.PointF(345F,102F);
        _pointfs[4] = new System.Drawing.PointF(345F,69F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Centre quadrilateral, x 185 to 253, a true rectangle 68 wide and 31 tall, unlike its
        // neighbours whose top and bottom edges tilt by 2 to 6 units.
        _pointfs[0] = new System.Drawing.PointF(185F,73F);
        _pointfs[1] = new System.Drawing.PointF(253F,73F);
        _pointfs[2] = new System.Drawing.PointF(253F,104F);
        _pointfs[3] = new System.Drawing.PointF(185F,104F);
        _pointfs[4] = new System.Drawing.PointF(185F,73F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(268F,73F);
        _pointfs[1] = new System.Drawing.PointF(330F,71F);
        _pointfs[2] = new System.Drawing.PointF(330F,102F);
        _pointfs[3] = new System.Drawing.PointF(268F,104F);
        _pointfs[4] = new System.Drawing.PointF(268F,73F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Remaining quadrilateral, x 108 to 171, filling the gap between the first one (ending at
        // 92) and the centre one (starting at 185), which leaves gaps of 16 and 14 units.
        _pointfs[0] = new System.Drawing.PointF(108F,71F);
        _pointfs[1] = new System.Drawing.PointF(171F,73F);
        _pointfs[2] = new System.Drawing.PointF(171F,104F);
        _pointfs[3] = new System.Drawing.PointF(108F,102F);
        _pointfs[4] = new System.Drawing.PointF(108F,71F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);



        // Clears any world transform on g once all shapes are drawn. It does not change what this
        // method has already drawn, but anything the caller draws on g afterwards starts with the
        // identity transform instead of whatever transform g carried on entry.
        g.ResetTransform();
    }
    /// <summary>
    /// Adds nothing to g; every shape of this type is painted by Paint.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Also adds nothing to g.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
        /// <summary>
        /// Sets the size the coordinates in Paint are laid out for. The drawn shapes reach x 28 to
        /// 487 and y 28 to 970, so they all fall inside the 516 by 999 area recorded here.
        /// </summary>
        public svg_verticalpump9()
        {
            _originalsize.Width = 516;
            _originalsize.Height = 999;
            // The display size starts out equal to the original size, so without further changes
            // the two report the same 516 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
