/*
 * Paints a fixed, grey-shaded line figure onto a GDI+ Graphics. The figure has two vertical tubes
 * joined at the top by mitred elbows and a horizontal tube, a half-dome over the upper part of the
 * left tube, and a two-triangle bow-tie body across the bottom. Paint is a long list of steps:
 * each sets the brush, pen, fill mode and point array inherited from SVG, then fills and outlines
 * one polygon or strokes one polyline. Later steps paint over earlier ones, so the list order is
 * the stacking order. The constructor sets the 413 by 530 size the coordinates are laid out in,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Resources;

namespace ZalnoDex
    {
    /// <summary>
    /// Declares no fields of its own; all drawing state lives in the inherited _b, _p, _fm,
    /// _pointfs and size fields, which Paint overwrites step by step.
    /// </summary>
    public class svg_3dregulatorwithexternalpressuretap : SVG
    {
        #region Paint
        /// <summary>
        /// Draws in the figure's own coordinates, from x 15 to 398 and y 15 to 515, with nothing
        /// scaled to _displaysize, so any scaling has to come from a transform already on g. Every
        /// step assigns all four shared fields before drawing, so no step depends on what the one
        /// before left behind. Moving a step still changes what it covers or is covered by.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost band of the left tube, x 152 to 187 and y 80 to 441, in the darkest grey
            // (127 on each channel, alpha 255 so fully opaque). Each later band is narrower and
            // lighter, which gives the tube a rounded highlight.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device can show, so the black
            // edge of every band stays one pixel wide whatever transform is on g.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last equal to the first. FillPolygon and DrawPolygon close the
            // shape themselves, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            // Points go bottom-left, top-left, top-right, bottom-right; y grows downward in GDI+,
            // so y 80 is the tube's top end and 441 its bottom.
            _pointfs[0] = new PointF(152.0F, 441.0F);
            _pointfs[1] = new PointF(152.0F, 80.0F);
            _pointfs[2] = new PointF(187.0F, 80.0F);
            _pointfs[3] = new PointF(187.0F, 441.0F);
            _pointfs[4] = new PointF(152.0F, 441.0F);
            // Fill first, then outline, so the one-pixel black edge sits on top of its own fill
            // instead of being covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, inset to x 156 to 184 in grey 178. Drawn after the first, it covers all
            // of it but a 4-unit strip on the left (156 − 152) and a 3-unit strip on the right
            // (187 − 184).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156.0F, 441.0F);
            _pointfs[1] = new PointF(156.0F, 80.0F);
            _pointfs[2] = new PointF(184.0F, 80.0F);
            _pointfs[3] = new PointF(184.0F, 441.0F);
            _pointfs[4] = new PointF(156.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, x 160 to 179 in grey 229, leaving 4 and 5 units of the previous band
            // showing on each side.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160.0F, 441.0F);
            _pointfs[1] = new PointF(160.0F, 80.0F);
            _pointfs[2] = new PointF(179.0F, 80.0F);
            _pointfs[3] = new PointF(179.0F, 441.0F);
            _pointfs[4] = new PointF(160.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost white band, x 166 to 173, whose centre 169.5 is also the centre of the
            // outer band (152 + 187) / 2. All four bands share y 80 to 441, so the tube is shaded
            // only across its width.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(166.0F, 441.0F);
            _pointfs[1] = new PointF(166.0F, 80.0F);
            _pointfs[2] = new PointF(173.0F, 80.0F);
            _pointfs[3] = new PointF(173.0F, 441.0F);
            _pointfs[4] = new PointF(166.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Stroke-only step: DrawLines uses just the pen, here 2 units wide, so the tube's
            // right side at x 187 gets a heavier edge than the hairlines between bands.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(187.0F, 441.0F);
            _pointfs[1] = new PointF(187.0F, 80.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Matching heavy edge on the left side at x 152; the point order is reversed from the
            // right side, which makes no difference to a two-point line.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(152.0F, 80.0F);
            _pointfs[1] = new PointF(152.0F, 441.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Top-left elbow, horizontal arm. The quadrilateral runs from x 221 back to a
            // 45-degree cut from (152,15) down to (187,50), the mitre where it meets the vertical
            // arm.
            _pointfs[0] = new PointF(221.0F, 50.0F);
            _pointfs[1] = new PointF(221.0F, 15.0F);
            _pointfs[2] = new PointF(152.0F, 15.0F);
            _pointfs[3] = new PointF(187.0F, 50.0F);
            _pointfs[4] = new PointF(221.0F, 50.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Vertical arm of the same elbow, x 152 to 186, from y 15 down to 85, cut along
            // (152,15) to (186,50). Its bottom at 85 overlaps the tube's top at 80 by 5 units, and
            // because it is drawn later it hides the tube's top edge.
            _pointfs[0] = new PointF(186.0F, 85.0F);
            _pointfs[1] = new PointF(152.0F, 85.0F);
            _pointfs[2] = new PointF(152.0F, 15.0F);
            _pointfs[3] = new PointF(186.0F, 50.0F);
            _pointfs[4] = new PointF(186.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Elbow bands come in pairs, one for each arm, at the same grey. Both pieces end on a
            // shared slant, here (155,18) to about (183,47), so the stripes turn the corner.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(155.0F, 85.0F);
            _pointfs[1] = new PointF(183.0F, 85.0F);
            _pointfs[2] = new PointF(183.0F, 47.0F);
            _pointfs[3] = new PointF(155.0F, 18.0F);
            _pointfs[4] = new PointF(155.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(221.0F, 18.0F);
            _pointfs[1] = new PointF(221.0F, 47.0F);
            _pointfs[2] = new PointF(184.0F, 47.0F);
            _pointfs[3] = new PointF(155.0F, 18.0F);
            _pointfs[4] = new PointF(221.0F, 18.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey 229 pair, inset to x 160–179 and y 23–42, meeting on the slant from (160,23) to
            // (179,42).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160.0F, 85.0F);
            _pointfs[1] = new PointF(179.0F, 85.0F);
            _pointfs[2] = new PointF(179.0F, 42.0F);
            _pointfs[3] = new PointF(160.0F, 23.0F);
            _pointfs[4] = new PointF(160.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(221.0F, 23.0F);
            _pointfs[1] = new PointF(221.0F, 42.0F);
            _pointfs[2] = new PointF(179.0F, 42.0F);
            _pointfs[3] = new PointF(160.0F, 23.0F);
            _pointfs[4] = new PointF(221.0F, 23.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White pair: the horizontal strip spans y 30 to 36 and the vertical one x 166 to 172,
            // both ending on a short slant near (166,30) to (173,36).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(221.0F, 30.0F);
            _pointfs[1] = new PointF(221.0F, 36.0F);
            _pointfs[2] = new PointF(173.0F, 36.0F);
            _pointfs[3] = new PointF(166.0F, 30.0F);
            _pointfs[4] = new PointF(221.0F, 30.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(166.0F, 85.0F);
            _pointfs[1] = new PointF(172.0F, 85.0F);
            _pointfs[2] = new PointF(172.0F, 36.0F);
            _pointfs[3] = new PointF(166.0F, 29.0F);
            _pointfs[4] = new PointF(166.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy 2-unit edges go only on the elbow's straight sides: first x 152 from y 85 up
            // to 15, then the inner side x 186, the top y 15 and the inner y 50. The 45-degree cut
            // gets no heavy stroke, so it shows only through the bands' hairlines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(152.0F, 85.0F);
            _pointfs[1] = new PointF(152.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(186.0F, 50.0F);
            _pointfs[1] = new PointF(186.0F, 85.0F);
            g.DrawLines(_p, _pointfs);
            // Inner side of the vertical arm, x 186 from y 50 to 85, one unit left of the x 187
            // used for the horizontal arm's inner end below, following the two arm polygons.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(221.0F, 15.0F);
            _pointfs[1] = new PointF(152.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            // Top edge of the elbow, y 15 from x 221 to 152, stroked over the hairlines of every
            // band that touches it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(187.0F, 50.0F);
            _pointfs[1] = new PointF(221.0F, 50.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Top-right elbow, roughly a mirror of the left one about x 275 (152 maps to 398, 187
            // to 363). Its vertical arm spans x 363–397 from y 85 up to 15 and is mitred along
            // (363,50) to (397,15).
            _pointfs[0] = new PointF(363.0F, 85.0F);
            _pointfs[1] = new PointF(397.0F, 85.0F);
            _pointfs[2] = new PointF(397.0F, 15.0F);
            _pointfs[3] = new PointF(363.0F, 50.0F);
            _pointfs[4] = new PointF(363.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Horizontal arm of the right elbow, from x 328 out to 398 along the top, cut back to
            // (363,50) at the bottom.
            _pointfs[0] = new PointF(328.0F, 50.0F);
            _pointfs[1] = new PointF(328.0F, 15.0F);
            _pointfs[2] = new PointF(398.0F, 15.0F);
            _pointfs[3] = new PointF(363.0F, 50.0F);
            _pointfs[4] = new PointF(328.0F, 50.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bands again come in pairs at grey 178, 229 and 255, each pair meeting on a slant
            // such as (366,47) to (394,18) here.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(328.0F, 18.0F);
            _pointfs[1] = new PointF(328.0F, 47.0F);
            _pointfs[2] = new PointF(366.0F, 47.0F);
            _pointfs[3] = new PointF(394.0F, 18.0F);
            _pointfs[4] = new PointF(328.0F, 18.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(394.0F, 85.0F);
            _pointfs[1] = new PointF(366.0F, 85.0F);
            _pointfs[2] = new PointF(366.0F, 47.0F);
            _pointfs[3] = new PointF(394.0F, 19.0F);
            _pointfs[4] = new PointF(394.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(328.0F, 23.0F);
            _pointfs[1] = new PointF(328.0F, 42.0F);
            _pointfs[2] = new PointF(371.0F, 42.0F);
            _pointfs[3] = new PointF(390.0F, 23.0F);
            _pointfs[4] = new PointF(328.0F, 23.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(389.0F, 85.0F);
            _pointfs[1] = new PointF(371.0F, 85.0F);
            _pointfs[2] = new PointF(371.0F, 42.0F);
            _pointfs[3] = new PointF(389.0F, 23.0F);
            _pointfs[4] = new PointF(389.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Unlike the left elbow, the white pair here is drawn vertical piece first (x
            // 377–383), then horizontal (y 29–36).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(383.0F, 85.0F);
            _pointfs[1] = new PointF(377.0F, 85.0F);
            _pointfs[2] = new PointF(377.0F, 36.0F);
            _pointfs[3] = new PointF(383.0F, 30.0F);
            _pointfs[4] = new PointF(383.0F, 85.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(328.0F, 29.0F);
            _pointfs[1] = new PointF(328.0F, 36.0F);
            _pointfs[2] = new PointF(377.0F, 36.0F);
            _pointfs[3] = new PointF(383.0F, 29.0F);
            _pointfs[4] = new PointF(328.0F, 29.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy edges for this elbow: the top y 15 from x 328 to 398, the inner side y 50, the
            // outer side x 398 from y 85 up to 15, and the inner side x 363.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(328.0F, 15.0F);
            _pointfs[1] = new PointF(398.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(363.0F, 50.0F);
            _pointfs[1] = new PointF(328.0F, 50.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(398.0F, 85.0F);
            _pointfs[1] = new PointF(398.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(363.0F, 50.0F);
            _pointfs[1] = new PointF(363.0F, 85.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Right tube, x 363–398 from y 85 to 441, banded like the left one with inner strips
            // 366–394, 371–390 and 377–383. Its top meets the elbow's bottom exactly at y 85.
            // Drawn after the elbow, its top hairline sits over the elbow's lower end. It lies
            // wholly right of the bow-tie, which ends at x 323, so nothing covers its lower end.
            _pointfs[0] = new PointF(363.0F, 441.0F);
            _pointfs[1] = new PointF(363.0F, 85.0F);
            _pointfs[2] = new PointF(398.0F, 85.0F);
            _pointfs[3] = new PointF(398.0F, 441.0F);
            _pointfs[4] = new PointF(363.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366.0F, 441.0F);
            _pointfs[1] = new PointF(366.0F, 85.0F);
            _pointfs[2] = new PointF(394.0F, 85.0F);
            _pointfs[3] = new PointF(394.0F, 441.0F);
            _pointfs[4] = new PointF(366.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371.0F, 441.0F);
            _pointfs[1] = new PointF(371.0F, 85.0F);
            _pointfs[2] = new PointF(390.0F, 85.0F);
            _pointfs[3] = new PointF(390.0F, 441.0F);
            _pointfs[4] = new PointF(371.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(377.0F, 441.0F);
            _pointfs[1] = new PointF(377.0F, 85.0F);
            _pointfs[2] = new PointF(383.0F, 85.0F);
            _pointfs[3] = new PointF(383.0F, 441.0F);
            _pointfs[4] = new PointF(377.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy side edges of the right tube, at x 398 and then x 363.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(398.0F, 441.0F);
            _pointfs[1] = new PointF(398.0F, 85.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(363.0F, 85.0F);
            _pointfs[1] = new PointF(363.0F, 441.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Horizontal tube joining the elbows, x 218–331 and y 15–50. It starts 3 units inside
            // the left elbow's end at x 221 and ends 3 units past the right elbow's start at x
            // 328. Drawn after both, it covers their end hairlines so the run looks unbroken.
            _pointfs[0] = new PointF(331.0F, 50.0F);
            _pointfs[1] = new PointF(218.0F, 50.0F);
            _pointfs[2] = new PointF(218.0F, 15.0F);
            _pointfs[3] = new PointF(331.0F, 15.0F);
            _pointfs[4] = new PointF(331.0F, 50.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bands narrow only in y: 18–46, then 23–42, then 29–36 for the white strip. These are
            // close to the levels the elbow arms use, so the stripes roughly continue across the
            // joins.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331.0F, 46.0F);
            _pointfs[1] = new PointF(218.0F, 46.0F);
            _pointfs[2] = new PointF(218.0F, 18.0F);
            _pointfs[3] = new PointF(331.0F, 18.0F);
            _pointfs[4] = new PointF(331.0F, 46.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331.0F, 42.0F);
            _pointfs[1] = new PointF(218.0F, 42.0F);
            _pointfs[2] = new PointF(218.0F, 23.0F);
            _pointfs[3] = new PointF(331.0F, 23.0F);
            _pointfs[4] = new PointF(331.0F, 42.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(331.0F, 36.0F);
            _pointfs[1] = new PointF(218.0F, 36.0F);
            _pointfs[2] = new PointF(218.0F, 29.0F);
            _pointfs[3] = new PointF(331.0F, 29.0F);
            _pointfs[4] = new PointF(331.0F, 36.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy top and bottom edges of the horizontal tube, y 15 and y 50. Its ends get no
            // heavy stroke, since they lie inside the elbows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(331.0F, 15.0F);
            _pointfs[1] = new PointF(218.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(218.0F, 50.0F);
            _pointfs[1] = new PointF(331.0F, 50.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Half-dome over the left tube, with 19 points running from the base centre (171,187)
            // left to (46,187), up through the apex (171,62) and down to (296,187). Drawn after
            // the tube and elbow, it hides the tube's upper end and the elbow's vertical arm below
            // about y 64, the dome's height above x 152 to 186.
            _pointfs = new PointF[19];
            // Points 0 and 18 are both the base centre. The first edge, to (46,187), and the
            // closing edge, from (296,187), together form the flat bottom.
            _pointfs[0] = new PointF(171.0F, 187.0F);
            _pointfs[1] = new PointF(46.0F, 187.0F);
            _pointfs[2] = new PointF(49.0F, 162.0F);
            _pointfs[3] = new PointF(56.0F, 138.0F);
            _pointfs[4] = new PointF(67.0F, 117.0F);
            _pointfs[5] = new PointF(83.0F, 99.0F);
            _pointfs[6] = new PointF(101.0F, 83.0F);
            _pointfs[7] = new PointF(122.0F, 72.0F);
            _pointfs[8] = new PointF(146.0F, 65.0F);
            _pointfs[9] = new PointF(171.0F, 62.0F);
            _pointfs[10] = new PointF(196.0F, 65.0F);
            _pointfs[11] = new PointF(220.0F, 72.0F);
            _pointfs[12] = new PointF(241.0F, 83.0F);
            _pointfs[13] = new PointF(259.0F, 99.0F);
            _pointfs[14] = new PointF(275.0F, 117.0F);
            _pointfs[15] = new PointF(286.0F, 138.0F);
            _pointfs[16] = new PointF(293.0F, 162.0F);
            _pointfs[17] = new PointF(296.0F, 187.0F);
            _pointfs[18] = new PointF(171.0F, 187.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each inner layer keeps the apex (171,62) and base y 187 but pulls the sides in. Base
            // half-widths go 125, 113, 90, 66 or 67, 43 and 12 for the white core, as grey rises
            // 127, 153, 178, 204, 229, 255. The lightest part is a narrow vertical strip under the
            // apex.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(171.0F, 187.0F);
            _pointfs[1] = new PointF(58.0F, 187.0F);
            _pointfs[2] = new PointF(60.0F, 162.0F);
            _pointfs[3] = new PointF(67.0F, 138.0F);
            _pointfs[4] = new PointF(77.0F, 117.0F);
            _pointfs[5] = new PointF(91.0F, 99.0F);
            _pointfs[6] = new PointF(108.0F, 83.0F);
            _pointfs[7] = new PointF(127.0F, 72.0F);
            _pointfs[8] = new PointF(148.0F, 65.0F);
            _pointfs[9] = new PointF(171.0F, 62.0F);
            _pointfs[10] = new PointF(194.0F, 65.0F);
            _pointfs[11] = new PointF(215.0F, 72.0F);
            _pointfs[12] = new PointF(234.0F, 83.0F);
            _pointfs[13] = new PointF(251.0F, 99.0F);
            _pointfs[14] = new PointF(265.0F, 117.0F);
            _pointfs[15] = new PointF(275.0F, 138.0F);
            _pointfs[16] = new PointF(282.0F, 162.0F);
            _pointfs[17] = new PointF(284.0F, 187.0F);
            _pointfs[18] = new PointF(171.0F, 187.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(171.0F, 187.0F);
            _pointfs[1] = new PointF(81.0F, 187.0F);
            _pointfs[2] = new PointF(83.0F, 162.0F);
            _pointfs[3] = new PointF(88.0F, 138.0F);
            _pointfs[4] = new PointF(97.0F, 117.0F);
            _pointfs[5] = new PointF(108.0F, 99.0F);
            _pointfs[6] = new PointF(121.0F, 83.0F);
            _pointfs[7] = new PointF(136.0F, 72.0F);
            _pointfs[8] = new PointF(153.0F, 65.0F);
            _pointfs[9] = new PointF(171.0F, 62.0F);
            _pointfs[10] = new PointF(189.0F, 65.0F);
            _pointfs[11] = new PointF(206.0F, 72.0F);
            _pointfs[12] = new PointF(221.0F, 83.0F);
            _pointfs[13] = new PointF(235.0F, 99.0F);
            _pointfs[14] = new PointF(246.0F, 117.0F);
            _pointfs[15] = new PointF(254.0F, 138.0F);
            _pointfs[16] = new PointF(259.0F, 162.0F);
            _pointfs[17] = new PointF(261.0F, 187.0F);
            _pointfs[18] = new PointF(171.0F, 187.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(171.0F, 187.0F);
            _pointfs[1] = new PointF(105.0F, 187.0F);
            _pointfs[2] = new PointF(106.0F, 162.0F);
            _pointfs[3] = new PointF(110.0F, 138.0F);
            _pointfs[4] = new PointF(116.0F, 117.0F);
            _pointfs[5] = new PointF(125.0F, 99.0F);
            _pointfs[6] = new PointF(134.0F, 83.0F);
            _pointfs[7] = new PointF(146.0F, 72.0F);
            _pointfs[8] = new PointF(158.0F, 65.0F);
            _pointfs[9] = new PointF(171.0F, 62.0F);
            _pointfs[10] = new PointF(185.0F, 65.0F);
            _pointfs[11] = new PointF(197.0F, 72.0F);
            _pointfs[12] = new PointF(208.0F, 83.0F);
            _pointfs[13] = new PointF(218.0F, 99.0F);
            _pointfs[14] = new PointF(227.0F, 117.0F);
            _pointfs[15] = new PointF(233.0F, 138.0F);
            _pointfs[16] = new PointF(237.0F, 162.0F);
            _pointfs[17] = new PointF(238.0F, 187.0F);
            _pointfs[18] = new PointF(171.0F, 187.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(171.0F, 187.0F);
            _pointfs[1] = new PointF(128.0F, 187.0F);
            _pointfs[2] = new PointF(129.0F, 162.0F);
            _pointfs[3] = new PointF(131.0F, 138.0F);
            _pointfs[4] = new PointF(136.0F, 117.0F);
            _pointfs[5] = new PointF(141.0F, 99.0F);
            _pointfs[6] = new PointF(147.0F, 83.0F);
            _pointfs[7] = new PointF(155.0F, 72.0F);
            _pointfs[8] = new PointF(163.0F, 65.0F);
            _pointfs[9] = new PointF(171.0F, 62.0F);
            _pointfs[10] = new PointF(180.0F, 65.0F);
            _pointfs[11] = new PointF(188.0F, 72.0F);
            _pointfs[12] = new PointF(195.0F, 83.0F);
            _pointfs[13] = new PointF(202.0F, 99.0F);
            _pointfs[14] = new PointF(207.0F, 117.0F);
            _pointfs[15] = new PointF(211.0F, 138.0F);
            _pointfs[16] = new PointF(213.0F, 162.0F);
            _pointfs[17] = new PointF(214.0F, 187.0F);
            _pointfs[18] = new PointF(171.0F, 187.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Heavy outline reusing the outer layer's 19 points. Because the array returns to its
            // first point, DrawLines closes it and the base line is stroked too.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(171.0F, 187.0F);
            _pointfs[1] = new PointF(46.0F, 187.0F);
            _pointfs[2] = new PointF(49.0F, 162.0F);
            _pointfs[3] = new PointF(56.0F, 138.0F);
            _pointfs[4] = new PointF(67.0F, 117.0F);
            _pointfs[5] = new PointF(83.0F, 99.0F);
            _pointfs[6] = new PointF(101.0F, 83.0F);
            _pointfs[7] = new PointF(122.0F, 72.0F);
            _pointfs[8] = new PointF(146.0F, 65.0F);
            _pointfs[9] = new PointF(171.0F, 62.0F);
            _pointfs[10] = new PointF(196.0F, 65.0F);
            _pointfs[11] = new PointF(220.0F, 72.0F);
            _pointfs[12] = new PointF(241.0F, 83.0F);
            _pointfs[13] = new PointF(259.0F, 99.0F);
            _pointfs[14] = new PointF(275.0F, 117.0F);
            _pointfs[15] = new PointF(286.0F, 138.0F);
            _pointfs[16] = new PointF(293.0F, 162.0F);
            _pointfs[17] = new PointF(296.0F, 187.0F);
            _pointfs[18] = new PointF(171.0F, 187.0F);
            g.DrawLines(_p, _pointfs);
            // The white core is drawn after that heavy outline. Between x 159 and 183 its fill
            // paints over the upper half of the 2-unit base stroke, and its own hairline then
            // marks the base there.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(171.0F, 187.0F);
            _pointfs[1] = new PointF(159.0F, 187.0F);
            _pointfs[2] = new PointF(159.0F, 162.0F);
            _pointfs[3] = new PointF(160.0F, 138.0F);
            _pointfs[4] = new PointF(161.0F, 117.0F);
            _pointfs[5] = new PointF(163.0F, 99.0F);
            _pointfs[6] = new PointF(165.0F, 83.0F);
            _pointfs[7] = new PointF(167.0F, 72.0F);
            _pointfs[8] = new PointF(169.0F, 65.0F);
            _pointfs[9] = new PointF(171.0F, 62.0F);
            _pointfs[10] = new PointF(174.0F, 65.0F);
            _pointfs[11] = new PointF(176.0F, 72.0F);
            _pointfs[12] = new PointF(178.0F, 83.0F);
            _pointfs[13] = new PointF(180.0F, 99.0F);
            _pointfs[14] = new PointF(181.0F, 117.0F);
            _pointfs[15] = new PointF(182.0F, 138.0F);
            _pointfs[16] = new PointF(183.0F, 162.0F);
            _pointfs[17] = new PointF(183.0F, 187.0F);
            _pointfs[18] = new PointF(171.0F, 187.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bow-tie body: the points go down the left side at x 15 from y 515 to 363, diagonally
            // to (323,515), up the right side and diagonally back, so the diagonals cross. They
            // meet where x − 15 = 323 − x, giving x 169 and y 363 + 152·154/308 = 439.
            _pointfs[0] = new PointF(15.0F, 515.0F);
            _pointfs[1] = new PointF(15.0F, 363.0F);
            _pointfs[2] = new PointF(323.0F, 515.0F);
            _pointfs[3] = new PointF(323.0F, 363.0F);
            // Closing back at (15,515) makes the second diagonal end where the shape began.
            _pointfs[4] = new PointF(15.0F, 515.0F);
            // Each triangle has a winding number of plus or minus one and the two do not overlap,
            // so both are filled. This fill also covers the left tube's bottom end: at x 152 the
            // left triangle spans about y 431 to 447, and the tube stops at 441.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Inner layers shrink only in y and stay centred near y 439: 370–507, 386–492,
            // 402–476, 413–464, 429–449. All keep x 15 and 323, so every layer crosses within half
            // a unit of (169,439) and the bands taper to that point.
            _pointfs[0] = new PointF(15.0F, 507.0F);
            _pointfs[1] = new PointF(15.0F, 370.0F);
            _pointfs[2] = new PointF(323.0F, 507.0F);
            _pointfs[3] = new PointF(323.0F, 370.0F);
            _pointfs[4] = new PointF(15.0F, 507.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0F, 492.0F);
            _pointfs[1] = new PointF(15.0F, 386.0F);
            _pointfs[2] = new PointF(323.0F, 492.0F);
            _pointfs[3] = new PointF(323.0F, 386.0F);
            _pointfs[4] = new PointF(15.0F, 492.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0F, 476.0F);
            _pointfs[1] = new PointF(15.0F, 402.0F);
            _pointfs[2] = new PointF(323.0F, 476.0F);
            _pointfs[3] = new PointF(323.0F, 402.0F);
            _pointfs[4] = new PointF(15.0F, 476.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0F, 464.0F);
            _pointfs[1] = new PointF(15.0F, 413.0F);
            _pointfs[2] = new PointF(323.0F, 464.0F);
            _pointfs[3] = new PointF(323.0F, 413.0F);
            _pointfs[4] = new PointF(15.0F, 464.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White core band, 20 units tall at the sides (429 to 449), narrowing to a point at
            // the crossing.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0F, 449.0F);
            _pointfs[1] = new PointF(15.0F, 429.0F);
            _pointfs[2] = new PointF(323.0F, 449.0F);
            _pointfs[3] = new PointF(323.0F, 429.0F);
            _pointfs[4] = new PointF(15.0F, 449.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0F, 515.0F);
            _pointfs[1] = new PointF(15.0F, 363.0F);
            _pointfs[2] = new PointF(323.0F, 515.0F);
            _pointfs[3] = new PointF(323.0F, 363.0F);
            _pointfs[4] = new PointF(15.0F, 515.0F);
            // Heavy outline of the outermost bow-tie, reusing its five points. The repeated first
            // point makes DrawLines close it, and its diagonals cross at (169,439) like the fills.
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform after drawing, so a transform set on g before Paint is
            // not left in place for whatever draws next on the same Graphics. It does not restore
            // any earlier transform.
            g.ResetTransform();
        }
        #endregion

        /// <summary>
        /// Draws nothing and leaves g, including its transform, as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; unlike Paint it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size the drawing coordinates are laid out in. The figure starts at x 15 and
        /// y 15 and the size leaves the same 15-unit margin on the far sides: 398 + 15 = 413 across
        /// and 515 + 15 = 530 down.
        /// </summary>
        public svg_3dregulatorwithexternalpressuretap()
        {
            //Generate Size.
            _originalsize.Width = 413.0F;
            // Height 530 covers the bow-tie's lowest point at y 515 plus the 15-unit margin.
            _originalsize.Height = 530.0F;
            // Display size starts equal to the original size, so until something changes it the
            // figure is shown at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
