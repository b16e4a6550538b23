/*
 * Draws a fixed grey-scale figure onto a GDI+ Graphics using hard-coded coordinates: a wide
 * many-sided body, two narrow rear legs behind it, and two front legs with two-tone feet. Paint
 * draws each shape the same way. It sets the inherited brush `_b`, pen `_p`, fill mode `_fm` and
 * point array `_pointfs`, then fills and/or outlines with them. Later calls paint over earlier
 * ones, so the order of the blocks sets what hides what. Every block sets all four fields first,
 * so no shape depends on what the one before left behind. The constructor records an 841 by 999
 * size, which covers every coordinate used (largest x is 813, largest y is 970).
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Supplies only drawing code and a fixed size to the SVG base class; all the fields it writes
	/// are declared there.
	/// </summary>
	public class svg_reactor6 : SVG
	{

    /// <summary>
    /// Draws back to front: rear legs and their feet, then the body bands, the divider lines, the
    /// dark band, the body outline, and last the two front legs. Moving a block changes which
    /// shapes cover which. Afterward the four fields keep the values of the last block: a
    /// transparent brush, a black 2-wide pen and a two-point array.
    /// </summary>
    public override void Paint(Graphics g)
    {
        // This is the right rear leg, drawn before the body so the body covers its top. At x=670
        // the body's lower-right edge, from (617,774) to (813,578), sits at y=578+(813-670)=721,
        // so the leg shows only below about y=721 there.
        _b.Color = Color.FromArgb(255,76,76,76);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The last point repeats the first, so the closed outline has no doubled segment from
        // DrawPolygon's automatic closing.
        _pointfs = new PointF[] { 

        new PointF(749F,597F), 

        new PointF(670F,597F), 

        new PointF(670F,793F), 

        new PointF(686F,793F), 

        new PointF(686F,931F), 

        new PointF(733F,931F), 

        new PointF(733F,793F), 

        new PointF(749F,793F), 

        new PointF(749F,597F)        };
        // Fill first, then outline, so the 2-wide pen's edge lies on top of the fill and is not
        // half hidden by it.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the left rear leg, the same shape as the right one shifted 417 units left (749
        // to 332).
        _b.Color = Color.FromArgb(255,76,76,76);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(332F,597F), 

        new PointF(253F,597F), 

        new PointF(253F,793F), 

        new PointF(269F,793F), 

        new PointF(269F,931F), 

        new PointF(316F,931F), 

        new PointF(316F,793F), 

        new PointF(332F,793F), 

        new PointF(332F,597F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the lighter part of the right rear foot, 20 units tall (y 931 to 951), directly
        // under the leg's bottom edge at y=931.
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(671F,951F), 

        new PointF(671F,931F), 

        new PointF(726F,931F), 

        new PointF(726F,951F), 

        new PointF(671F,951F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(254F,951F), 

        new PointF(254F,931F), 

        new PointF(309F,931F), 

        new PointF(309F,951F), 

        new PointF(254F,951F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the black part of the same foot. It starts at x=726, where the grey part ends,
        // and runs to x=749, the leg's right edge, so the two rectangles fill the foot without a
        // gap.
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(726F,951F), 

        new PointF(726F,931F), 

        new PointF(749F,931F), 

        new PointF(749F,951F), 

        new PointF(726F,951F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the black part of the left rear foot. It starts at x=309, where the grey part
        // ends, and stops at x=332, the leg's right edge.
        _b.Color = Color.FromArgb(255,0,0,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(309F,951F), 

        new PointF(309F,931F), 

        new PointF(332F,931F), 

        new PointF(332F,951F), 

        new PointF(309F,951F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the outermost body band. Each of the next five bands is narrower and lighter
        // (127, 148, 168, 189, 209, 229). All keep the top edge at y=28 and a bottom apex near
        // (420,813), so painting them in this order leaves stripes that lighten toward the middle.
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform. The body bands
        // therefore get hairline edges, and the 2-wide outline is added later.
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(28F,264F), 

        new PointF(28F,578F), 

        new PointF(224F,774F), 

        new PointF(420F,813F), 

        new PointF(617F,774F), 

        new PointF(813F,578F), 

        new PointF(813F,264F), 

        new PointF(695F,146F), 

        new PointF(793F,146F), 

        new PointF(813F,87F), 

        new PointF(793F,28F), 

        new PointF(48F,28F), 

        new PointF(28F,87F), 

        new PointF(48F,146F), 

        new PointF(146F,146F), 

        new PointF(28F,264F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Compared with the band above, its left side moves in from x=28 to x=95 and its right
        // side from 813 to 747. The rest of its outline keeps the same sequence of points, so it
        // nests inside the previous band.
        _b.Color = Color.FromArgb(255,148,148,148);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(95F,263F), 

        new PointF(95F,577F), 

        new PointF(258F,774F), 

        new PointF(421F,813F), 

        new PointF(584F,774F), 

        new PointF(747F,577F), 

        new PointF(747F,263F), 

        new PointF(649F,146F), 

        new PointF(730F,146F), 

        new PointF(747F,86F), 

        new PointF(730F,28F), 

        new PointF(111F,28F), 

        new PointF(95F,86F), 

        new PointF(111F,146F), 

        new PointF(193F,146F), 

        new PointF(95F,263F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,168,168,168);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(126F,263F), 

        new PointF(126F,577F), 

        new PointF(273F,774F), 

        new PointF(421F,813F), 

        new PointF(568F,774F), 

        new PointF(715F,577F), 

        new PointF(715F,263F), 

        new PointF(627F,146F), 

        new PointF(700F,146F), 

        new PointF(715F,86F), 

        new PointF(700F,28F), 

        new PointF(141F,28F), 

        new PointF(126F,86F), 

        new PointF(141F,146F), 

        new PointF(214F,146F), 

        new PointF(126F,263F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,189,189,189);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(185F,263F), 

        new PointF(185F,577F), 

        new PointF(303F,774F), 

        new PointF(421F,813F), 

        new PointF(538F,774F), 

        new PointF(656F,577F), 

        new PointF(656F,263F), 

        new PointF(586F,146F), 

        new PointF(645F,146F), 

        new PointF(656F,86F), 

        new PointF(645F,28F), 

        new PointF(197F,28F), 

        new PointF(185F,86F), 

        new PointF(197F,146F), 

        new PointF(255F,146F), 

        new PointF(185F,263F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,209,209,209);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(283F,263F), 

        new PointF(283F,577F), 

        new PointF(352F,774F), 

        new PointF(421F,813F), 

        new PointF(489F,774F), 

        new PointF(558F,577F), 

        new PointF(558F,263F), 

        new PointF(517F,146F), 

        new PointF(552F,146F), 

        new PointF(558F,86F), 

        new PointF(552F,28F), 

        new PointF(290F,28F), 

        new PointF(283F,86F), 

        new PointF(290F,146F), 

        new PointF(324F,146F), 

        new PointF(283F,263F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the innermost and lightest band, only 79 units wide (381 to 460). It is drawn
        // last of the bands so it stays visible on top of the others.
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(381F,264F), 

        new PointF(381F,578F), 

        new PointF(401F,774F), 

        new PointF(420F,813F), 

        new PointF(440F,774F), 

        new PointF(460F,578F), 

        new PointF(460F,264F), 

        new PointF(448F,146F), 

        new PointF(458F,146F), 

        new PointF(460F,87F), 

        new PointF(458F,28F), 

        new PointF(383F,28F), 

        new PointF(381F,87F), 

        new PointF(383F,146F), 

        new PointF(393F,146F), 

        new PointF(381F,264F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // The brush colour here has alpha 0 and DrawLines never uses the brush. Only the pen, here
        // opaque white and 2 wide, affects this line at y=264 across the body.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,255,255,255);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(48F,264F), 

        new PointF(813F,264F)        };
        // With two points DrawLines draws one open segment, which is why no polygon fill or
        // closing edge is involved.
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        // These are the grey divider lines at y=578 and y=774. Both are drawn after all the bands
        // so they cross every stripe.
        _p.Color = Color.FromArgb(255,102,102,102);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(48F,578F), 

        new PointF(793F,578F)        };
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,102,102,102);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(263F,774F), 

        new PointF(577F,774F)        };
        g.DrawLines(_p,_pointfs);
        // This is the dark band below the top edge y=146. Its lower edge is a chain of points that
        // bows down to y=165 near x=420 and rises to about y=205 at each end. Because it is
        // painted after the light bands, it covers them in that region.
        _b.Color = Color.FromArgb(255,76,76,76);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(755F,205F), 

        new PointF(695F,146F), 

        new PointF(146F,146F), 

        new PointF(85F,206F), 

        new PointF(113F,195F), 

        new PointF(143F,188F), 

        new PointF(170F,183F), 

        new PointF(201F,178F), 

        new PointF(235F,174F), 

        new PointF(271F,171F), 

        new PointF(309F,168F), 

        new PointF(350F,167F), 

        new PointF(378F,166F), 

        new PointF(406F,165F), 

        new PointF(434F,165F), 

        new PointF(476F,166F), 

        new PointF(516F,168F), 

        new PointF(555F,170F), 

        new PointF(592F,173F), 

        new PointF(627F,176F), 

        new PointF(658F,181F), 

        new PointF(687F,185F), 

        new PointF(720F,193F), 

        new PointF(745F,201F), 

        new PointF(750F,203F), 

        new PointF(755F,205F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This redraws the band's top edge with a 2-wide pen, since the fill's own outline used
        // width 0.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(146F,146F), 

        new PointF(695F,146F)        };
        g.DrawLines(_p,_pointfs);
        // These are the same 16 points as the outer body band. Tracing them again with a 2-wide
        // pen after all the inner fills keeps the body's outer edge from being covered by them.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(28F,264F), 

        new PointF(28F,578F), 

        new PointF(224F,774F), 

        new PointF(420F,813F), 

        new PointF(617F,774F), 

        new PointF(813F,578F), 

        new PointF(813F,264F), 

        new PointF(695F,146F), 

        new PointF(793F,146F), 

        new PointF(813F,87F), 

        new PointF(793F,28F), 

        new PointF(48F,28F), 

        new PointF(28F,87F), 

        new PointF(48F,146F), 

        new PointF(146F,146F), 

        new PointF(28F,264F)        };
        // DrawLines does not close a figure, but the last point equals the first, so the outline
        // is still complete.
        g.DrawLines(_p,_pointfs);
        // This is the left front leg, drawn after the body so it lies on top of it. The top point
        // rises from (67,597) to (165,690), a slanted top edge rather than a flat one.
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(165F,690F), 

        new PointF(67F,597F), 

        new PointF(67F,793F), 

        new PointF(87F,793F), 

        new PointF(87F,950F), 

        new PointF(146F,950F), 

        new PointF(146F,793F), 

        new PointF(165F,793F), 

        new PointF(165F,690F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the left front foot, y 950 to 970. The lighter part runs from x=67 to 136 and
        // the darker part from 136 to 165, so the two pieces share the edge at x=136.
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(67F,970F), 

        new PointF(67F,950F), 

        new PointF(136F,950F), 

        new PointF(136F,970F), 

        new PointF(67F,970F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(136F,970F), 

        new PointF(136F,950F), 

        new PointF(165F,950F), 

        new PointF(165F,970F), 

        new PointF(136F,970F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // These are three inner leg layers, drawn in order from darkest to lightest (135, 171,
        // 204). Each is narrower than the one before, so they leave lighter stripes toward the
        // leg's centre, like the body bands.
        _b.Color = Color.FromArgb(255,135,135,135);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(152F,681F), 

        new PointF(81F,612F), 

        new PointF(81F,793F), 

        new PointF(95F,793F), 

        new PointF(95F,950F), 

        new PointF(138F,950F), 

        new PointF(138F,793F), 

        new PointF(152F,793F), 

        new PointF(152F,681F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,171,171,171);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(140F,671F), 

        new PointF(94F,627F), 

        new PointF(94F,793F), 

        new PointF(103F,793F), 

        new PointF(103F,950F), 

        new PointF(130F,950F), 

        new PointF(130F,793F), 

        new PointF(140F,793F), 

        new PointF(140F,671F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(126F,656F), 

        new PointF(107F,636F), 

        new PointF(107F,793F), 

        new PointF(110F,793F), 

        new PointF(110F,950F), 

        new PointF(122F,950F), 

        new PointF(122F,793F), 

        new PointF(126F,793F), 

        new PointF(126F,656F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This retraces the leg's outer polygon with a 2-wide pen, because the hairline edges of
        // the inner layers were painted over it.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(165F,690F), 

        new PointF(67F,597F), 

        new PointF(67F,793F), 

        new PointF(87F,793F), 

        new PointF(87F,950F), 

        new PointF(146F,950F), 

        new PointF(146F,793F), 

        new PointF(165F,793F), 

        new PointF(165F,690F)        };
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is a 2-wide line at y=793 across the leg, from x=87 to 146. That is the height
        // where each leg layer narrows from its upper width to its lower width.
        _pointfs = new PointF[] { 

        new PointF(87F,793F), 

        new PointF(146F,793F)        };
        g.DrawLines(_p,_pointfs);
        // This is the right front leg, built the same way as the left one: an outer polygon, two
        // foot pieces, three lighter inner layers, an outline and a cross line. Unlike the left
        // leg, its top edge is nearly flat, running from (612,597) to (513,602).
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(612F,597F), 

        new PointF(513F,602F), 

        new PointF(513F,793F), 

        new PointF(533F,793F), 

        new PointF(533F,950F), 

        new PointF(592F,950F), 

        new PointF(592F,793F), 

        new PointF(612F,793F), 

        new PointF(612F,597F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This is the right front foot, with the lighter part from x=514 to 582 and the darker
        // part from 582 to 612.
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(514F,970F), 

        new PointF(514F,950F), 

        new PointF(582F,950F), 

        new PointF(582F,970F), 

        new PointF(514F,970F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(582F,970F), 

        new PointF(582F,950F), 

        new PointF(612F,950F), 

        new PointF(612F,970F), 

        new PointF(582F,970F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // These are the right leg's inner layers, again darkest first so the lightest, narrowest
        // one ends on top.
        _b.Color = Color.FromArgb(255,135,135,135);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(599F,597F), 

        new PointF(527F,602F), 

        new PointF(527F,793F), 

        new PointF(541F,793F), 

        new PointF(541F,950F), 

        new PointF(585F,950F), 

        new PointF(585F,793F), 

        new PointF(599F,793F), 

        new PointF(599F,597F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,171,171,171);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(587F,602F), 

        new PointF(540F,602F), 

        new PointF(540F,793F), 

        new PointF(549F,793F), 

        new PointF(549F,950F), 

        new PointF(577F,950F), 

        new PointF(577F,793F), 

        new PointF(586F,793F), 

        new PointF(587F,602F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(572F,602F), 

        new PointF(553F,602F), 

        new PointF(553F,793F), 

        new PointF(557F,793F), 

        new PointF(557F,950F), 

        new PointF(569F,950F), 

        new PointF(569F,793F), 

        new PointF(572F,793F), 

        new PointF(572F,602F)        };
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // This retraces the right leg's outer polygon with a 2-wide pen after its inner layers.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[] { 

        new PointF(612F,597F), 

        new PointF(513F,602F), 

        new PointF(513F,793F), 

        new PointF(533F,793F), 

        new PointF(533F,950F), 

        new PointF(592F,950F), 

        new PointF(592F,793F), 

        new PointF(612F,793F), 

        new PointF(612F,597F)        };
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the cross line at y=793 for the right leg, spanning its lower part from x=533 to
        // 592.
        _pointfs = new PointF[] { 

        new PointF(533F,793F), 

        new PointF(592F,793F)        };
        g.DrawLines(_p,_pointfs);
        // This resets the world transform on g to identity, so any drawing done on g after Paint
        // returns starts untransformed.
        g.ResetTransform();
    }


    /// <summary>
    /// This override draws nothing, so a call to it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }


    /// <summary>
    /// This override also draws nothing.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

        /// <summary>
        /// This records the drawing's own size of 841 by 999. That covers every point Paint uses,
        /// from a smallest x of 28 to a largest y of 970.
        /// </summary>
        public svg_reactor6()
		{
			_originalsize.Width=841F;
			_originalsize.Height=999F;
			// The display size starts equal to the original size, so before anything changes it
			// the ratio between them is 1.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}

    }
}
