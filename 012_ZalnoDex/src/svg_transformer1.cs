/*
 * Draws a fixed vector picture onto a GDI+ Graphics in 35 steps, where each later shape covers any
 * earlier shape it overlaps. Every step reuses the same inherited brush, pen, fill-mode and
 * point-array fields: it sets their values, builds a fresh closed point list, and then either
 * fills and outlines it or only strokes it. All coordinates are fixed numbers in a space whose
 * size the constructor records as 998 by 959. Paint finishes by resetting the world transform on
 * g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_transformer1 is an SVG object that draws the transformer1 graphics
    /// </summary>
    public class svg_transformer1 : SVG
    {
        /// <summary>
        /// Paint method draws the svg transformer1 graphics
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
// The first shape is the dark strip spanning x 28 to 970 and y 891 to 912. It is drawn before the
// four feet below, so their fills land on top of it where they overlap. Each step sets brush
// colour, pen colour, pen width and fill mode, because these fields keep whatever the previous
// step left in them. Leaving out an assignment would carry over the earlier shape's style.
_b.Color = Color.FromArgb(255,0,51,0);
_p.Color = Color.FromArgb(255,0,0,0);
// A GDI+ pen of width 0 draws a one-pixel line whatever the scale on g. The 2.0 width used
// elsewhere scales with any transform.
_p.Width = 0.0F;
_fm = FillMode.Winding;
// The first point is repeated at the end so the list describes a closed outline. DrawPolygon
// closes shapes by itself, but the outline-only steps that use DrawLines rely on this repeat to
// draw the last edge.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0F,912.0F);
_pointfs[1] = new PointF(970.0F,912.0F);
_pointfs[2] = new PointF(970.0F,891.0F);
_pointfs[3] = new PointF(28.0F,891.0F);
_pointfs[4] = new PointF(28.0F,912.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Four feet, each 40 high (y 891 to 931) and 77 to 80 wide; for example, 872 to 952 here is 80
// wide.
_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(872.0F,891.0F);
_pointfs[1] = new PointF(952.0F,891.0F);
_pointfs[2] = new PointF(952.0F,931.0F);
_pointfs[3] = new PointF(872.0F,931.0F);
_pointfs[4] = new PointF(872.0F,891.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(618.0F,891.0F);
_pointfs[1] = new PointF(695.0F,891.0F);
_pointfs[2] = new PointF(695.0F,931.0F);
_pointfs[3] = new PointF(618.0F,931.0F);
_pointfs[4] = new PointF(618.0F,891.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.0F,891.0F);
_pointfs[1] = new PointF(382.0F,891.0F);
_pointfs[2] = new PointF(382.0F,931.0F);
_pointfs[3] = new PointF(303.0F,931.0F);
_pointfs[4] = new PointF(303.0F,891.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.0F,891.0F);
_pointfs[1] = new PointF(126.0F,891.0F);
_pointfs[2] = new PointF(126.0F,931.0F);
_pointfs[3] = new PointF(48.0F,931.0F);
_pointfs[4] = new PointF(48.0F,891.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Main body rectangle, 46 to 952 by 67 to 852. It is drawn with a width-0 pen here and re-stroked
// with a 2-wide pen later in Paint, after other shapes have painted over parts of its edges.
_b.Color = Color.FromArgb(255,127,178,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(46.0F,67.0F);
_pointfs[1] = new PointF(952.0F,67.0F);
_pointfs[2] = new PointF(952.0F,852.0F);
_pointfs[3] = new PointF(46.0F,852.0F);
_pointfs[4] = new PointF(46.0F,67.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Band from y 852 to 891 between the body and the dark strip. It is wider than the body on both
// sides: 28 to 970 against 46 to 952.
_b.Color = Color.FromArgb(255,153,204,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0F,852.0F);
_pointfs[1] = new PointF(970.0F,852.0F);
_pointfs[2] = new PointF(970.0F,891.0F);
_pointfs[3] = new PointF(28.0F,891.0F);
_pointfs[4] = new PointF(28.0F,852.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// These three dark strips, each 19 to 21 high, sit directly beneath the light bands drawn later;
// for example, 735 to 754 sits under the band ending at 735. They touch those bands without
// overlapping, so their drawing order does not change the result.
_b.Color = Color.FromArgb(255,76,127,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,754.0F);
_pointfs[1] = new PointF(342.0F,754.0F);
_pointfs[2] = new PointF(342.0F,735.0F);
_pointfs[3] = new PointF(67.0F,735.0F);
_pointfs[4] = new PointF(67.0F,754.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,76,127,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,576.0F);
_pointfs[1] = new PointF(342.0F,576.0F);
_pointfs[2] = new PointF(342.0F,557.0F);
_pointfs[3] = new PointF(67.0F,557.0F);
_pointfs[4] = new PointF(67.0F,576.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,76,127,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,401.0F);
_pointfs[1] = new PointF(342.0F,401.0F);
_pointfs[2] = new PointF(342.0F,380.0F);
_pointfs[3] = new PointF(67.0F,380.0F);
_pointfs[4] = new PointF(67.0F,401.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Dark strip 342 to 716 by 754 to 793, directly below the large panel drawn later over the same x
// range.
_b.Color = Color.FromArgb(255,76,127,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.0F,793.0F);
_pointfs[1] = new PointF(716.0F,793.0F);
_pointfs[2] = new PointF(716.0F,754.0F);
_pointfs[3] = new PointF(342.0F,754.0F);
_pointfs[4] = new PointF(342.0F,793.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The light bands at y 303 to 380, 478 to 557 and 656 to 735 all span x 67 to 342. Each one sits
// just above one of the dark strips drawn earlier.
_b.Color = Color.FromArgb(255,153,204,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,303.0F);
_pointfs[1] = new PointF(342.0F,303.0F);
_pointfs[2] = new PointF(342.0F,380.0F);
_pointfs[3] = new PointF(67.0F,380.0F);
_pointfs[4] = new PointF(67.0F,303.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,153,204,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,478.0F);
_pointfs[1] = new PointF(342.0F,478.0F);
_pointfs[2] = new PointF(342.0F,557.0F);
_pointfs[3] = new PointF(67.0F,557.0F);
_pointfs[4] = new PointF(67.0F,478.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,153,204,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,656.0F);
_pointfs[1] = new PointF(342.0F,656.0F);
_pointfs[2] = new PointF(342.0F,735.0F);
_pointfs[3] = new PointF(67.0F,735.0F);
_pointfs[4] = new PointF(67.0F,656.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Quadrilateral in a slightly darker shade over the right part of the band just drawn. Its slanted
// edge runs from (107, 735) up to (303, 656), so it widens from 39 units at the top (303 to 342)
// to 235 at the bottom (107 to 342). The next two steps repeat this shape on the other two bands.
_b.Color = Color.FromArgb(255,145,196,145);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.0F,656.0F);
_pointfs[1] = new PointF(342.0F,656.0F);
_pointfs[2] = new PointF(342.0F,735.0F);
_pointfs[3] = new PointF(107.0F,735.0F);
_pointfs[4] = new PointF(303.0F,656.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);



_b.Color = Color.FromArgb(255,145,196,145);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.0F,478.0F);
_pointfs[1] = new PointF(342.0F,478.0F);
_pointfs[2] = new PointF(342.0F,557.0F);
_pointfs[3] = new PointF(107.0F,557.0F);
_pointfs[4] = new PointF(303.0F,478.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);


_b.Color = Color.FromArgb(255,145,196,145);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.0F,303.0F);
_pointfs[1] = new PointF(342.0F,303.0F);
_pointfs[2] = new PointF(342.0F,380.0F);
_pointfs[3] = new PointF(107.0F,380.0F);
_pointfs[4] = new PointF(303.0F,303.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Outline-only pass; DrawLines does not use the brush colour set here. It redraws the 2-wide
// border of the 478 to 557 band, whose edges the quadrilateral above painted over with a thin
// outline. The next step does the same for the 303 to 380 band.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,478.0F);
_pointfs[1] = new PointF(342.0F,478.0F);
_pointfs[2] = new PointF(342.0F,557.0F);
_pointfs[3] = new PointF(67.0F,557.0F);
_pointfs[4] = new PointF(67.0F,478.0F);
g.DrawLines(_p,_pointfs);


_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.0F,303.0F);
_pointfs[1] = new PointF(342.0F,303.0F);
_pointfs[2] = new PointF(342.0F,380.0F);
_pointfs[3] = new PointF(67.0F,380.0F);
_pointfs[4] = new PointF(67.0F,303.0F);
g.DrawLines(_p,_pointfs);

// Large panel 342 to 716 by 341 to 754. The next three quadrilaterals are stacked over its lower
// part, each with a slanted top edge, and the panel border is restored after them.
_b.Color = Color.FromArgb(255,153,204,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.0F,341.0F);
_pointfs[1] = new PointF(716.0F,341.0F);
_pointfs[2] = new PointF(716.0F,754.0F);
_pointfs[3] = new PointF(342.0F,754.0F);
_pointfs[4] = new PointF(342.0F,341.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The three slanted layers step down by 5 per colour channel: 148, 143 and 138, after the panel's
// 153. Each one starts lower on both sides: the left edge is at y 554, 612 and 676, and the right
// edge at 380, 441 and 505. Each later, darker layer therefore leaves a strip of the lighter one
// above it visible.
_b.Color = Color.FromArgb(255,148,199,148);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.0F,554.0F);
_pointfs[1] = new PointF(716.0F,380.0F);
_pointfs[2] = new PointF(716.0F,673.0F);
_pointfs[3] = new PointF(342.0F,673.0F);
_pointfs[4] = new PointF(342.0F,554.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,143,194,143);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.0F,612.0F);
_pointfs[1] = new PointF(716.0F,441.0F);
_pointfs[2] = new PointF(716.0F,714.0F);
_pointfs[3] = new PointF(342.0F,714.0F);
_pointfs[4] = new PointF(342.0F,612.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,138,189,138);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.0F,676.0F);
_pointfs[1] = new PointF(716.0F,505.0F);
_pointfs[2] = new PointF(716.0F,754.0F);
_pointfs[3] = new PointF(342.0F,754.0F);
_pointfs[4] = new PointF(342.0F,676.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Restores the panel's 2-wide border, because the slanted layers' thin outlines were drawn over
// its edges.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.0F,341.0F);
_pointfs[1] = new PointF(716.0F,341.0F);
_pointfs[2] = new PointF(716.0F,754.0F);
_pointfs[3] = new PointF(342.0F,754.0F);
_pointfs[4] = new PointF(342.0F,341.0F);
g.DrawLines(_p,_pointfs);

// Outline only, in a dark green pen, 18 by 58 (520 to 538, 518 to 576). Nothing is filled, so the
// layers beneath show through.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,51,102,51);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(520.0F,518.0F);
_pointfs[1] = new PointF(538.0F,518.0F);
_pointfs[2] = new PointF(538.0F,576.0F);
_pointfs[3] = new PointF(520.0F,576.0F);
_pointfs[4] = new PointF(520.0F,518.0F);
g.DrawLines(_p,_pointfs);

// Three columns side by side from y 67 to 342, at x 460 to 499, 499 to 676 and 676 to 716. The
// third one lists its corners in the opposite direction, which makes no difference to a winding
// fill of a simple rectangle.
_b.Color = Color.FromArgb(255,140,191,140);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(460.0F,342.0F);
_pointfs[1] = new PointF(499.0F,342.0F);
_pointfs[2] = new PointF(499.0F,67.0F);
_pointfs[3] = new PointF(460.0F,67.0F);
_pointfs[4] = new PointF(460.0F,342.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,153,204,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(499.0F,342.0F);
_pointfs[1] = new PointF(676.0F,342.0F);
_pointfs[2] = new PointF(676.0F,67.0F);
_pointfs[3] = new PointF(499.0F,67.0F);
_pointfs[4] = new PointF(499.0F,342.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(716.0F,342.0F);
_pointfs[1] = new PointF(676.0F,342.0F);
_pointfs[2] = new PointF(676.0F,67.0F);
_pointfs[3] = new PointF(716.0F,67.0F);
_pointfs[4] = new PointF(716.0F,342.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// A single light segment at x 499 from y 341 to 67, laid along the shared edge of the first two
// columns. With two points, DrawLines draws one line, so no closing point is needed.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,204,255,204);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(499.0F,341.0F);
_pointfs[1] = new PointF(499.0F,67.0F);
g.DrawLines(_p,_pointfs);

// Dark narrow column 303 to 322 by 67 to 303.
_b.Color = Color.FromArgb(255,51,102,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.0F,303.0F);
_pointfs[1] = new PointF(322.0F,303.0F);
_pointfs[2] = new PointF(322.0F,67.0F);
_pointfs[3] = new PointF(303.0F,67.0F);
_pointfs[4] = new PointF(303.0F,303.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Re-strokes the body rectangle's border with a 2-wide pen, because shapes drawn since then have
// painted over parts of its thin first outline.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(46.0F,67.0F);
_pointfs[1] = new PointF(952.0F,67.0F);
_pointfs[2] = new PointF(952.0F,852.0F);
_pointfs[3] = new PointF(46.0F,852.0F);
_pointfs[4] = new PointF(46.0F,67.0F);
g.DrawLines(_p,_pointfs);

// An 11-point outline that forms one simple hook shape. A band 19 wide (x 284 to 303) runs down to
// a foot reaching x 342 between y 401 and 420. At the top it turns into a cap from x 224 to 303,
// at y 28 to 67, with a notch between x 244 and 284 below y 46. Because no edges cross, the
// winding fill mode fills it the same way the alternate mode would.
_b.Color = Color.FromArgb(255,102,153,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(342.0F,401.0F);
_pointfs[1] = new PointF(303.0F,401.0F);
_pointfs[2] = new PointF(303.0F,28.0F);
_pointfs[3] = new PointF(224.0F,28.0F);
_pointfs[4] = new PointF(224.0F,67.0F);
_pointfs[5] = new PointF(244.0F,67.0F);
_pointfs[6] = new PointF(244.0F,46.0F);
_pointfs[7] = new PointF(284.0F,46.0F);
_pointfs[8] = new PointF(284.0F,420.0F);
_pointfs[9] = new PointF(342.0F,420.0F);
_pointfs[10] = new PointF(342.0F,401.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Tall rectangle 716 to 931 by 145 to 912. It is drawn after the body, band and feet, so it covers
// them where they overlap, including the part of the right-hand foot between x 872 and 931 above y
// 912.
_b.Color = Color.FromArgb(255,138,189,138);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(716.0F,145.0F);
_pointfs[1] = new PointF(931.0F,145.0F);
_pointfs[2] = new PointF(931.0F,912.0F);
_pointfs[3] = new PointF(716.0F,912.0F);
_pointfs[4] = new PointF(716.0F,145.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Small light-grey rectangle 86 to 165 by 508 to 537, with a 9-high orange strip (499 to 508)
// drawn directly above it in the next step. These two come last, so they sit on top of the band at
// 478 to 557.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86.0F,508.0F);
_pointfs[1] = new PointF(165.0F,508.0F);
_pointfs[2] = new PointF(165.0F,537.0F);
_pointfs[3] = new PointF(86.0F,537.0F);
_pointfs[4] = new PointF(86.0F,508.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,255,178,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86.0F,499.0F);
_pointfs[1] = new PointF(165.0F,499.0F);
_pointfs[2] = new PointF(165.0F,508.0F);
_pointfs[3] = new PointF(86.0F,508.0F);
_pointfs[4] = new PointF(86.0F,499.0F);
g.FillPolygon(_b,_pointfs, _fm);
g.DrawPolygon(_p,_pointfs);
            // Clears the world transform on g, so any scaling or offset applied to g before Paint
            // was called does not carry over to later drawing on g.
            g.ResetTransform();
        }
        /// <summary>
        /// not used
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// not used
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// default constructor
        /// </summary>
        public svg_transformer1()
        {
            // The picture's coordinates reach at most 970 in x and 931 in y, which fit inside this
            // 998 by 959 size.
            this._originalsize.Width = 998;
            this._originalsize.Height = 959;
            // The display size starts out the same as the original size, 998 by 959.
            this._displaysize.Width = _originalsize.Width;
            this._displaysize.Height = _originalsize.Height;
        }
    }
}
