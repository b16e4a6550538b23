/*
 * Draws one fixed picture of an oblique box assembly onto a Graphics: a wide slab, a lower body
 * under it, an upper block on top and seven small three-faced boxes. The picture is built from
 * flat-shaded four-sided shapes in a 999 by 714 coordinate space that the constructor records.
 * Paint reuses the inherited brush, pen, fill-mode and point-array fields for each shape. Most
 * steps set the colour, pen width and fill mode, build a new closed outline, fill it and then
 * stroke it; two steps only stroke. Shapes are painted in sequence, so later ones cover earlier
 * ones wherever they overlap. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Relies on the base SVG type for the _b, _p, _fm, _pointfs, _originalsize and _displaysize
    /// members. This class supplies only the coordinates, colours and sizes that fill them.
    /// </summary>
    public class svg_explosionproofenclosure : SVG
    {
        /// <summary>
        /// Each block below sets all four shared drawing fields before it uses them, so the picture
        /// does not depend on what they held when Paint was called. The fields stay changed
        /// afterwards: the last block leaves a 153 grey brush and a 2-wide black pen.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Top face of the wide slab. Its back edge is shifted by (157, -78) from its front
            // edge (28 to 185, 175 to 97), roughly the same depth offset the slab's right-hand
            // faces use further down.
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            // Winding and Alternate fill the same area for a simple, non-crossing four-sided
            // outline like this one, so this choice does not change the picture.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points describe four corners, because the last repeats the first. FillPolygon
            // and DrawPolygon close the figure themselves, so the extra point only adds a
            // zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,175);
            _pointfs[1] = new PointF(185,97);
            _pointfs[2] = new PointF(970,97);
            _pointfs[3] = new PointF(813,175);
            _pointfs[4] = new PointF(28,175);
            // Filling before stroking keeps the 2-wide black outline on top, instead of letting
            // the fill paint over the inner half of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // First of seven small boxes, each drawn as three faces: a mid-grey front rectangle
            // about 59 by 40, a light top shifted by about (20, -10), and a darker right side.
            // This one is painted before the upper block, whose right face later covers its left
            // part around x 852 to 872.
            _pointfs[0] = new PointF(852,107);
            _pointfs[1] = new PointF(911,107);
            _pointfs[2] = new PointF(911,67);
            _pointfs[3] = new PointF(852,67);
            _pointfs[4] = new PointF(852,107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852,67);
            _pointfs[1] = new PointF(872,57);
            _pointfs[2] = new PointF(931,57);
            _pointfs[3] = new PointF(911,67);
            _pointfs[4] = new PointF(852,67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(911,67);
            _pointfs[1] = new PointF(911,107);
            _pointfs[2] = new PointF(931,97);
            _pointfs[3] = new PointF(931,57);
            _pointfs[4] = new PointF(911,67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Right side of the lower body, from x 735 to 892 and rising 79 over those 157 units,
            // so its slope matches the slab's side faces.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale. That keeps this
            // fill's edge thin; the full 2-wide outline is drawn later.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735,686);
            _pointfs[1] = new PointF(892,607);
            _pointfs[2] = new PointF(892,214);
            _pointfs[3] = new PointF(735,293);
            _pointfs[4] = new PointF(735,686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Darker band over the upper part of the same side face, from y 293 down to 411 at its
            // front edge, reusing the face's two top corners. Because it is painted after the
            // whole face, it replaces only that strip.
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735,411);
            _pointfs[1] = new PointF(892,332);
            _pointfs[2] = new PointF(892,214);
            _pointfs[3] = new PointF(735,293);
            _pointfs[4] = new PointF(735,411);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Re-outlines the side face at width 2 after both fills, so neither fill can hide the
            // border.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735,686);
            _pointfs[1] = new PointF(892,607);
            _pointfs[2] = new PointF(892,214);
            _pointfs[3] = new PointF(735,293);
            _pointfs[4] = new PointF(735,686);
            // DrawLines does not close a figure by itself. The fifth point repeats the first, and
            // that is what draws the closing edge.
            g.DrawLines(_p,_pointfs);
            // Front of the lower body, 629 by 393 (x 106 to 735, y 293 to 686). It shares its
            // right edge x = 735 with the side face, so the two meet without a gap.
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106,293);
            _pointfs[1] = new PointF(735,293);
            _pointfs[2] = new PointF(735,686);
            _pointfs[3] = new PointF(106,686);
            _pointfs[4] = new PointF(106,293);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The bands from y 234 to 293 and from 175 to 234 form the slab's front. Spanning x 28
            // to 813, they overhang the lower body's 106 to 735 on both sides.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,234);
            _pointfs[1] = new PointF(813,234);
            _pointfs[2] = new PointF(813,293);
            _pointfs[3] = new PointF(28,293);
            _pointfs[4] = new PointF(28,234);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,175);
            _pointfs[1] = new PointF(813,175);
            _pointfs[2] = new PointF(813,234);
            _pointfs[3] = new PointF(28,234);
            _pointfs[4] = new PointF(28,175);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Front face of the upper block, 628 by 78 (x 146 to 774, y 77 to 155). It is painted
            // over the slab's top face, which was drawn first and so lies behind it.
            _pointfs[0] = new PointF(146,155);
            _pointfs[1] = new PointF(774,155);
            _pointfs[2] = new PointF(774,77);
            _pointfs[3] = new PointF(146,77);
            _pointfs[4] = new PointF(146,155);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Top of the upper block. Its back edge is offset by (98, -49) from the front, a
            // shallower depth than the slab's (157, -78) but the same rise-to-run ratio of about
            // one half.
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146,77);
            _pointfs[1] = new PointF(244,28);
            _pointfs[2] = new PointF(872,28);
            _pointfs[3] = new PointF(774,77);
            _pointfs[4] = new PointF(146,77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Right faces of the slab, upper strip and then lower strip. They continue the two
            // front bands at x = 813 in darker shades than those bands, sharing the corners
            // (813,175), (813,234) and (813,293).
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,234);
            _pointfs[1] = new PointF(970,155);
            _pointfs[2] = new PointF(970,97);
            _pointfs[3] = new PointF(813,175);
            _pointfs[4] = new PointF(813,234);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,293);
            _pointfs[1] = new PointF(970,214);
            _pointfs[2] = new PointF(970,156);
            _pointfs[3] = new PointF(813,234);
            _pointfs[4] = new PointF(813,293);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Right face of the upper block, from x 774 to 872. Its corners (774,77) and (872,28)
            // match the top face's back corners, so the three faces of the block join edge to
            // edge.
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774,155);
            _pointfs[1] = new PointF(872,106);
            _pointfs[2] = new PointF(872,28);
            _pointfs[3] = new PointF(774,77);
            _pointfs[4] = new PointF(774,155);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Darker strip over the top of the front face, y 293 to 411. It matches the band laid
            // over the side face, so both faces show the same strip at the same height where they
            // meet at x = 735.
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106,293);
            _pointfs[1] = new PointF(735,293);
            _pointfs[2] = new PointF(735,411);
            _pointfs[3] = new PointF(106,411);
            _pointfs[4] = new PointF(106,293);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Outlines the front face at width 2 only after the strip above, so the strip's fill
            // cannot cover the border. As with the side face, the repeated first point closes the
            // figure for DrawLines.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106,293);
            _pointfs[1] = new PointF(735,293);
            _pointfs[2] = new PointF(735,686);
            _pointfs[3] = new PointF(106,686);
            _pointfs[4] = new PointF(106,293);
            g.DrawLines(_p,_pointfs);
            // Six more small boxes follow, drawn at x 77, 401, 244, 578, 803 and then 735. Within
            // each box the front comes first and the top and side after, so the later faces'
            // outlines lie over the front's edges.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77,165);
            _pointfs[1] = new PointF(136,165);
            _pointfs[2] = new PointF(136,126);
            _pointfs[3] = new PointF(77,126);
            _pointfs[4] = new PointF(77,165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Top face: the front's upper corners (77,126) and (136,126) joined to copies raised
            // by 10 and moved about 20 right, (97,116) and (155,116).
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77,126);
            _pointfs[1] = new PointF(97,116);
            _pointfs[2] = new PointF(155,116);
            _pointfs[3] = new PointF(136,126);
            _pointfs[4] = new PointF(77,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Side face: the front's right edge at x = 136 joined to a back edge at x = 155, with
            // both ends raised by 10 to match the top face's offset.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136,126);
            _pointfs[1] = new PointF(136,165);
            _pointfs[2] = new PointF(155,155);
            _pointfs[3] = new PointF(155,116);
            _pointfs[4] = new PointF(136,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Box at x 401, with the same 59 by 39 front and the same offsets as the box at 77,
            // moved 324 to the right.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401,165);
            _pointfs[1] = new PointF(460,165);
            _pointfs[2] = new PointF(460,126);
            _pointfs[3] = new PointF(401,126);
            _pointfs[4] = new PointF(401,165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(401,126);
            _pointfs[1] = new PointF(421,116);
            _pointfs[2] = new PointF(480,116);
            _pointfs[3] = new PointF(460,126);
            _pointfs[4] = new PointF(401,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460,126);
            _pointfs[1] = new PointF(460,165);
            _pointfs[2] = new PointF(480,155);
            _pointfs[3] = new PointF(480,116);
            _pointfs[4] = new PointF(460,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Box at x 244, the same shape moved 167 right from the first. It is drawn after the
            // box at 401, but their spans (244 to 322 and 401 to 480) do not overlap, so the order
            // has no effect here.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244,165);
            _pointfs[1] = new PointF(303,165);
            _pointfs[2] = new PointF(303,126);
            _pointfs[3] = new PointF(244,126);
            _pointfs[4] = new PointF(244,165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244,126);
            _pointfs[1] = new PointF(264,116);
            _pointfs[2] = new PointF(322,116);
            _pointfs[3] = new PointF(303,126);
            _pointfs[4] = new PointF(244,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303,126);
            _pointfs[1] = new PointF(303,165);
            _pointfs[2] = new PointF(322,155);
            _pointfs[3] = new PointF(322,116);
            _pointfs[4] = new PointF(303,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Box at x 578, the same shape again. Its top and side reach x 656.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578,165);
            _pointfs[1] = new PointF(637,165);
            _pointfs[2] = new PointF(637,126);
            _pointfs[3] = new PointF(578,126);
            _pointfs[4] = new PointF(578,165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578,126);
            _pointfs[1] = new PointF(597,116);
            _pointfs[2] = new PointF(656,116);
            _pointfs[3] = new PointF(637,126);
            _pointfs[4] = new PointF(578,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637,126);
            _pointfs[1] = new PointF(637,165);
            _pointfs[2] = new PointF(656,155);
            _pointfs[3] = new PointF(656,116);
            _pointfs[4] = new PointF(637,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Box at x 803, set 29 higher than the main row (front y 97 to 136 instead of 126 to
            // 165). It is drawn over the upper block's right face, which covers x 774 to 872.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(803,136);
            _pointfs[1] = new PointF(862,136);
            _pointfs[2] = new PointF(862,97);
            _pointfs[3] = new PointF(803,97);
            _pointfs[4] = new PointF(803,136);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(803,97);
            _pointfs[1] = new PointF(823,87);
            _pointfs[2] = new PointF(882,87);
            _pointfs[3] = new PointF(862,97);
            _pointfs[4] = new PointF(803,97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(862,97);
            _pointfs[1] = new PointF(862,136);
            _pointfs[2] = new PointF(882,126);
            _pointfs[3] = new PointF(882,87);
            _pointfs[4] = new PointF(862,97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Last box, at x 735 in the main row. Its faces reach x 813 and y 116, so it overlaps
            // the box at 803 in the area x 803 to 813, y 116 to 136. Drawing it afterwards puts it
            // in front there.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735,165);
            _pointfs[1] = new PointF(794,165);
            _pointfs[2] = new PointF(794,126);
            _pointfs[3] = new PointF(735,126);
            _pointfs[4] = new PointF(735,165);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735,126);
            _pointfs[1] = new PointF(754,116);
            _pointfs[2] = new PointF(813,116);
            _pointfs[3] = new PointF(794,126);
            _pointfs[4] = new PointF(735,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(794,126);
            _pointfs[1] = new PointF(794,165);
            _pointfs[2] = new PointF(813,155);
            _pointfs[3] = new PointF(813,116);
            _pointfs[4] = new PointF(794,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Sets the world transform of g back to identity, so any transform the caller applied
            // before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Has an empty body, so calling it leaves g and the shared drawing fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also empty: this picture adds nothing here, and any call returns without drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// The recorded size encloses every point used in Paint: the largest x is 970, below the
        /// 999 width, and the largest y is 686, below the 714 height.
        /// </summary>
        public svg_explosionproofenclosure()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 714;
            // The display size starts equal to the original size, so both report 999 by 714 until
            // other code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
