/*
 * Paints one fixed line drawing onto a Graphics surface: filled and outlined four-sided shapes, a
 * run of vertical strokes and one small circle, laid out in a space the constructor declares as
 * 999 by 723. Paint is one long straight sequence of blocks. Each block rewrites the inherited
 * fields _b, _p, _fm and _pointfs and then hands them to one or two Graphics calls, so no block
 * depends on values left by the block before it. Later calls paint over earlier ones, so the order
 * of the blocks decides what stays visible. Paint ends by resetting the transform of g, and the
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
    /// <summary>
    /// Subclass of SVG with a hard-coded drawing: Paint has no loops or data tables, so changing
    /// the picture means editing the coordinate literals in place. Every coordinate used lies
    /// within the 999 by 723 size set in the constructor; the largest x is 970 and the largest y is
    /// 695.
    /// </summary>
    public class svg_modularoffice2:SVG{
        /// <summary>
        /// Draws using whatever transform g carries on entry; nothing here scales the literals, and
        /// the transform is cleared to identity on the way out.
        /// </summary>
        public override void Paint(Graphics g){
        // First shape: a light grey rectangle from (28,248) to (500,694), 472 wide and 446 tall.
        // It is filled first and then outlined in black at width 2, so the outline sits on top of
        // the fill.
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        // Five points, with the last equal to the first, give a closed four-sided outline;
        // DrawPolygon closes the shape on its own as well, so the repeated point only adds a
        // zero-length final edge.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28F, 248F);
        _pointfs[1] = new PointF(500F, 248F);
        _pointfs[2] = new PointF(500F, 694F);
        _pointfs[3] = new PointF(28F, 694F);
        _pointfs[4] = new PointF(28F, 248F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Second face, in a darker grey, shares the vertical edge x = 500 (y 248 to 694) with the
        // first rectangle and reaches to x = 968. Its top edge rises 218 units over 468, a slope
        // of about -0.466, which the later vertical strokes on this face follow.
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(968F, 30F);
        _pointfs[1] = new PointF(500F, 248F);
        _pointfs[2] = new PointF(500F, 694F);
        _pointfs[3] = new PointF(968F, 477F);
        _pointfs[4] = new PointF(968F, 30F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        // The third point repeats the first, so DrawLines strokes from (963,32) down to (963,480)
        // and back up the same path, leaving one vertical segment 448 long just inside the right
        // edge of the darker face.
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(963F, 32F);
        _pointfs[1] = new PointF(963F, 480F);
        _pointfs[2] = new PointF(963F, 32F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        // Grey 127 strokes follow, spread across the darker face. They are not placed in
        // left-to-right order, which has no visible effect because they share one colour and none
        // of them overlap.
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(510F, 242F);
        _pointfs[1] = new PointF(510F, 690F);
        _pointfs[2] = new PointF(510F, 242F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        // Start heights track the face's top edge: at x = 533, 248 - 33 × 0.466 ≈ 232.6, which
        // gives 232. The strokes on this face run between 448 and 453 units down from their
        // starts.
        _pointfs[0] = new PointF(533F, 232F);
        _pointfs[1] = new PointF(533F, 680F);
        _pointfs[2] = new PointF(533F, 232F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(737F, 137F);
        _pointfs[1] = new PointF(737F, 585F);
        _pointfs[2] = new PointF(737F, 137F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        // The run from x = 940 down to 759 steps 22 or 23 units per stroke. The start y grows by 9
        // to 11 at each step, which keeps the strokes parallel to the slanted top edge.
        _pointfs[0] = new PointF(940F, 43F);
        _pointfs[1] = new PointF(940F, 491F);
        _pointfs[2] = new PointF(940F, 43F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(918F, 52F);
        _pointfs[1] = new PointF(918F, 502F);
        _pointfs[2] = new PointF(918F, 52F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(895F, 63F);
        _pointfs[1] = new PointF(895F, 512F);
        _pointfs[2] = new PointF(895F, 63F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(873F, 73F);
        _pointfs[1] = new PointF(873F, 522F);
        _pointfs[2] = new PointF(873F, 73F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(850F, 84F);
        _pointfs[1] = new PointF(850F, 533F);
        _pointfs[2] = new PointF(850F, 84F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(827F, 94F);
        _pointfs[1] = new PointF(827F, 543F);
        _pointfs[2] = new PointF(827F, 94F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(805F, 105F);
        _pointfs[1] = new PointF(805F, 554F);
        _pointfs[2] = new PointF(805F, 105F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(782F, 115F);
        _pointfs[1] = new PointF(782F, 564F);
        _pointfs[2] = new PointF(782F, 115F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(759F, 126F);
        _pointfs[1] = new PointF(759F, 575F);
        _pointfs[2] = new PointF(759F, 126F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        // This group fills the gap between x = 737 and the face's left part at the same spacing:
        // 714, 691, 669 and 646.
        _pointfs[0] = new PointF(714F, 144F);
        _pointfs[1] = new PointF(714F, 595F);
        _pointfs[2] = new PointF(714F, 144F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(691F, 154F);
        _pointfs[1] = new PointF(691F, 606F);
        _pointfs[2] = new PointF(691F, 154F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(669F, 165F);
        _pointfs[1] = new PointF(669F, 616F);
        _pointfs[2] = new PointF(669F, 165F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(646F, 175F);
        _pointfs[1] = new PointF(646F, 627F);
        _pointfs[2] = new PointF(646F, 175F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        // The last four strokes on this face, at x = 556, 578, 601 and 623, come in increasing x,
        // unlike the groups above. They complete the spacing between 533 and 646.
        _pointfs[0] = new PointF(556F, 217F);
        _pointfs[1] = new PointF(556F, 669F);
        _pointfs[2] = new PointF(556F, 217F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(578F, 206F);
        _pointfs[1] = new PointF(578F, 659F);
        _pointfs[2] = new PointF(578F, 206F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(601F, 196F);
        _pointfs[1] = new PointF(601F, 648F);
        _pointfs[2] = new PointF(601F, 196F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,127,127,127);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(623F, 185F);
        _pointfs[1] = new PointF(623F, 638F);
        _pointfs[2] = new PointF(623F, 185F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        // Switches to a lighter grey (153) for the strokes on the left rectangle. These are spaced
        // 30 to 32 units apart from x = 34 to 464, and most run from y 249 to 695, the height of
        // that rectangle.
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(34F, 247F);
        _pointfs[1] = new PointF(34F, 695F);
        _pointfs[2] = new PointF(34F, 247F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(64F, 249F);
        _pointfs[1] = new PointF(64F, 695F);
        _pointfs[2] = new PointF(64F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(95F, 249F);
        _pointfs[1] = new PointF(95F, 695F);
        _pointfs[2] = new PointF(95F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(125F, 249F);
        _pointfs[1] = new PointF(125F, 695F);
        _pointfs[2] = new PointF(125F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(157F, 249F);
        _pointfs[1] = new PointF(157F, 695F);
        _pointfs[2] = new PointF(157F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(187F, 249F);
        _pointfs[1] = new PointF(187F, 695F);
        _pointfs[2] = new PointF(187F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(218F, 249F);
        _pointfs[1] = new PointF(218F, 695F);
        _pointfs[2] = new PointF(218F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(249F, 249F);
        _pointfs[1] = new PointF(249F, 695F);
        _pointfs[2] = new PointF(249F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(279F, 249F);
        _pointfs[1] = new PointF(279F, 695F);
        _pointfs[2] = new PointF(279F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(310F, 249F);
        _pointfs[1] = new PointF(310F, 695F);
        _pointfs[2] = new PointF(310F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(341F, 249F);
        _pointfs[1] = new PointF(341F, 695F);
        _pointfs[2] = new PointF(341F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(371F, 249F);
        _pointfs[1] = new PointF(371F, 695F);
        _pointfs[2] = new PointF(371F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(403F, 249F);
        _pointfs[1] = new PointF(403F, 695F);
        _pointfs[2] = new PointF(403F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(433F, 249F);
        _pointfs[1] = new PointF(433F, 695F);
        _pointfs[2] = new PointF(433F, 249F);
        g.DrawLines(_p, _pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(464F, 249F);
        _pointfs[1] = new PointF(464F, 695F);
        _pointfs[2] = new PointF(464F, 249F);
        g.DrawLines(_p, _pointfs);
        // Closing stroke at x = 495, five units inside the shared edge at x = 500, drawn in black
        // like that edge rather than in the grey of the strokes before it.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(495F, 247F);
        _pointfs[1] = new PointF(495F, 695F);
        _pointfs[2] = new PointF(495F, 247F);
        g.DrawLines(_p, _pointfs);
        // A lighter rectangle from (279,314) to (481,676) is painted after the grey strokes, so it
        // hides the strokes at x = 279 through 464 between y 314 and 676. If this block moved
        // above that run, those lines would show through it.
        _b.Color = Color.FromArgb(255,242,242,242);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(279F, 314F);
        _pointfs[1] = new PointF(481F, 314F);
        _pointfs[2] = new PointF(481F, 676F);
        _pointfs[3] = new PointF(279F, 676F);
        _pointfs[4] = new PointF(279F, 314F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Dark circle: FillEllipse and DrawEllipse take a bounding box (x, y, width, height), so
        // 436, 513, 18, 18 gives a circle of diameter 18 centred at (445,522), inside the lighter
        // rectangle.
        _b.Color = Color.FromArgb(255,76,76,76);
        _p.Color = Color.FromArgb(255,0,0,0);
        // GDI+ draws a width-0 outline one device pixel wide whatever the transform, whereas a
        // width of 2 scales with it.
        _p.Width = 0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b, 436, 513, 18, 18);
        g.DrawEllipse(_p, 436, 513, 18, 18);
        // Top face, in the same light colour as the rectangle above, spans from the left
        // rectangle's top edge (x 28 to 501 at y 247) up to the line y = 28 between x 538 and 970.
        // It is painted after both faces, so its outline lies over the upper ends of their strokes
        // and edges.
        _b.Color = Color.FromArgb(255,242,242,242);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28F, 247F);
        _pointfs[1] = new PointF(501F, 247F);
        _pointfs[2] = new PointF(970F, 28F);
        _pointfs[3] = new PointF(538F, 28F);
        _pointfs[4] = new PointF(28F, 247F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Four mid-grey panels come next, two on the slanted face and two within the left
        // rectangle. Each is later overlaid by a smaller, lighter panel, so the grey shows only as
        // a border where the two differ.
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // The slanted panels are parallelograms whose top and bottom edges drop 75 units over 172,
        // a slope of about -0.436, close to the -0.466 of the face edge.
        _pointfs[0] = new PointF(921F, 115F);
        _pointfs[1] = new PointF(749F, 190F);
        _pointfs[2] = new PointF(749F, 361F);
        _pointfs[3] = new PointF(921F, 287F);
        _pointfs[4] = new PointF(921F, 115F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Same shape as the panel above, shifted by (-201, +88): 921 - 201 = 720 and 115 + 88 =
        // 203; only the lower-left corner moves by 89 instead, from 361 to 450.
        _pointfs[0] = new PointF(720F, 203F);
        _pointfs[1] = new PointF(548F, 278F);
        _pointfs[2] = new PointF(548F, 450F);
        _pointfs[3] = new PointF(720F, 375F);
        _pointfs[4] = new PointF(720F, 203F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Axis-aligned panel 157 by 156, from (303,343) to (460,499). It lies inside the lighter
        // rectangle drawn earlier and is painted on top of it.
        _pointfs[0] = new PointF(460F, 343F);
        _pointfs[1] = new PointF(303F, 343F);
        _pointfs[2] = new PointF(303F, 499F);
        _pointfs[3] = new PointF(460F, 499F);
        _pointfs[4] = new PointF(460F, 343F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Largest panel, 209 by 253, from (47,309) to (256,562). It is painted over the grey
        // strokes of the left rectangle and hides those at x = 64 through 249 in that band.
        _pointfs[0] = new PointF(256F, 309F);
        _pointfs[1] = new PointF(47F, 309F);
        _pointfs[2] = new PointF(47F, 562F);
        _pointfs[3] = new PointF(256F, 562F);
        _pointfs[4] = new PointF(256F, 309F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Pale blue-grey inner panels follow, one for each grey panel and in the same order, each
        // inset on some sides only. This one shares the left edge x = 749 and the corner (749,190)
        // with its grey panel, but it stops at x = 910 and at y 350 on the left, which leaves
        // 11-unit grey bands on the right and below.
        _b.Color = Color.FromArgb(255,203,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        // Width 0 again gives hairline outlines on the inner panels and the strips below, thinner
        // than the width-2 outlines of the grey panels.
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(749F, 190F);
        _pointfs[1] = new PointF(910F, 120F);
        _pointfs[2] = new PointF(910F, 280F);
        _pointfs[3] = new PointF(749F, 350F);
        _pointfs[4] = new PointF(749F, 190F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,203,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(548F, 278F);
        _pointfs[1] = new PointF(709F, 208F);
        _pointfs[2] = new PointF(709F, 369F);
        _pointfs[3] = new PointF(548F, 439F);
        _pointfs[4] = new PointF(548F, 278F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,203,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Inner panel for the (303,343)-(460,499) panel runs from x 312 to 460 and y 342 to 489.
        // Grey therefore shows as a 9-unit band on the left and 10 below, while the right edges
        // coincide at x = 460.
        _pointfs[0] = new PointF(312F, 342F);
        _pointfs[1] = new PointF(460F, 342F);
        _pointfs[2] = new PointF(460F, 489F);
        _pointfs[3] = new PointF(312F, 489F);
        _pointfs[4] = new PointF(312F, 342F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,203,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Inner panel for the largest grey one: x 57 to 254, y 308 to 548, which leaves 10 units
        // of grey on the left, 2 on the right and 14 below.
        _pointfs[0] = new PointF(57F, 308F);
        _pointfs[1] = new PointF(254F, 308F);
        _pointfs[2] = new PointF(254F, 548F);
        _pointfs[3] = new PointF(57F, 548F);
        _pointfs[4] = new PointF(57F, 308F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // A darker tint (179,217,217) paints a thin wedge along the top of each inner panel; it is
        // drawn after them so it lies over their fill. This one runs from the corner (749,190)
        // down to (749,239) on the left and narrows to 5 units tall at x = 910 (y 120 to 125).
        _b.Color = Color.FromArgb(255,179,217,217);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // None of the outlines in this method cross themselves, so the Winding mode set before
        // each fill gives the same area that Alternate would; the choice only matters for a
        // self-crossing point list.
        _pointfs[0] = new PointF(749F, 190F);
        _pointfs[1] = new PointF(749F, 239F);
        _pointfs[2] = new PointF(910F, 125F);
        _pointfs[3] = new PointF(910F, 120F);
        _pointfs[4] = new PointF(749F, 190F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,179,217,217);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Wedge for the second slanted panel: 50 tall at x = 548 (278 to 328), narrowing to 6 tall
        // at x = 709.
        _pointfs[0] = new PointF(548F, 278F);
        _pointfs[1] = new PointF(548F, 328F);
        _pointfs[2] = new PointF(709F, 214F);
        _pointfs[3] = new PointF(709F, 208F);
        _pointfs[4] = new PointF(548F, 278F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,179,217,217);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Wedge for the panel inside the lighter rectangle: 45 tall at x = 314 and 5 tall at x =
        // 458, two units inside that panel's sides at 312 and 460.
        _pointfs[0] = new PointF(314F, 344F);
        _pointfs[1] = new PointF(314F, 389F);
        _pointfs[2] = new PointF(458F, 349F);
        _pointfs[3] = new PointF(458F, 344F);
        _pointfs[4] = new PointF(314F, 344F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255,179,217,217);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Last wedge, on the largest inner panel: 60 tall at x = 59 (310 to 370) and 6 tall at x =
        // 251.
        _pointfs[0] = new PointF(59F, 310F);
        _pointfs[1] = new PointF(59F, 370F);
        _pointfs[2] = new PointF(251F, 316F);
        _pointfs[3] = new PointF(251F, 310F);
        _pointfs[4] = new PointF(59F, 310F);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Clears the transform of g back to identity after drawing, so any scale or offset present
        // on entry does not carry over to later drawing on g.
        g.ResetTransform();}

        /// <summary>
        /// Draws nothing; this image provides only its main Paint.
        /// </summary>
        public override void PaintAlter(Graphics g){}

        /// <summary>
        /// Also draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g){}

        /// <summary>
        /// Sets the size that the literals in Paint are laid out in: 999 by 723 covers every
        /// coordinate used, whose extremes are x 28 to 970 and y 28 to 695.
        /// </summary>
        public svg_modularoffice2(){
            _originalsize.Width = 999F;
            _originalsize.Height = 723F;
            // The display size starts equal to the original size, so the two sizes begin at a 1:1
            // ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
