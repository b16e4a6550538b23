/*
 * Draws a fixed grayscale figure with GDI+: an upright flat face, a 60-degree curved section swept
 * around the point (275,114), and a flat face tilted to meet that section's other edge. Paint
 * reuses the inherited brush, pen, fill mode and point array fields for every shape and sets all
 * of them again before each one. It relies on painter's order: later shapes cover earlier ones, so
 * nested shapes drawn from dark outside to light inside leave visible bands of each shade. Band
 * boundaries on the three parts line up along the shared edges, so the shading runs on across the
 * bends. The constructor sets a base size that the coordinates fit with an 11-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// One fixed drawing in the SVG family. All geometry is hard-coded in Paint and the size in the
    /// constructor, so the output depends on nothing but the Graphics passed in.
    /// </summary>
    public class svg_60angle1 : SVG
    {
        /// <summary>
        /// Draws in three passes onto g, in whatever units g currently uses. First the upright
        /// face: six nested rectangles plus its two long edges. Then the curved section: eleven
        /// nested wedges plus its outer arc. Then the tilted face: six nested quadrilaterals plus
        /// its two long edges. Finally it resets g's world transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each block sets every shared field before drawing, so a block can be moved or
            // removed without picking up the previous block's colour, width or fill mode.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device supports, whatever
            // scale is on g, so these outlines stay hairlines.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The fifth point repeats the first. DrawPolygon closes the outline itself, so the
            // repeat only adds a zero-length side.
            _pointfs = new PointF[5];
            // Outer rectangle of the upright face: x 275..393 (width 118), y 113..350 (height
            // 237), in the darkest grey, 127.
            _pointfs[0] = new PointF(275, 350);
            _pointfs[1] = new PointF(393, 350);
            _pointfs[2] = new PointF(393, 113);
            _pointfs[3] = new PointF(275, 113);
            _pointfs[4] = new PointF(275, 350);
            // Fill comes before outline, so the black edge lies on top of the fill instead of
            // being partly painted over.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next rectangles keep x 275..393 but shrink in y around a centre near 231.5
            // ((113+350)/2). Each is about 25 grey levels lighter: 127, 153, 178, 204, 229, 255.
            // Each covers the middle of the one before, so what stays visible is a horizontal band
            // of each shade, lightest in the middle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275, 335);
            _pointfs[1] = new PointF(393, 335);
            _pointfs[2] = new PointF(393, 128);
            _pointfs[3] = new PointF(275, 128);
            _pointfs[4] = new PointF(275, 335);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275, 310);
            _pointfs[1] = new PointF(393, 310);
            _pointfs[2] = new PointF(393, 153);
            _pointfs[3] = new PointF(275, 153);
            _pointfs[4] = new PointF(275, 310);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275, 286);
            _pointfs[1] = new PointF(393, 286);
            _pointfs[2] = new PointF(393, 177);
            _pointfs[3] = new PointF(275, 177);
            _pointfs[4] = new PointF(275, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275, 267);
            _pointfs[1] = new PointF(393, 267);
            _pointfs[2] = new PointF(393, 197);
            _pointfs[3] = new PointF(275, 197);
            _pointfs[4] = new PointF(275, 267);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost rectangle, y 217..246, is pure white and forms the central highlight
            // band.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275, 246);
            _pointfs[1] = new PointF(393, 246);
            _pointfs[2] = new PointF(393, 217);
            _pointfs[3] = new PointF(275, 217);
            _pointfs[4] = new PointF(275, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upright face's top and bottom edges get a 2-unit black line. DrawLines uses only
            // the pen, so the transparent brush and the fill mode set here do not affect these two
            // calls.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A two-point array makes DrawLines draw a single segment.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(275, 113);
            _pointfs[1] = new PointF(393, 113);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(393, 350);
            _pointfs[1] = new PointF(275, 350);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Curved section. Each wedge starts at the apex (275,114), follows a polyline arc and
            // returns up x=275 to the apex. For this outer wedge, (70,232) lies dx=-205, dy=118
            // from the apex, a length of about 236.5. (275,350) lies 236 straight below the apex.
            // The cosine between them is 118/236.5 ≈ 0.5, so the wedge spans 60 degrees on a
            // radius of about 236.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(70, 232);
            _pointfs[2] = new PointF(78, 245);
            _pointfs[3] = new PointF(87, 258);
            _pointfs[4] = new PointF(97, 270);
            _pointfs[5] = new PointF(108, 281);
            _pointfs[6] = new PointF(119, 291);
            _pointfs[7] = new PointF(131, 301);
            _pointfs[8] = new PointF(143, 310);
            _pointfs[9] = new PointF(156, 318);
            _pointfs[10] = new PointF(170, 325);
            _pointfs[11] = new PointF(184, 332);
            _pointfs[12] = new PointF(198, 337);
            _pointfs[13] = new PointF(213, 342);
            _pointfs[14] = new PointF(228, 345);
            _pointfs[15] = new PointF(244, 348);
            _pointfs[16] = new PointF(259, 349);
            _pointfs[17] = new PointF(275, 350);
            _pointfs[18] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each later wedge starts further along the slanted edge, so the new, smaller wedge
            // covers the previous one except for a crescent along its arc. The arc ends on x=275
            // (335, 311, 286, ...) match the upright face's band edges within a unit, so the
            // shading continues across that seam.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(83, 224);
            _pointfs[2] = new PointF(91, 236);
            _pointfs[3] = new PointF(99, 248);
            _pointfs[4] = new PointF(108, 259);
            _pointfs[5] = new PointF(118, 270);
            _pointfs[6] = new PointF(129, 280);
            _pointfs[7] = new PointF(140, 289);
            _pointfs[8] = new PointF(152, 297);
            _pointfs[9] = new PointF(164, 305);
            _pointfs[10] = new PointF(177, 312);
            _pointfs[11] = new PointF(190, 318);
            _pointfs[12] = new PointF(203, 323);
            _pointfs[13] = new PointF(217, 327);
            _pointfs[14] = new PointF(231, 331);
            _pointfs[15] = new PointF(246, 333);
            _pointfs[16] = new PointF(260, 335);
            _pointfs[17] = new PointF(275, 335);
            _pointfs[18] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(104, 212);
            _pointfs[2] = new PointF(111, 223);
            _pointfs[3] = new PointF(119, 233);
            _pointfs[4] = new PointF(127, 243);
            _pointfs[5] = new PointF(136, 253);
            _pointfs[6] = new PointF(145, 262);
            _pointfs[7] = new PointF(155, 270);
            _pointfs[8] = new PointF(165, 277);
            _pointfs[9] = new PointF(176, 284);
            _pointfs[10] = new PointF(188, 290);
            _pointfs[11] = new PointF(199, 295);
            _pointfs[12] = new PointF(211, 300);
            _pointfs[13] = new PointF(224, 304);
            _pointfs[14] = new PointF(236, 307);
            _pointfs[15] = new PointF(249, 309);
            _pointfs[16] = new PointF(262, 311);
            _pointfs[17] = new PointF(275, 311);
            _pointfs[18] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // From here the arcs use nine points instead of seventeen. Across all wedges the shade
            // climbs to white at the wedge ending at y 247 and falls back: 127, 153, 178, 204,
            // 229, 255, 229, 204, 178, 153, 127.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(125, 200);
            _pointfs[2] = new PointF(138, 219);
            _pointfs[3] = new PointF(153, 235);
            _pointfs[4] = new PointF(170, 250);
            _pointfs[5] = new PointF(188, 262);
            _pointfs[6] = new PointF(208, 272);
            _pointfs[7] = new PointF(230, 280);
            _pointfs[8] = new PointF(252, 284);
            _pointfs[9] = new PointF(275, 286);
            _pointfs[10] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(142, 190);
            _pointfs[2] = new PointF(153, 207);
            _pointfs[3] = new PointF(166, 222);
            _pointfs[4] = new PointF(181, 235);
            _pointfs[5] = new PointF(198, 246);
            _pointfs[6] = new PointF(216, 254);
            _pointfs[7] = new PointF(235, 261);
            _pointfs[8] = new PointF(255, 265);
            _pointfs[9] = new PointF(275, 266);
            _pointfs[10] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(159, 180);
            _pointfs[2] = new PointF(169, 195);
            _pointfs[3] = new PointF(181, 208);
            _pointfs[4] = new PointF(194, 219);
            _pointfs[5] = new PointF(208, 229);
            _pointfs[6] = new PointF(224, 237);
            _pointfs[7] = new PointF(240, 242);
            _pointfs[8] = new PointF(257, 246);
            _pointfs[9] = new PointF(275, 247);
            _pointfs[10] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Past the white band the shades fall again. Their arc ends, 217, 197, 178 and 153,
            // meet the upright face's upper band edges at 217, 197, 177 and 153.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(185, 165);
            _pointfs[2] = new PointF(193, 176);
            _pointfs[3] = new PointF(201, 187);
            _pointfs[4] = new PointF(212, 196);
            _pointfs[5] = new PointF(223, 203);
            _pointfs[6] = new PointF(235, 209);
            _pointfs[7] = new PointF(248, 213);
            _pointfs[8] = new PointF(261, 216);
            _pointfs[9] = new PointF(275, 217);
            _pointfs[10] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(202, 156);
            _pointfs[2] = new PointF(208, 165);
            _pointfs[3] = new PointF(216, 173);
            _pointfs[4] = new PointF(224, 180);
            _pointfs[5] = new PointF(233, 186);
            _pointfs[6] = new PointF(243, 191);
            _pointfs[7] = new PointF(253, 194);
            _pointfs[8] = new PointF(264, 196);
            _pointfs[9] = new PointF(275, 197);
            _pointfs[10] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(219, 146);
            _pointfs[2] = new PointF(224, 153);
            _pointfs[3] = new PointF(230, 159);
            _pointfs[4] = new PointF(236, 164);
            _pointfs[5] = new PointF(243, 169);
            _pointfs[6] = new PointF(250, 173);
            _pointfs[7] = new PointF(258, 176);
            _pointfs[8] = new PointF(266, 177);
            _pointfs[9] = new PointF(275, 178);
            _pointfs[10] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(241, 133);
            _pointfs[2] = new PointF(244, 137);
            _pointfs[3] = new PointF(247, 141);
            _pointfs[4] = new PointF(251, 145);
            _pointfs[5] = new PointF(255, 147);
            _pointfs[6] = new PointF(260, 150);
            _pointfs[7] = new PointF(265, 152);
            _pointfs[8] = new PointF(270, 153);
            _pointfs[9] = new PointF(275, 153);
            _pointfs[10] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // Redraws the first wedge's arc with a 2-unit pen. These points must stay identical to
            // that wedge's arc points, or the thick edge will drift off the shaded surface.
            _pointfs[0] = new PointF(70, 232);
            _pointfs[1] = new PointF(78, 245);
            _pointfs[2] = new PointF(87, 258);
            _pointfs[3] = new PointF(97, 270);
            _pointfs[4] = new PointF(108, 281);
            _pointfs[5] = new PointF(119, 291);
            _pointfs[6] = new PointF(131, 301);
            _pointfs[7] = new PointF(143, 310);
            _pointfs[8] = new PointF(156, 318);
            _pointfs[9] = new PointF(170, 325);
            _pointfs[10] = new PointF(184, 332);
            _pointfs[11] = new PointF(198, 337);
            _pointfs[12] = new PointF(213, 342);
            _pointfs[13] = new PointF(228, 345);
            _pointfs[14] = new PointF(244, 348);
            _pointfs[15] = new PointF(259, 349);
            _pointfs[16] = new PointF(275, 350);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The smallest wedge ends at y 129, beside the upright face's band edge at 128.
            // (262,121) lies on the slanted edge, whose y at x=262 is 114 + 13*118/205 ≈ 121.5.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(275, 114);
            _pointfs[1] = new PointF(262, 121);
            _pointfs[2] = new PointF(264, 124);
            _pointfs[3] = new PointF(267, 127);
            _pointfs[4] = new PointF(271, 128);
            _pointfs[5] = new PointF(275, 129);
            _pointfs[6] = new PointF(275, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Tilted face. Its side (70,232)-(275,114) is the wedge's slanted edge. Its side
            // (11,130)-(70,232) is about 118 long, the same width as the upright face. That side
            // is nearly perpendicular to the slanted edge: the dot product 59*205 - 102*118 = 59
            // is small against lengths of 118 and 236.
            _pointfs[0] = new PointF(11, 130);
            _pointfs[1] = new PointF(70, 232);
            _pointfs[2] = new PointF(275, 114);
            _pointfs[3] = new PointF(216, 11);
            _pointfs[4] = new PointF(11, 130);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner quadrilaterals shrink toward the middle of the tilted face with the same
            // grey steps. Their corners on the shared edge, such as (83,225), (105,212) and
            // (126,200), sit on the wedge arc starts (83,224), (104,212) and (125,200), so the
            // band edges meet across the bend.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(24, 122);
            _pointfs[1] = new PointF(83, 225);
            _pointfs[2] = new PointF(263, 121);
            _pointfs[3] = new PointF(204, 18);
            _pointfs[4] = new PointF(24, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46, 110);
            _pointfs[1] = new PointF(105, 212);
            _pointfs[2] = new PointF(241, 133);
            _pointfs[3] = new PointF(182, 31);
            _pointfs[4] = new PointF(46, 110);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66, 97);
            _pointfs[1] = new PointF(126, 200);
            _pointfs[2] = new PointF(220, 145);
            _pointfs[3] = new PointF(161, 43);
            _pointfs[4] = new PointF(66, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(83, 88);
            _pointfs[1] = new PointF(142, 190);
            _pointfs[2] = new PointF(202, 155);
            _pointfs[3] = new PointF(143, 53);
            _pointfs[4] = new PointF(83, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The white band here meets the white wedge band at (160,180) and (185,165), the start
            // points of the wedges on either side of the highlight.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(101, 78);
            _pointfs[1] = new PointF(160, 180);
            _pointfs[2] = new PointF(185, 165);
            _pointfs[3] = new PointF(126, 63);
            _pointfs[4] = new PointF(101, 78);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thick black lines on the tilted face's two long sides, matching the upright face's
            // top and bottom lines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line ends at the apex (275,114), one unit below where the upright face's top
            // line starts at (275,113).
            _pointfs[0] = new PointF(216, 11);
            _pointfs[1] = new PointF(275, 114);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(70, 232);
            _pointfs[1] = new PointF(11, 130);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so any scale or offset applied to g before
            // Paint no longer applies to later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the base size to 404 by 361. The shapes span x 11..393 and y 11..350, so this
        /// leaves an 11-unit margin on every side (404-393 = 11, 361-350 = 11).
        /// </summary>
        public svg_60angle1()
          : base()
        {
            _originalsize.Width = 404;
            _originalsize.Height = 361;
            // The display size starts equal to the base size. Width and height are copied one at a
            // time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
