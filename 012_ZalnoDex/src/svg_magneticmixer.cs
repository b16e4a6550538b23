/*
 * Draws a fixed grey-shaded symbol onto a GDI+ Graphics by painting filled shapes one after
 * another, so each later shape covers the ones before it where they overlap. From bottom to top it
 * paints a hub with two side blades, a shaft, a spool-shaped collar, a shaded body with a panel of
 * small blocks, and a lidded top marked by vertical lines. Every step first sets the inherited
 * brush, pen, fill mode and point array, then fills and outlines with them, so those fields are
 * shared scratch state rewritten before each use. The constructor sets a 142 by 530 size that
 * holds every coordinate used in Paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Definition of the schematic symbol of the "magneticmixer" element
    /// </summary>
    public class svg_magneticmixer : SVG
    {
        /// <summary>
        /// Draws the whole symbol in fixed coordinates and then resets the transform of g. Each
        /// block sets brush colour, pen colour, pen width and fill mode before it draws, so a block
        /// never relies on values left by the one before it. Only the drawing order decides what
        /// stays visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first three ellipses share one box, 60..82 by 482..514, centred on x 71, and get
            // narrower and lighter (127, 178, 229) to shade the hub as a rounded solid.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen gives the heavy outer outline, while the inner layers use width 0,
            // which GDI+ draws as a one-pixel line at any scale.
            _p.Width = 2f;
            // For the simple non-crossing shapes in this method, Winding and Alternate fill the
            // same area, so the choice has no visible effect here.
            _fm = FillMode.Winding;
            // Filling before outlining keeps the black edge on top of the fill; the other way
            // round the fill would cover half of a wide pen stroke.
            g.FillEllipse(_b, 60, 482, 22, 32);
            g.DrawEllipse(_p, 60, 482, 22, 32);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Same height as the outer ellipse but 2 units in from each side (62..80), which
            // leaves a darker rim showing around it.
            g.FillEllipse(_b, 62, 482, 18, 32);
            g.DrawEllipse(_p, 62, 482, 18, 32);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Innermost and lightest hub layer, 8 wide, which forms the highlight strip down the
            // middle of the hub.
            g.FillEllipse(_b, 67, 482, 8, 32);
            g.DrawEllipse(_p, 67, 482, 8, 32);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A flat 6-unit-tall ellipse across the full hub width forms the top rim. Because it
            // comes after the shading layers, it covers their upper ends.
            g.FillEllipse(_b, 60, 482, 22, 6);
            g.DrawEllipse(_p, 60, 482, 22, 6);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Five points are used for a rectangle because the fifth repeats the first. The shaft
            // spans x 66..77 and y 246..486, so it runs from the collar's bottom edge down into
            // the hub rim and covers part of that rim.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 246);
            _pointfs[1] = new PointF(66, 246);
            _pointfs[2] = new PointF(66, 486);
            _pointfs[3] = new PointF(77, 486);
            _pointfs[4] = new PointF(77, 246);
            // The same point array feeds both the fill and the outline, so the two always match.
            // Changing one coordinate moves both.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Narrower shaft layer, 68..75 in x, drawn over the first one so a darker 2-unit edge
            // stays visible on each side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75, 246);
            _pointfs[1] = new PointF(68, 246);
            _pointfs[2] = new PointF(68, 486);
            _pointfs[3] = new PointF(75, 486);
            _pointfs[4] = new PointF(75, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A 1-unit-wide white strip at x 71..72 on the shaft's centre line gives the
            // highlight. It is drawn last of the three layers so nothing covers it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(72, 246);
            _pointfs[1] = new PointF(71, 246);
            _pointfs[2] = new PointF(71, 486);
            _pointfs[3] = new PointF(72, 486);
            _pointfs[4] = new PointF(72, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The left blade is a trapezoid from the hub's left edge at x 60 out to x 15, with a
            // slanted outer end from (30,493) to (15,508) at 15 units by 15 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60, 493);
            _pointfs[1] = new PointF(30, 493);
            _pointfs[2] = new PointF(15, 508);
            _pointfs[3] = new PointF(60, 508);
            _pointfs[4] = new PointF(60, 493);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The right blade mirrors the left one about x 71 (60→82, 30→112, 15→127). It lists
            // the points in reverse order and uses a darker grey, 140, so the two sides shade
            // differently.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82, 508);
            _pointfs[1] = new PointF(112, 508);
            _pointfs[2] = new PointF(127, 493);
            _pointfs[3] = new PointF(82, 493);
            _pointfs[4] = new PointF(82, 508);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A 13-point outline of a spool: flanges 62 wide (40..102) at y 177..187 and 237..246,
            // joined by a neck from x 55 to 87. Its bottom edge at y 246 is where the shaft
            // starts.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(40, 246);
            _pointfs[1] = new PointF(40, 237);
            _pointfs[2] = new PointF(55, 237);
            _pointfs[3] = new PointF(55, 187);
            _pointfs[4] = new PointF(40, 187);
            _pointfs[5] = new PointF(40, 177);
            _pointfs[6] = new PointF(102, 177);
            _pointfs[7] = new PointF(102, 187);
            _pointfs[8] = new PointF(87, 187);
            _pointfs[9] = new PointF(87, 237);
            _pointfs[10] = new PointF(102, 237);
            _pointfs[11] = new PointF(102, 246);
            _pointfs[12] = new PointF(40, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Second spool layer, inset to 45..96 on the flanges and 58..84 on the neck, a step
            // lighter at 178, to continue the shading toward the centre.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(45, 246);
            _pointfs[1] = new PointF(45, 237);
            _pointfs[2] = new PointF(58, 237);
            _pointfs[3] = new PointF(58, 187);
            _pointfs[4] = new PointF(45, 187);
            _pointfs[5] = new PointF(45, 177);
            _pointfs[6] = new PointF(96, 177);
            _pointfs[7] = new PointF(96, 187);
            _pointfs[8] = new PointF(84, 187);
            _pointfs[9] = new PointF(84, 237);
            _pointfs[10] = new PointF(96, 237);
            _pointfs[11] = new PointF(96, 246);
            _pointfs[12] = new PointF(45, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Third layer at 204. Its flanges start at x 55, so from here on the light colour
            // fills across the flange edges and the neck together.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(55, 246);
            _pointfs[1] = new PointF(55, 237);
            _pointfs[2] = new PointF(63, 237);
            _pointfs[3] = new PointF(63, 187);
            _pointfs[4] = new PointF(55, 187);
            _pointfs[5] = new PointF(55, 177);
            _pointfs[6] = new PointF(87, 177);
            _pointfs[7] = new PointF(87, 187);
            _pointfs[8] = new PointF(79, 187);
            _pointfs[9] = new PointF(79, 237);
            _pointfs[10] = new PointF(87, 237);
            _pointfs[11] = new PointF(87, 246);
            _pointfs[12] = new PointF(55, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Innermost, lightest spool layer, 64..77, centred near x 71 like the shaft and hub,
            // so the highlight runs along one vertical axis.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(64, 246);
            _pointfs[1] = new PointF(64, 237);
            _pointfs[2] = new PointF(67, 237);
            _pointfs[3] = new PointF(67, 187);
            _pointfs[4] = new PointF(64, 187);
            _pointfs[5] = new PointF(64, 177);
            _pointfs[6] = new PointF(77, 177);
            _pointfs[7] = new PointF(77, 187);
            _pointfs[8] = new PointF(74, 187);
            _pointfs[9] = new PointF(74, 237);
            _pointfs[10] = new PointF(77, 237);
            _pointfs[11] = new PointF(77, 246);
            _pointfs[12] = new PointF(64, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outer spool outline is drawn again with a 2-unit pen, because the layered fills
            // used thin pens and partly covered the first outline. The last point repeats the
            // first, so DrawLines still closes the shape.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(40, 246);
            _pointfs[1] = new PointF(40, 237);
            _pointfs[2] = new PointF(55, 237);
            _pointfs[3] = new PointF(55, 187);
            _pointfs[4] = new PointF(40, 187);
            _pointfs[5] = new PointF(40, 177);
            _pointfs[6] = new PointF(102, 177);
            _pointfs[7] = new PointF(102, 187);
            _pointfs[8] = new PointF(87, 187);
            _pointfs[9] = new PointF(87, 237);
            _pointfs[10] = new PointF(102, 237);
            _pointfs[11] = new PointF(102, 246);
            _pointfs[12] = new PointF(40, 246);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These two lines and the next pair mark where the neck (x 55..87) meets the upper and
            // lower flanges at y 187 and 237. The neck's outline has no segments there, so without
            // them the flanges would merge into the neck.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55, 187);
            _pointfs[1] = new PointF(87, 187);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55, 237);
            _pointfs[1] = new PointF(87, 237);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Main body rectangle, 40..102 by 57..177. Its bottom sits on the collar's top edge at
            // y 177.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(40, 177);
            _pointfs[1] = new PointF(102, 177);
            _pointfs[2] = new PointF(102, 57);
            _pointfs[3] = new PointF(40, 57);
            _pointfs[4] = new PointF(40, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The body is shaded with four nested rectangles of equal height (40..102, 47..94,
            // 55..87, 62..80) that get lighter from 204 to 242 toward the centre.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 177);
            _pointfs[1] = new PointF(94, 177);
            _pointfs[2] = new PointF(94, 57);
            _pointfs[3] = new PointF(47, 57);
            _pointfs[4] = new PointF(47, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(55, 177);
            _pointfs[1] = new PointF(87, 177);
            _pointfs[2] = new PointF(87, 57);
            _pointfs[3] = new PointF(55, 57);
            _pointfs[4] = new PointF(55, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62, 177);
            _pointfs[1] = new PointF(80, 177);
            _pointfs[2] = new PointF(80, 57);
            _pointfs[3] = new PointF(62, 57);
            _pointfs[4] = new PointF(62, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The heavy body outline is drawn again after the thin-pen shading layers, for the
            // same reason as the collar outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(40, 177);
            _pointfs[1] = new PointF(102, 177);
            _pointfs[2] = new PointF(102, 57);
            _pointfs[3] = new PointF(40, 57);
            _pointfs[4] = new PointF(40, 177);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A darker panel across the full body width from y 77 to 122. It covers the middle of
            // the shaded body and is the background for the small blocks drawn next.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(40, 77);
            _pointfs[1] = new PointF(102, 77);
            _pointfs[2] = new PointF(102, 122);
            _pointfs[3] = new PointF(40, 122);
            _pointfs[4] = new PointF(40, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Three upright blocks on the panel (57..74, 77..84, 87..94) all end at y 122, the
            // panel's bottom edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57, 122);
            _pointfs[1] = new PointF(74, 122);
            _pointfs[2] = new PointF(74, 85);
            _pointfs[3] = new PointF(57, 85);
            _pointfs[4] = new PointF(57, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 122);
            _pointfs[1] = new PointF(84, 122);
            _pointfs[2] = new PointF(84, 82);
            _pointfs[3] = new PointF(77, 82);
            _pointfs[4] = new PointF(77, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 122);
            _pointfs[1] = new PointF(94, 122);
            _pointfs[2] = new PointF(94, 82);
            _pointfs[3] = new PointF(87, 82);
            _pointfs[4] = new PointF(87, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This light bar, 74..99 by 107..122, comes after the two dark blocks at 77..84 and
            // 87..94 and covers their lower 15 units. Moving it earlier would show those blocks in
            // full.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(74, 107);
            _pointfs[1] = new PointF(99, 107);
            _pointfs[2] = new PointF(99, 122);
            _pointfs[3] = new PointF(74, 122);
            _pointfs[4] = new PointF(74, 107);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This bar, 45..70 by 100..122, covers the lower part of the 57..74 block in the same
            // way, leaving only the part above y 100 in view.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45, 122);
            _pointfs[1] = new PointF(70, 122);
            _pointfs[2] = new PointF(70, 100);
            _pointfs[3] = new PointF(45, 100);
            _pointfs[4] = new PointF(45, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Top block, 42..99 by 18..57. It is 2 units narrower on each side than the body, and
            // its bottom edge meets the body's top at y 57.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(42, 57);
            _pointfs[1] = new PointF(99, 57);
            _pointfs[2] = new PointF(99, 18);
            _pointfs[3] = new PointF(42, 18);
            _pointfs[4] = new PointF(42, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A 3-unit-tall strip across the full 40..102 width caps the top block, with its edges
            // level with the body's sides.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(40, 15);
            _pointfs[1] = new PointF(102, 15);
            _pointfs[2] = new PointF(102, 18);
            _pointfs[3] = new PointF(40, 18);
            _pointfs[4] = new PointF(40, 15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Five vertical lines inside the top block at x 52, 62, 71, 80 and 89, 9 to 10 units
            // apart. They run from y 20 to 55, leaving a 2-unit gap at both ends of the block.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(52, 20);
            _pointfs[1] = new PointF(52, 55);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(62, 20);
            _pointfs[1] = new PointF(62, 55);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(71, 20);
            _pointfs[1] = new PointF(71, 55);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(80, 20);
            _pointfs[1] = new PointF(80, 55);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(89, 20);
            _pointfs[1] = new PointF(89, 55);
            g.DrawLines(_p, _pointfs);
            // Clears any transform set on g before Paint was called, so drawing that comes later
            // on the same Graphics uses plain coordinates again.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides the base hook with an empty body, so a call draws nothing and leaves g
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: a call leaves the Graphics untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the symbol's reference size; Paint draws in these coordinates without scaling them.
        /// </summary>
        public svg_magneticmixer()
        {
            // The 142 by 530 box holds every shape in Paint, whose coordinates reach from x 15 to
            // 127 and y 15 to 514.
            _originalsize.Width = 142;
            _originalsize.Height = 530;
            // The display size starts equal to the original size, so until it is changed the ratio
            // between the two is 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
