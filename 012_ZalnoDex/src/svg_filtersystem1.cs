/*
 * Paints one fixed picture onto a GDI+ Graphics by replaying a long list of hard-coded shapes in
 * order, so each later shape covers whatever earlier shapes it overlaps. Paint does all the
 * drawing. For each shape it sets the brush, pen, fill mode and point-array fields inherited from
 * SVG, then fills the polygon and strokes its outline; one step strokes an open line instead.
 * Every step reassigns all five of those values before drawing, so no step relies on what the
 * previous one left behind. The constructor sets the picture's native size to 884 by 999 and
 * starts the display size equal to it, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 /// <summary>
 /// Derives from SVG, whose fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are used
 /// here without being declared in this class; the three Paint methods override members of SVG.
 /// </summary>
 public class svg_filtersystem1 : SVG
 { public override void Paint(Graphics g)
	{_b.Color = Color.FromArgb(255,122,153,153);
_p.Color = Color.FromArgb(255,000,000,000);
// GDI+ draws a pen of width zero as the thinnest line the device can show, so these inner layers
// still get a hairline outline.
_p.Width  = 0.000000f;		
// Winding fill differs from Alternate only where an outline crosses or wraps around itself; for a
// plain rectangle like this both fill the same area.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(235.000000f,758.000000f);
_pointfs[1] = new PointF(649.000000f,758.000000f);
_pointfs[2] = new PointF(649.000000f,805.000000f);
_pointfs[3] = new PointF(235.000000f,805.000000f);
// The last point equals the first. DrawPolygon closes the figure itself, so the outline ends back
// at the start in either case.
_pointfs[4] = new PointF(235.000000f,758.000000f);
// Filling before stroking puts the outline on top of the fill; with the calls swapped, the fill
// would cover the inner half of each outline.
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Second layer, 36 units in from each side (271 = 235 + 36, 613 = 649 - 36), with every colour
// channel a little higher than before, which lightens it.
_b.Color = Color.FromArgb(255,142,168,168);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Each step allocates a new array sized to its own point count, so a shape never picks up leftover
// points from a longer earlier shape.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(271.000000f,758.000000f);
_pointfs[1] = new PointF(613.000000f,758.000000f);
_pointfs[2] = new PointF(613.000000f,805.000000f);
_pointfs[3] = new PointF(271.000000f,805.000000f);
_pointfs[4] = new PointF(271.000000f,758.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,164,184,184);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(308.000000f,758.000000f);
_pointfs[1] = new PointF(577.000000f,758.000000f);
_pointfs[2] = new PointF(577.000000f,805.000000f);
_pointfs[3] = new PointF(307.000000f,805.000000f);
_pointfs[4] = new PointF(308.000000f,758.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,181,199,199);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(344.000000f,758.000000f);
_pointfs[1] = new PointF(541.000000f,758.000000f);
_pointfs[2] = new PointF(540.000000f,805.000000f);
_pointfs[3] = new PointF(344.000000f,805.000000f);
_pointfs[4] = new PointF(344.000000f,758.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,201,214,214);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(380.000000f,758.000000f);
_pointfs[1] = new PointF(504.000000f,758.000000f);
_pointfs[2] = new PointF(504.000000f,805.000000f);
_pointfs[3] = new PointF(380.000000f,805.000000f);
_pointfs[4] = new PointF(380.000000f,758.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,221,229,229);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(416.000000f,758.000000f);
_pointfs[1] = new PointF(468.000000f,758.000000f);
_pointfs[2] = new PointF(468.000000f,805.000000f);
_pointfs[3] = new PointF(416.000000f,805.000000f);
_pointfs[4] = new PointF(416.000000f,758.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Base slab from x 28 to 856 and y 805 to 970. Its top edge meets the gradient band's bottom edge
// at y 805, and its 28-unit margins on the left and right mirror each other across the 884-unit
// width.
_b.Color = Color.FromArgb(255,153,153,122);
_p.Color = Color.FromArgb(255,000,000,000);
// The outer shapes use a 2-unit pen, which GDI+ centres on the edge, so about one unit of outline
// falls outside the filled area.
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.000000f,970.000000f);
_pointfs[1] = new PointF(28.000000f,805.000000f);
_pointfs[2] = new PointF(856.000000f,805.000000f);
_pointfs[3] = new PointF(856.000000f,970.000000f);
_pointfs[4] = new PointF(28.000000f,970.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Left column. The outline runs up the x 111 edge and then zigzags between x 111 and 152 in steps
// of about 21 units from y 266 to 142. It crosses to x 235, drops to y 929, and zigzags back
// between 929 and 805. It is drawn after the base slab, so it covers the slab wherever the two
// overlap between y 805 and 929.
_b.Color = Color.FromArgb(255,204,204,189);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Seventeen points: sixteen corners of the zigzag outline plus the repeated start at (111, 805).
_pointfs = new PointF[17];
_pointfs[0] = new PointF(111.000000f,805.000000f);
_pointfs[1] = new PointF(111.000000f,266.000000f);
_pointfs[2] = new PointF(152.000000f,245.000000f);
_pointfs[3] = new PointF(111.000000f,225.000000f);
_pointfs[4] = new PointF(152.000000f,204.000000f);
_pointfs[5] = new PointF(111.000000f,183.000000f);
_pointfs[6] = new PointF(152.000000f,162.000000f);
_pointfs[7] = new PointF(111.000000f,142.000000f);
_pointfs[8] = new PointF(235.000000f,142.000000f);
_pointfs[9] = new PointF(235.000000f,929.000000f);
_pointfs[10] = new PointF(111.000000f,929.000000f);
_pointfs[11] = new PointF(152.000000f,908.000000f);
_pointfs[12] = new PointF(111.000000f,887.000000f);
_pointfs[13] = new PointF(152.000000f,867.000000f);
_pointfs[14] = new PointF(111.000000f,846.000000f);
_pointfs[15] = new PointF(152.000000f,825.000000f);
_pointfs[16] = new PointF(111.000000f,805.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// The right column mirrors the left one about x 442. Each x here is 884 minus the matching x in
// the left column, for example 773 = 884 - 111 and 732 = 884 - 152.
_b.Color = Color.FromArgb(255,204,204,189);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF(773.000000f,805.000000f);
_pointfs[1] = new PointF(773.000000f,266.000000f);
_pointfs[2] = new PointF(732.000000f,245.000000f);
_pointfs[3] = new PointF(773.000000f,225.000000f);
_pointfs[4] = new PointF(732.000000f,204.000000f);
_pointfs[5] = new PointF(773.000000f,183.000000f);
_pointfs[6] = new PointF(732.000000f,162.000000f);
_pointfs[7] = new PointF(773.000000f,142.000000f);
_pointfs[8] = new PointF(649.000000f,142.000000f);
_pointfs[9] = new PointF(649.000000f,929.000000f);
_pointfs[10] = new PointF(773.000000f,929.000000f);
_pointfs[11] = new PointF(732.000000f,908.000000f);
_pointfs[12] = new PointF(773.000000f,887.000000f);
_pointfs[13] = new PointF(732.000000f,867.000000f);
_pointfs[14] = new PointF(773.000000f,846.000000f);
_pointfs[15] = new PointF(732.000000f,825.000000f);
_pointfs[16] = new PointF(773.000000f,805.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Roof outline from x 235 to 649: a strip from y 111 to 173 topped by a trapezoid that narrows to
// x 401 through 483 at y 28. With the rectangle that follows, it forms the darkest of six
// same-coloured roof-and-body pairs.
_b.Color = Color.FromArgb(255,127,127,153);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Nine points: eight corners plus the repeated start.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(235.000000f,111.000000f);
_pointfs[1] = new PointF(235.000000f,173.000000f);
_pointfs[2] = new PointF(649.000000f,173.000000f);
_pointfs[3] = new PointF(649.000000f,111.000000f);
_pointfs[4] = new PointF(608.000000f,111.000000f);
_pointfs[5] = new PointF(483.000000f,28.000000f);
_pointfs[6] = new PointF(401.000000f,28.000000f);
_pointfs[7] = new PointF(276.000000f,111.000000f);
_pointfs[8] = new PointF(235.000000f,111.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Body rectangle from y 287 to 758, in the same colour as the roof. Nothing earlier in Paint
// covers x 235 to 649 between y 173 and 287, so that gap shows whatever g held before the call.
_b.Color = Color.FromArgb(255,127,127,153);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(235.000000f,287.000000f);
_pointfs[1] = new PointF(649.000000f,287.000000f);
_pointfs[2] = new PointF(649.000000f,758.000000f);
_pointfs[3] = new PointF(235.000000f,758.000000f);
_pointfs[4] = new PointF(235.000000f,287.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Five more roof-and-body pairs follow, each narrower and lighter than the one before and drawn
// with hairline pens, so the shape shades from its edges toward x 442. This pair spans x 268 to
// 616, and 268 + 616 = 884 keeps it centred.
_b.Color = Color.FromArgb(255,145,145,168);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(268.000000f,111.000000f);
_pointfs[1] = new PointF(268.000000f,173.000000f);
_pointfs[2] = new PointF(616.000000f,173.000000f);
_pointfs[3] = new PointF(616.000000f,111.000000f);
_pointfs[4] = new PointF(582.000000f,111.000000f);
_pointfs[5] = new PointF(477.000000f,28.000000f);
_pointfs[6] = new PointF(408.000000f,28.000000f);
_pointfs[7] = new PointF(303.000000f,111.000000f);
_pointfs[8] = new PointF(268.000000f,111.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,145,145,168);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(268.000000f,286.000000f);
_pointfs[1] = new PointF(616.000000f,286.000000f);
_pointfs[2] = new PointF(616.000000f,758.000000f);
_pointfs[3] = new PointF(268.000000f,758.000000f);
_pointfs[4] = new PointF(268.000000f,286.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,163,163,181);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(285.000000f,111.000000f);
_pointfs[1] = new PointF(285.000000f,173.000000f);
_pointfs[2] = new PointF(600.000000f,173.000000f);
_pointfs[3] = new PointF(600.000000f,111.000000f);
_pointfs[4] = new PointF(568.000000f,111.000000f);
_pointfs[5] = new PointF(474.000000f,28.000000f);
_pointfs[6] = new PointF(411.000000f,28.000000f);
_pointfs[7] = new PointF(316.000000f,111.000000f);
_pointfs[8] = new PointF(285.000000f,111.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,163,163,181);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(285.000000f,286.000000f);
_pointfs[1] = new PointF(600.000000f,286.000000f);
_pointfs[2] = new PointF(600.000000f,758.000000f);
_pointfs[3] = new PointF(285.000000f,758.000000f);
_pointfs[4] = new PointF(285.000000f,286.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,181,181,196);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(316.000000f,111.000000f);
_pointfs[1] = new PointF(316.000000f,173.000000f);
_pointfs[2] = new PointF(569.000000f,173.000000f);
_pointfs[3] = new PointF(569.000000f,111.000000f);
_pointfs[4] = new PointF(544.000000f,111.000000f);
_pointfs[5] = new PointF(468.000000f,28.000000f);
_pointfs[6] = new PointF(417.000000f,28.000000f);
_pointfs[7] = new PointF(341.000000f,111.000000f);
_pointfs[8] = new PointF(316.000000f,111.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,181,181,196);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(316.000000f,286.000000f);
_pointfs[1] = new PointF(569.000000f,286.000000f);
_pointfs[2] = new PointF(569.000000f,758.000000f);
_pointfs[3] = new PointF(316.000000f,758.000000f);
_pointfs[4] = new PointF(316.000000f,286.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,199,199,209);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(359.000000f,111.000000f);
_pointfs[1] = new PointF(359.000000f,173.000000f);
_pointfs[2] = new PointF(525.000000f,173.000000f);
_pointfs[3] = new PointF(525.000000f,111.000000f);
_pointfs[4] = new PointF(509.000000f,111.000000f);
_pointfs[5] = new PointF(459.000000f,28.000000f);
_pointfs[6] = new PointF(426.000000f,28.000000f);
_pointfs[7] = new PointF(376.000000f,111.000000f);
_pointfs[8] = new PointF(359.000000f,111.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,199,199,209);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(359.000000f,286.000000f);
_pointfs[1] = new PointF(525.000000f,286.000000f);
_pointfs[2] = new PointF(525.000000f,758.000000f);
_pointfs[3] = new PointF(359.000000f,758.000000f);
_pointfs[4] = new PointF(359.000000f,286.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// The innermost pair spans only x 415 to 469, 54 units wide, with the roof apex narrowed to x 437
// through 447.
_b.Color = Color.FromArgb(255,216,216,224);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(415.000000f,111.000000f);
_pointfs[1] = new PointF(415.000000f,173.000000f);
_pointfs[2] = new PointF(469.000000f,173.000000f);
_pointfs[3] = new PointF(469.000000f,111.000000f);
_pointfs[4] = new PointF(463.000000f,111.000000f);
_pointfs[5] = new PointF(447.000000f,28.000000f);
_pointfs[6] = new PointF(437.000000f,28.000000f);
_pointfs[7] = new PointF(421.000000f,111.000000f);
_pointfs[8] = new PointF(415.000000f,111.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,216,216,224);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(415.000000f,287.000000f);
_pointfs[1] = new PointF(469.000000f,287.000000f);
_pointfs[2] = new PointF(469.000000f,758.000000f);
_pointfs[3] = new PointF(415.000000f,758.000000f);
_pointfs[4] = new PointF(415.000000f,287.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Thin dark strip from y 929 to 934. The panel drawn next has its 2-unit outline along y 929, so
// that outline overlaps the strip's top edge.
_b.Color = Color.FromArgb(255,0,51,51);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(173.000000f,929.000000f);
_pointfs[1] = new PointF(173.000000f,934.000000f);
_pointfs[2] = new PointF(711.000000f,934.000000f);
_pointfs[3] = new PointF(711.000000f,929.000000f);
_pointfs[4] = new PointF(173.000000f,929.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Lower panel from x 173 to 711 and y 805 to 929. It is drawn after both columns, so it covers
// their inner parts from x 173 to 235 and from 649 to 711; drawing it earlier would leave the
// columns on top.
_b.Color = Color.FromArgb(255,89,127,127);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(173.000000f,805.000000f);
_pointfs[1] = new PointF(173.000000f,929.000000f);
_pointfs[2] = new PointF(711.000000f,929.000000f);
_pointfs[3] = new PointF(711.000000f,805.000000f);
_pointfs[4] = new PointF(173.000000f,805.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// This step strokes one open segment across the lower panel at y 867, from x 173 to 711. DrawLines
// does no filling, so only the pen shapes the result.
_b.Color = Color.FromArgb(000,255,255,255);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(173.000000f,867.000000f);
_pointfs[1] = new PointF(711.000000f,867.000000f);
g.DrawLines(_p,_pointfs);

// Foot below the panel. Its top edge runs from x 235 to 649 at y 929 and widens to x 173 through
// 711 at y 970, over the lower part of the base slab.
_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(235.000000f,929.000000f);
_pointfs[1] = new PointF(173.000000f,970.000000f);
_pointfs[2] = new PointF(711.000000f,970.000000f);
_pointfs[3] = new PointF(649.000000f,929.000000f);
_pointfs[4] = new PointF(235.000000f,929.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Two white rectangles, 42 by 82 units at y 857 to 939, placed as mirror images: 566 + 318 = 884
// and 608 + 276 = 884. They come after the foot and the y 867 line, so they paint over both where
// they overlap.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(566.000000f,939.000000f);
_pointfs[1] = new PointF(566.000000f,857.000000f);
_pointfs[2] = new PointF(608.000000f,857.000000f);
_pointfs[3] = new PointF(608.000000f,939.000000f);
_pointfs[4] = new PointF(566.000000f,939.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(276.000000f,939.000000f);
_pointfs[1] = new PointF(276.000000f,857.000000f);
_pointfs[2] = new PointF(318.000000f,857.000000f);
_pointfs[3] = new PointF(318.000000f,939.000000f);
_pointfs[4] = new PointF(276.000000f,939.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Caps on top of each column, x 111 to 235 and x 649 to 773 at y 111 to 142, meeting the columns'
// top edge at y 142.
_b.Color = Color.FromArgb(255,178,178,155);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(235.000000f,142.000000f);
_pointfs[1] = new PointF(235.000000f,111.000000f);
_pointfs[2] = new PointF(111.000000f,111.000000f);
_pointfs[3] = new PointF(111.000000f,142.000000f);
_pointfs[4] = new PointF(235.000000f,142.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,155);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The right cap mirrors the left one: 773 = 884 - 111 and 649 = 884 - 235.
_pointfs[0] = new PointF(773.000000f,142.000000f);
_pointfs[1] = new PointF(773.000000f,111.000000f);
_pointfs[2] = new PointF(649.000000f,111.000000f);
_pointfs[3] = new PointF(649.000000f,142.000000f);
_pointfs[4] = new PointF(773.000000f,142.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Six narrow rectangles, 20 by 46 units at y 696 to 742, about 79 units apart starting at x 235
// (235, 314, 393, 471, 550, 629), so the last one ends at x 649, the body's right edge.
_b.Color = Color.FromArgb(255,189,204,204);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(235.000000f,696.000000f);
_pointfs[1] = new PointF(255.000000f,696.000000f);
_pointfs[2] = new PointF(255.000000f,742.000000f);
_pointfs[3] = new PointF(235.000000f,742.000000f);
_pointfs[4] = new PointF(235.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,189,204,204);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(314.000000f,696.000000f);
_pointfs[1] = new PointF(334.000000f,696.000000f);
_pointfs[2] = new PointF(334.000000f,742.000000f);
_pointfs[3] = new PointF(314.000000f,742.000000f);
_pointfs[4] = new PointF(314.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,189,204,204);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(393.000000f,696.000000f);
_pointfs[1] = new PointF(412.000000f,696.000000f);
_pointfs[2] = new PointF(412.000000f,742.000000f);
_pointfs[3] = new PointF(393.000000f,742.000000f);
_pointfs[4] = new PointF(393.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,189,204,204);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(471.000000f,696.000000f);
_pointfs[1] = new PointF(491.000000f,696.000000f);
_pointfs[2] = new PointF(491.000000f,742.000000f);
_pointfs[3] = new PointF(471.000000f,742.000000f);
_pointfs[4] = new PointF(471.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,189,204,204);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(550.000000f,696.000000f);
_pointfs[1] = new PointF(570.000000f,696.000000f);
_pointfs[2] = new PointF(570.000000f,742.000000f);
_pointfs[3] = new PointF(550.000000f,742.000000f);
_pointfs[4] = new PointF(550.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,189,204,204);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(629.000000f,696.000000f);
_pointfs[1] = new PointF(649.000000f,696.000000f);
_pointfs[2] = new PointF(649.000000f,742.000000f);
_pointfs[3] = new PointF(629.000000f,742.000000f);
_pointfs[4] = new PointF(629.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Black bar from x 168 to 717 and y 680 to 701. It is drawn after the six narrow rectangles, so it
// covers their top five units (696 to 701); moving it earlier would let those strips show.
_b.Color = Color.FromArgb(255,000,000,000);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(168.000000f,680.000000f);
_pointfs[1] = new PointF(717.000000f,680.000000f);
_pointfs[2] = new PointF(717.000000f,701.000000f);
_pointfs[3] = new PointF(168.000000f,701.000000f);
_pointfs[4] = new PointF(168.000000f,680.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Second black bar from y 737 to 758 across the body width, ending at the gradient band's top
// edge. It covers the narrow rectangles from 737 to 742 and the bottom of every body layer.
_b.Color = Color.FromArgb(255,000,000,000);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 0.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(235.000000f,737.000000f);
_pointfs[1] = new PointF(649.000000f,737.000000f);
_pointfs[2] = new PointF(649.000000f,758.000000f);
_pointfs[3] = new PointF(235.000000f,758.000000f);
_pointfs[4] = new PointF(235.000000f,737.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// The remaining shapes are small irregular patches in one light colour, scattered between y 317
// and 600 inside the outer body's x 235 to 649. They are drawn last, so nothing in Paint covers
// them, and each is filled and outlined like the larger shapes.
_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(321.000000f,380.000000f);
_pointfs[1] = new PointF(338.000000f,370.000000f);
_pointfs[2] = new PointF(333.000000f,349.000000f);
_pointfs[3] = new PointF(312.000000f,349.000000f);
_pointfs[4] = new PointF(307.000000f,360.000000f);
_pointfs[5] = new PointF(319.000000f,369.000000f);
_pointfs[6] = new PointF(321.000000f,380.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(497.000000f,391.000000f);
_pointfs[1] = new PointF(497.000000f,411.000000f);
_pointfs[2] = new PointF(518.000000f,417.000000f);
_pointfs[3] = new PointF(528.000000f,399.000000f);
_pointfs[4] = new PointF(521.000000f,389.000000f);
_pointfs[5] = new PointF(507.000000f,395.000000f);
_pointfs[6] = new PointF(497.000000f,391.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(421.000000f,475.000000f);
_pointfs[1] = new PointF(416.000000f,464.000000f);
_pointfs[2] = new PointF(402.000000f,466.000000f);
_pointfs[3] = new PointF(400.000000f,479.000000f);
_pointfs[4] = new PointF(408.000000f,483.000000f);
_pointfs[5] = new PointF(414.000000f,476.000000f);
_pointfs[6] = new PointF(421.000000f,475.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(459.000000f,342.000000f);
_pointfs[1] = new PointF(448.000000f,339.000000f);
_pointfs[2] = new PointF(442.000000f,351.000000f);
_pointfs[3] = new PointF(451.000000f,358.000000f);
_pointfs[4] = new PointF(458.000000f,355.000000f);
_pointfs[5] = new PointF(456.000000f,347.000000f);
_pointfs[6] = new PointF(459.000000f,342.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// From here the patches have four corners instead of six, and the fifth point again repeats the
// start.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(494.000000f,521.000000f);
_pointfs[1] = new PointF(532.000000f,516.000000f);
_pointfs[2] = new PointF(535.000000f,496.000000f);
_pointfs[3] = new PointF(513.000000f,494.000000f);
_pointfs[4] = new PointF(494.000000f,521.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(357.000000f,587.000000f);
_pointfs[1] = new PointF(330.000000f,558.000000f);
_pointfs[2] = new PointF(312.000000f,568.000000f);
_pointfs[3] = new PointF(323.000000f,588.000000f);
_pointfs[4] = new PointF(357.000000f,587.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(282.000000f,411.000000f);
_pointfs[1] = new PointF(296.000000f,409.000000f);
_pointfs[2] = new PointF(297.000000f,402.000000f);
_pointfs[3] = new PointF(289.000000f,401.000000f);
_pointfs[4] = new PointF(282.000000f,411.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(535.000000f,574.000000f);
_pointfs[1] = new PointF(540.000000f,599.000000f);
_pointfs[2] = new PointF(553.000000f,600.000000f);
_pointfs[3] = new PointF(554.000000f,585.000000f);
_pointfs[4] = new PointF(535.000000f,574.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,229,229,221);
_p.Color = Color.FromArgb(255,000,000,000);
_p.Width  = 2.000000f;		
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(628.000000f,347.000000f);
_pointfs[1] = new PointF(636.000000f,324.000000f);
_pointfs[2] = new PointF(625.000000f,317.000000f);
_pointfs[3] = new PointF(618.000000f,329.000000f);
_pointfs[4] = new PointF(628.000000f,347.000000f);
g.FillPolygon(_b,_pointfs,_fm);

g.DrawPolygon(_p,_pointfs);

// Clears g's world transform back to identity once all shapes are drawn, so a transform set on g
// before Paint does not carry over to later drawing on the same Graphics.
g.ResetTransform();
}
/// <summary>
/// Overridden with an empty body, so calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty; it draws nothing and does not touch the shared fields.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
		/// <summary>
		/// Sets the native size to 884 by 999, which contains every coordinate Paint uses. X runs
		/// from 28 to 856 and y from 28 to 970, leaving a margin of 28 on the left, right and top
		/// and 29 at the bottom.
		/// </summary>
		public svg_filtersystem1()
		{
			_originalsize.Width = 884;
			_originalsize.Height = 999;
			// The display size starts as a copy of the native size, so the two agree until
			// _displaysize is reassigned.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
 }
}
