/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface by replaying hard-coded shapes in
 * order: two overlapping shaded boxes, a black divider band, a row of short diagonal strokes, a
 * small black tab with a grey block, two pairs of concentric octagons filled green and red, a
 * black-and-red bar, and two bevelled squares. Every shape is staged through the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs, which Paint overwrites before each draw.
 * Because each shape is painted over what came before, the order of statements alone decides which
 * shape sits on top. The constructor records a native size of 999 by 848, which holds every
 * coordinate used here. The other two paint overrides draw nothing.
 */
using System.Drawing;

using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; all drawing state lives in the SVG base fields that the methods
    /// below assign.
    /// </summary>
    public class svg_metalcoatingsystem2 : SVG
    {
        /// <summary>
        /// Draws each shape by setting _b, _p and _fm, building a fresh _pointfs array, then
        /// filling and outlining it. Fill comes before outline so the 2-pixel black edge stays
        /// visible on top. No shape reads values left over from the previous one, so any block can
        /// be moved without changing how it looks, though moving it does change what overlaps what.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Upper front face, 824 wide (56 to 880) and 458 tall (83 to 541); the fifth point
            // repeats the first, so editing a corner means editing both entries.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56F, 83F);
            _pointfs[1] = new PointF(880F, 83F);
            _pointfs[2] = new PointF(880F, 541F);
            _pointfs[3] = new PointF(56F, 541F);
            _pointfs[4] = new PointF(56F, 83F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower front face, 56 to 880 by 362 to 821, drawn after the upper one, so its fill
            // covers the upper face's bottom part from 362 to 541 and hides that part of the upper
            // outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56F, 362F);
            _pointfs[1] = new PointF(880F, 362F);
            _pointfs[2] = new PointF(880F, 821F);
            _pointfs[3] = new PointF(56F, 821F);
            _pointfs[4] = new PointF(56F, 362F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black band from 356 to 378 straddles the top edge (362) of the lower face, drawn
            // over both faces to mark the seam between them. A pen width of 0 makes GDI+ draw a
            // one-pixel outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56F, 356F);
            _pointfs[1] = new PointF(880F, 356F);
            _pointfs[2] = new PointF(880F, 378F);
            _pointfs[3] = new PointF(56F, 378F);
            _pointfs[4] = new PointF(56F, 356F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the upper box, a parallelogram whose back edge is shifted 44 right and
            // 31 up: (56,83) goes back to (100,52) and (880,83) to (924,52).
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56F, 83F);
            _pointfs[1] = new PointF(880F, 83F);
            _pointfs[2] = new PointF(924F, 52F);
            _pointfs[3] = new PointF(100F, 52F);
            _pointfs[4] = new PointF(56F, 83F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow left strip from x 27 to 56, slanting up 11 at the top (83 to 72) and down 13
            // at the bottom (541 to 528), attached to the upper front face.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56F, 83F);
            _pointfs[1] = new PointF(27F, 72F);
            _pointfs[2] = new PointF(27F, 528F);
            _pointfs[3] = new PointF(56F, 541F);
            _pointfs[4] = new PointF(56F, 83F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same left strip for the lower box, offset down by 279 (83 becomes 362), with the
            // same 29-pixel depth.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56F, 362F);
            _pointfs[1] = new PointF(27F, 351F);
            _pointfs[2] = new PointF(27F, 808F);
            _pointfs[3] = new PointF(56F, 821F);
            _pointfs[4] = new PointF(56F, 362F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side of the upper box in a slightly darker grey (229) than the fronts (240),
            // running from the front edge at x 880 back to x 924.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(924F, 52F);
            _pointfs[1] = new PointF(880F, 83F);
            _pointfs[2] = new PointF(880F, 541F);
            _pointfs[3] = new PointF(924F, 521F);
            _pointfs[4] = new PointF(924F, 52F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side of the lower box, sharing x 880 to 924 with the one above; it starts at y
            // 334, so it overlaps the upper right side from 334 down to 521.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(924F, 334F);
            _pointfs[1] = new PointF(880F, 362F);
            _pointfs[2] = new PointF(880F, 821F);
            _pointfs[3] = new PointF(924F, 801F);
            _pointfs[4] = new PointF(924F, 334F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A further right layer from x 924 to 971 in a darker grey (204), behind the right
            // side of the upper box.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(971F, 27F);
            _pointfs[1] = new PointF(924F, 52F);
            _pointfs[2] = new PointF(924F, 523F);
            _pointfs[3] = new PointF(971F, 495F);
            _pointfs[4] = new PointF(971F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching darker layer for the lower box, from y 307 to 801 at its outer edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(971F, 307F);
            _pointfs[1] = new PointF(924F, 334F);
            _pointfs[2] = new PointF(924F, 801F);
            _pointfs[3] = new PointF(971F, 766F);
            _pointfs[4] = new PointF(971F, 307F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Farthest top layer in the darkest grey (178), stepping from y 52 back to y 27;
            // together with the top face at 224 and the fronts at 240, the greys darken the
            // farther back a face lies.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(100F, 52F);
            _pointfs[1] = new PointF(924F, 52F);
            _pointfs[2] = new PointF(968F, 27F);
            _pointfs[3] = new PointF(142F, 27F);
            _pointfs[4] = new PointF(100F, 52F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small corner piece closing the gap between the left strip at (30,72) and the top
            // layers near (111..144,30).
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30F, 72F);
            _pointfs[1] = new PointF(111F, 30F);
            _pointfs[2] = new PointF(144F, 30F);
            _pointfs[3] = new PointF(54F, 83F);
            _pointfs[4] = new PointF(30F, 72F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-side continuation of the black seam band, matching the 22-pixel height (356 to
            // 378) of the front band.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56F, 356F);
            _pointfs[1] = new PointF(27F, 345F);
            _pointfs[2] = new PointF(27F, 367F);
            _pointfs[3] = new PointF(56F, 378F);
            _pointfs[4] = new PointF(56F, 356F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-side continuation of the seam band, slanting from x 880 up to x 971 so it
            // follows the receding right faces.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(971F, 298F);
            _pointfs[1] = new PointF(880F, 356F);
            _pointfs[2] = new PointF(880F, 378F);
            _pointfs[3] = new PointF(971F, 323F);
            _pointfs[4] = new PointF(971F, 298F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of ten short strokes on the right side at x 887 to 911. Each rises about 15 to
            // 16 pixels over 24 across, roughly matching the slope of the side faces. DrawLines
            // only strokes, so the transparent brush set here has no effect on the result.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 746F);
            _pointfs[1] = new PointF(911F, 730F);
            g.DrawLines(_p, _pointfs);
            // Next stroke, 36 above the previous one; spacing between the ten strokes varies from
            // 35 to 38 pixels.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 710F);
            _pointfs[1] = new PointF(911F, 695F);
            g.DrawLines(_p, _pointfs);
            // Stroke starting at y 673.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 673F);
            _pointfs[1] = new PointF(911F, 657F);
            g.DrawLines(_p, _pointfs);
            // Stroke starting at y 638.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 638F);
            _pointfs[1] = new PointF(911F, 623F);
            g.DrawLines(_p, _pointfs);
            // Stroke starting at y 600.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 600F);
            _pointfs[1] = new PointF(911F, 585F);
            g.DrawLines(_p, _pointfs);
            // Stroke starting at y 565.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 565F);
            _pointfs[1] = new PointF(911F, 550F);
            g.DrawLines(_p, _pointfs);
            // Stroke starting at y 528, just below the upper box's right front corner at 541.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 528F);
            _pointfs[1] = new PointF(911F, 512F);
            g.DrawLines(_p, _pointfs);
            // Stroke starting at y 492.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 492F);
            _pointfs[1] = new PointF(911F, 477F);
            g.DrawLines(_p, _pointfs);
            // Stroke starting at y 455.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 455F);
            _pointfs[1] = new PointF(911F, 440F);
            g.DrawLines(_p, _pointfs);
            // Last stroke, starting at y 420, the top of the row that runs up from 746.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(887F, 420F);
            _pointfs[1] = new PointF(911F, 404F);
            g.DrawLines(_p, _pointfs);
            // Black tab with six points (the last repeating the first): a slanted edge from
            // (743,545) up to (750,537) and a notch at (781,633). It is drawn before the grey
            // block so that block covers most of it and leaves only a black rim on the top and
            // right.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(750F, 537F);
            _pointfs[1] = new PointF(790F, 537F);
            _pointfs[2] = new PointF(790F, 627F);
            _pointfs[3] = new PointF(781F, 633F);
            _pointfs[4] = new PointF(743F, 545F);
            _pointfs[5] = new PointF(750F, 537F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey (127) block, 40 by 88, from (743,545) to (783,633), painted over the black
            // tab.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(743F, 545F);
            _pointfs[1] = new PointF(783F, 545F);
            _pointfs[2] = new PointF(783F, 633F);
            _pointfs[3] = new PointF(743F, 633F);
            _pointfs[4] = new PointF(743F, 545F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two horizontal strokes across the grey block at y 580 and 591; the second is 2
            // pixels shorter (777 against 779).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(746F, 580F);
            _pointfs[1] = new PointF(779F, 580F);
            g.DrawLines(_p, _pointfs);
            // Second stroke of the pair, 11 pixels below the first.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(746F, 591F);
            _pointfs[1] = new PointF(777F, 591F);
            g.DrawLines(_p, _pointfs);
            // Outer black octagon centred on (737,451), spanning 715 to 759 across and 428 to 473
            // down; eight distinct points plus a closing repeat.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(737F, 428F);
            _pointfs[1] = new PointF(752F, 435F);
            _pointfs[2] = new PointF(759F, 451F);
            _pointfs[3] = new PointF(752F, 466F);
            _pointfs[4] = new PointF(737F, 473F);
            _pointfs[5] = new PointF(722F, 466F);
            _pointfs[6] = new PointF(715F, 451F);
            _pointfs[7] = new PointF(722F, 435F);
            _pointfs[8] = new PointF(737F, 428F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second outer black octagon, 66 to the right, centred on (803,451).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(803F, 428F);
            _pointfs[1] = new PointF(819F, 435F);
            _pointfs[2] = new PointF(825F, 451F);
            _pointfs[3] = new PointF(819F, 466F);
            _pointfs[4] = new PointF(803F, 473F);
            _pointfs[5] = new PointF(788F, 466F);
            _pointfs[6] = new PointF(781F, 451F);
            _pointfs[7] = new PointF(788F, 435F);
            _pointfs[8] = new PointF(803F, 428F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Green inner octagon drawn over the left black one, spanning 722 to 752, so a black
            // ring about 7 pixels wide remains around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(737F, 435F);
            _pointfs[1] = new PointF(748F, 440F);
            _pointfs[2] = new PointF(752F, 451F);
            _pointfs[3] = new PointF(748F, 461F);
            _pointfs[4] = new PointF(737F, 468F);
            _pointfs[5] = new PointF(726F, 461F);
            _pointfs[6] = new PointF(722F, 451F);
            _pointfs[7] = new PointF(726F, 440F);
            _pointfs[8] = new PointF(737F, 435F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red inner octagon over the right black one, from 788 to 819, leaving the same black
            // ring.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(803F, 435F);
            _pointfs[1] = new PointF(814F, 440F);
            _pointfs[2] = new PointF(819F, 451F);
            _pointfs[3] = new PointF(814F, 461F);
            _pointfs[4] = new PointF(803F, 468F);
            _pointfs[5] = new PointF(792F, 461F);
            _pointfs[6] = new PointF(788F, 451F);
            _pointfs[7] = new PointF(792F, 440F);
            _pointfs[8] = new PointF(803F, 435F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper half of a bar from x 735 to 832: black from y 783 to 790.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735F, 783F);
            _pointfs[1] = new PointF(832F, 783F);
            _pointfs[2] = new PointF(832F, 790F);
            _pointfs[3] = new PointF(735F, 790F);
            _pointfs[4] = new PointF(735F, 783F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower half of the same bar, red from 790 to 796. Its points run bottom edge first,
            // which gives the same filled area as the black half above.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735F, 796F);
            _pointfs[1] = new PointF(832F, 796F);
            _pointfs[2] = new PointF(832F, 790F);
            _pointfs[3] = new PointF(735F, 790F);
            _pointfs[4] = new PointF(735F, 796F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bevelled square at 375..453 by 162..250: the white left and top edges are drawn as
            // one three-point polyline running up the left side and across the top.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(375F, 250F);
            _pointfs[1] = new PointF(375F, 162F);
            _pointfs[2] = new PointF(453F, 162F);
            g.DrawLines(_p, _pointfs);
            // Grey (153) bottom and right edges of the same square, meeting the white edges at
            // (375,250) and (453,162). With white at top-left and grey at bottom-right, the square
            // reads as raised.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(375F, 250F);
            _pointfs[1] = new PointF(453F, 250F);
            _pointfs[2] = new PointF(453F, 162F);
            g.DrawLines(_p, _pointfs);
            // Second bevelled square, 20 pixels to the right of the first and 77 wide, with the
            // same white top-left edges.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(473F, 250F);
            _pointfs[1] = new PointF(473F, 162F);
            _pointfs[2] = new PointF(550F, 162F);
            g.DrawLines(_p, _pointfs);
            // Grey bottom-right edges of the second square.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(473F, 250F);
            _pointfs[1] = new PointF(550F, 250F);
            _pointfs[2] = new PointF(550F, 162F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g once drawing ends, so the caller's later drawing on the
            // same Graphics starts from the identity transform whatever was set before.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it paints nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well, with no drawing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        // Constructor
        public svg_metalcoatingsystem2() : base()
        {
            // Native size of the picture; the drawn shapes reach at most x 971 and y 821, inside
            // 999 by 848.
            _originalsize.Width = 999F;
            _originalsize.Height = 848F;
            // Display size starts equal to the native size, so a new instance begins at scale 1 in
            // both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
