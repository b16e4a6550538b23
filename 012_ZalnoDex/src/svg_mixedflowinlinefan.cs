/*
 * Paints one fixed vector picture onto a GDI+ Graphics surface as a long, branch-free run of
 * filled and stroked shapes in a 999 by 999 coordinate space. Every step follows the same pattern:
 * set the inherited brush colour, pen colour, pen width and fill mode, build a new PointF array,
 * then either fill and outline it with FillPolygon and DrawPolygon or stroke it with DrawLines.
 * The brush and pen are shared fields, so each step must set all of them before it draws. Steps
 * run in painter's order, so later shapes cover earlier ones. Shading comes from stacks of nested
 * or overlapping shapes in stepped grey or blue tones, not from gradient brushes. The constructor
 * records the picture's native size, and Paint resets the world transform when it finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies one hard-coded picture. The fields it writes (_b, _p, _fm,
    /// _pointfs, _originalsize, _displaysize) are not declared in this class, so they come from
    /// SVG. The calls below use _b as the fill brush with a settable Color, _p as the Pen, _fm as
    /// the FillMode passed to FillPolygon, and _pointfs as the current vertex list.
    /// </summary>
    public class svg_mixedflowinlinefan : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass with no loops or branches, so its output is the same
        /// on every call. Layers go back to front: the tall right rectangle, then the main body and
        /// its bands, the grey guide lines, the corner squares and pads, the middle box and posts,
        /// and finally the blue box with its inner details. Reordering two overlapping steps
        /// changes which one shows on top. Coordinates are absolute, and Paint applies no transform
        /// of its own, so any scaling comes from the state of g when it is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First step draws a light grey (204) rectangle. Each step sets the brush colour, pen
            // colour, pen width and fill mode, even when they repeat the previous step, because
            // those values live in shared fields. If a setter were dropped, the step would take
            // whatever value the step before left behind.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a hairline one device pixel wide whatever transform
            // g carries. The thin outlines around the shading bands therefore stay thin when the
            // picture is scaled, while the 2F outlines used later scale with the transform.
            _p.Width = 0F;
            // Winding is the non-zero fill rule. For the simple outlines in this method, none of
            // which cross themselves, it fills the same area Alternate would. It only matters if a
            // point list is edited so that edges cross.
            _fm = FillMode.Winding;
            // Rectangle from x 725 to 812 and y 86 to 322, listed clockwise on screen with the
            // first point repeated at the end. DrawPolygon closes the figure itself, so the
            // repeated point only adds a zero-length last edge. The same list also serves as a
            // closed path when the DrawLines outline retraces it later.
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(725F, 86F); _pointfs[1] = new PointF(812F, 86F); _pointfs[2] = new PointF(812F, 322F); _pointfs[3] = new PointF(725F, 322F); _pointfs[4] = new PointF(725F, 86F);
            // The fill comes first and the stroke second over the same points, so the outline sits
            // on top of the fill and is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three darker quadrilaterals follow (199, 194, 189). Each shares the rectangle's
            // bottom corners but has a sloping top edge lower than the one before. The lower part
            // of the rectangle therefore ends up in three stepped shades that darken toward the
            // bottom.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // This top edge runs from (725, 190) up to (812, 171), rising 19 units over the
            // 87-unit width. The next two top edges start at 203 and 214 on the left and keep
            // about the same slope.
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(725F, 190F); _pointfs[1] = new PointF(812F, 171F); _pointfs[2] = new PointF(812F, 322F); _pointfs[3] = new PointF(725F, 322F); _pointfs[4] = new PointF(725F, 190F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(725F, 203F); _pointfs[1] = new PointF(812F, 182F); _pointfs[2] = new PointF(812F, 322F); _pointfs[3] = new PointF(725F, 322F); _pointfs[4] = new PointF(725F, 203F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(725F, 214F); _pointfs[1] = new PointF(812F, 195F); _pointfs[2] = new PointF(812F, 322F); _pointfs[3] = new PointF(725F, 322F); _pointfs[4] = new PointF(725F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush colour set here has alpha 0, but DrawLines takes only the pen. The visible
            // result is a black 2-unit stroke that retraces the first rectangle, so its border
            // shows above the shading quads that covered parts of the earlier hairline outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(725F, 86F); _pointfs[1] = new PointF(812F, 86F); _pointfs[2] = new PointF(812F, 322F); _pointfs[3] = new PointF(725F, 322F); _pointfs[4] = new PointF(725F, 86F);
            // DrawLines joins consecutive points as an open figure. Because the list ends where it
            // begins, the strokes meet at the start corner rather than being closed by GDI+.
            g.DrawLines(_p, _pointfs);
            // Start of 17 nested bands over the main body, shaded from grey 178 on the outside to
            // white 255 in the centre. Each band is the same outline shrunk vertically toward y ≈
            // 627 and drawn on top of the one before. Only a strip of each band stays visible, so
            // the stack reads as a stepped vertical gradient.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Main body outline, 21 points clockwise from (28, 322). It is a rectangle from x 28
            // to 970 and y 322 to 931 with four rectangular tabs at x 47–67 and 931–950. The tabs
            // stick 40 units above the top edge (to y 282) and 39 below the bottom edge (to y
            // 970).
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 322F); _pointfs[1] = new PointF(47F, 322F); _pointfs[2] = new PointF(47F, 282F); _pointfs[3] = new PointF(67F, 282F); _pointfs[4] = new PointF(67F, 322F); _pointfs[5] = new PointF(931F, 322F); _pointfs[6] = new PointF(931F, 282F); _pointfs[7] = new PointF(950F, 282F); _pointfs[8] = new PointF(950F, 322F); _pointfs[9] = new PointF(970F, 322F); _pointfs[10] = new PointF(970F, 931F); _pointfs[11] = new PointF(950F, 931F); _pointfs[12] = new PointF(950F, 970F); _pointfs[13] = new PointF(931F, 970F); _pointfs[14] = new PointF(931F, 931F); _pointfs[15] = new PointF(67F, 931F); _pointfs[16] = new PointF(67F, 970F); _pointfs[17] = new PointF(47F, 970F); _pointfs[18] = new PointF(47F, 931F); _pointfs[19] = new PointF(28F, 931F); _pointfs[20] = new PointF(28F, 322F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Second band: the top edge moves down from 322 to 341 and the bottom edge up from 931
            // to 912. The tabs shrink to 38 units above (to 303) and below (to 950). Later bands
            // repeat this, trimming about 17 to 19 units from each edge per step.
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 341F); _pointfs[1] = new PointF(47F, 341F); _pointfs[2] = new PointF(47F, 303F); _pointfs[3] = new PointF(67F, 303F); _pointfs[4] = new PointF(67F, 341F); _pointfs[5] = new PointF(931F, 341F); _pointfs[6] = new PointF(931F, 303F); _pointfs[7] = new PointF(951F, 303F); _pointfs[8] = new PointF(951F, 341F); _pointfs[9] = new PointF(970F, 341F); _pointfs[10] = new PointF(970F, 912F); _pointfs[11] = new PointF(951F, 912F); _pointfs[12] = new PointF(951F, 950F); _pointfs[13] = new PointF(931F, 950F); _pointfs[14] = new PointF(931F, 912F); _pointfs[15] = new PointF(67F, 912F); _pointfs[16] = new PointF(67F, 950F); _pointfs[17] = new PointF(47F, 950F); _pointfs[18] = new PointF(47F, 912F); _pointfs[19] = new PointF(28F, 912F); _pointfs[20] = new PointF(28F, 341F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Third band, grey 189, spans y 358 to 893, with tab tops at 324 and tab bottoms at
            // 929. The body height has gone from 609 for the outer shape to 571, and now to 535.
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 358F); _pointfs[1] = new PointF(47F, 358F); _pointfs[2] = new PointF(47F, 324F); _pointfs[3] = new PointF(67F, 324F); _pointfs[4] = new PointF(67F, 358F); _pointfs[5] = new PointF(931F, 358F); _pointfs[6] = new PointF(931F, 324F); _pointfs[7] = new PointF(951F, 324F); _pointfs[8] = new PointF(951F, 358F); _pointfs[9] = new PointF(970F, 358F); _pointfs[10] = new PointF(970F, 893F); _pointfs[11] = new PointF(951F, 893F); _pointfs[12] = new PointF(951F, 929F); _pointfs[13] = new PointF(931F, 929F); _pointfs[14] = new PointF(931F, 893F); _pointfs[15] = new PointF(67F, 893F); _pointfs[16] = new PointF(67F, 929F); _pointfs[17] = new PointF(47F, 929F); _pointfs[18] = new PointF(47F, 893F); _pointfs[19] = new PointF(28F, 893F); _pointfs[20] = new PointF(28F, 358F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Fourth band, grey 194, spans y 377 to 876, a height of 499. Its tabs reach 33 units
            // above (to 344) and 32 below (to 908).
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 377F); _pointfs[1] = new PointF(47F, 377F); _pointfs[2] = new PointF(47F, 344F); _pointfs[3] = new PointF(67F, 344F); _pointfs[4] = new PointF(67F, 377F); _pointfs[5] = new PointF(931F, 377F); _pointfs[6] = new PointF(931F, 344F); _pointfs[7] = new PointF(951F, 344F); _pointfs[8] = new PointF(951F, 377F); _pointfs[9] = new PointF(970F, 377F); _pointfs[10] = new PointF(970F, 876F); _pointfs[11] = new PointF(951F, 876F); _pointfs[12] = new PointF(951F, 908F); _pointfs[13] = new PointF(931F, 908F); _pointfs[14] = new PointF(931F, 876F); _pointfs[15] = new PointF(67F, 876F); _pointfs[16] = new PointF(67F, 908F); _pointfs[17] = new PointF(47F, 908F); _pointfs[18] = new PointF(47F, 876F); _pointfs[19] = new PointF(28F, 876F); _pointfs[20] = new PointF(28F, 377F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 395F); _pointfs[1] = new PointF(47F, 395F); _pointfs[2] = new PointF(47F, 365F); _pointfs[3] = new PointF(67F, 365F); _pointfs[4] = new PointF(67F, 395F); _pointfs[5] = new PointF(931F, 395F); _pointfs[6] = new PointF(931F, 365F); _pointfs[7] = new PointF(951F, 365F); _pointfs[8] = new PointF(951F, 395F); _pointfs[9] = new PointF(970F, 395F); _pointfs[10] = new PointF(970F, 857F); _pointfs[11] = new PointF(951F, 857F); _pointfs[12] = new PointF(951F, 887F); _pointfs[13] = new PointF(931F, 887F); _pointfs[14] = new PointF(931F, 857F); _pointfs[15] = new PointF(67F, 857F); _pointfs[16] = new PointF(67F, 887F); _pointfs[17] = new PointF(47F, 887F); _pointfs[18] = new PointF(47F, 857F); _pointfs[19] = new PointF(28F, 857F); _pointfs[20] = new PointF(28F, 395F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Sixth band, grey 201, spans y 412 to 840, with tabs 26 units above (386) and 27
            // below (867). Each band is only partly covered by the next, and the visible strip is
            // what carries its shade.
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 412F); _pointfs[1] = new PointF(47F, 412F); _pointfs[2] = new PointF(47F, 386F); _pointfs[3] = new PointF(67F, 386F); _pointfs[4] = new PointF(67F, 412F); _pointfs[5] = new PointF(931F, 412F); _pointfs[6] = new PointF(931F, 386F); _pointfs[7] = new PointF(951F, 386F); _pointfs[8] = new PointF(951F, 412F); _pointfs[9] = new PointF(970F, 412F); _pointfs[10] = new PointF(970F, 840F); _pointfs[11] = new PointF(951F, 840F); _pointfs[12] = new PointF(951F, 867F); _pointfs[13] = new PointF(931F, 867F); _pointfs[14] = new PointF(931F, 840F); _pointfs[15] = new PointF(67F, 840F); _pointfs[16] = new PointF(67F, 867F); _pointfs[17] = new PointF(47F, 867F); _pointfs[18] = new PointF(47F, 840F); _pointfs[19] = new PointF(28F, 840F); _pointfs[20] = new PointF(28F, 412F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 207, 207, 207);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 431F); _pointfs[1] = new PointF(47F, 431F); _pointfs[2] = new PointF(47F, 407F); _pointfs[3] = new PointF(67F, 407F); _pointfs[4] = new PointF(67F, 431F); _pointfs[5] = new PointF(931F, 431F); _pointfs[6] = new PointF(931F, 407F); _pointfs[7] = new PointF(951F, 407F); _pointfs[8] = new PointF(951F, 431F); _pointfs[9] = new PointF(970F, 431F); _pointfs[10] = new PointF(970F, 821F); _pointfs[11] = new PointF(951F, 821F); _pointfs[12] = new PointF(951F, 846F); _pointfs[13] = new PointF(931F, 846F); _pointfs[14] = new PointF(931F, 821F); _pointfs[15] = new PointF(67F, 821F); _pointfs[16] = new PointF(67F, 846F); _pointfs[17] = new PointF(47F, 846F); _pointfs[18] = new PointF(47F, 821F); _pointfs[19] = new PointF(28F, 821F); _pointfs[20] = new PointF(28F, 431F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Eighth band, grey 212, spans y 450 to 803, a height of 353. Its tabs reach 24 units
            // above and 22 below.
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 450F); _pointfs[1] = new PointF(47F, 450F); _pointfs[2] = new PointF(47F, 426F); _pointfs[3] = new PointF(67F, 426F); _pointfs[4] = new PointF(67F, 450F); _pointfs[5] = new PointF(931F, 450F); _pointfs[6] = new PointF(931F, 426F); _pointfs[7] = new PointF(951F, 426F); _pointfs[8] = new PointF(951F, 450F); _pointfs[9] = new PointF(970F, 450F); _pointfs[10] = new PointF(970F, 803F); _pointfs[11] = new PointF(951F, 803F); _pointfs[12] = new PointF(951F, 825F); _pointfs[13] = new PointF(931F, 825F); _pointfs[14] = new PointF(931F, 803F); _pointfs[15] = new PointF(67F, 803F); _pointfs[16] = new PointF(67F, 825F); _pointfs[17] = new PointF(47F, 825F); _pointfs[18] = new PointF(47F, 803F); _pointfs[19] = new PointF(28F, 803F); _pointfs[20] = new PointF(28F, 450F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 467F); _pointfs[1] = new PointF(47F, 467F); _pointfs[2] = new PointF(47F, 446F); _pointfs[3] = new PointF(67F, 446F); _pointfs[4] = new PointF(67F, 467F); _pointfs[5] = new PointF(931F, 467F); _pointfs[6] = new PointF(931F, 446F); _pointfs[7] = new PointF(951F, 446F); _pointfs[8] = new PointF(951F, 467F); _pointfs[9] = new PointF(970F, 467F); _pointfs[10] = new PointF(970F, 785F); _pointfs[11] = new PointF(951F, 785F); _pointfs[12] = new PointF(951F, 806F); _pointfs[13] = new PointF(931F, 806F); _pointfs[14] = new PointF(931F, 785F); _pointfs[15] = new PointF(67F, 785F); _pointfs[16] = new PointF(67F, 806F); _pointfs[17] = new PointF(47F, 806F); _pointfs[18] = new PointF(47F, 785F); _pointfs[19] = new PointF(28F, 785F); _pointfs[20] = new PointF(28F, 467F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Tenth band, grey 222, spans y 486 to 767, a height of 281. Its tabs now reach only
            // 19 and 18 units past the edges (to 467 and 785).
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 486F); _pointfs[1] = new PointF(47F, 486F); _pointfs[2] = new PointF(47F, 467F); _pointfs[3] = new PointF(67F, 467F); _pointfs[4] = new PointF(67F, 486F); _pointfs[5] = new PointF(931F, 486F); _pointfs[6] = new PointF(931F, 467F); _pointfs[7] = new PointF(951F, 467F); _pointfs[8] = new PointF(951F, 486F); _pointfs[9] = new PointF(970F, 486F); _pointfs[10] = new PointF(970F, 767F); _pointfs[11] = new PointF(951F, 767F); _pointfs[12] = new PointF(951F, 785F); _pointfs[13] = new PointF(931F, 785F); _pointfs[14] = new PointF(931F, 767F); _pointfs[15] = new PointF(67F, 767F); _pointfs[16] = new PointF(67F, 785F); _pointfs[17] = new PointF(47F, 785F); _pointfs[18] = new PointF(47F, 767F); _pointfs[19] = new PointF(28F, 767F); _pointfs[20] = new PointF(28F, 486F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 227, 227, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 504F); _pointfs[1] = new PointF(47F, 504F); _pointfs[2] = new PointF(47F, 488F); _pointfs[3] = new PointF(67F, 488F); _pointfs[4] = new PointF(67F, 504F); _pointfs[5] = new PointF(931F, 504F); _pointfs[6] = new PointF(931F, 488F); _pointfs[7] = new PointF(951F, 488F); _pointfs[8] = new PointF(951F, 504F); _pointfs[9] = new PointF(970F, 504F); _pointfs[10] = new PointF(970F, 748F); _pointfs[11] = new PointF(951F, 748F); _pointfs[12] = new PointF(951F, 765F); _pointfs[13] = new PointF(931F, 765F); _pointfs[14] = new PointF(931F, 748F); _pointfs[15] = new PointF(67F, 748F); _pointfs[16] = new PointF(67F, 765F); _pointfs[17] = new PointF(47F, 765F); _pointfs[18] = new PointF(47F, 748F); _pointfs[19] = new PointF(28F, 748F); _pointfs[20] = new PointF(28F, 504F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 522F); _pointfs[1] = new PointF(47F, 522F); _pointfs[2] = new PointF(47F, 509F); _pointfs[3] = new PointF(67F, 509F); _pointfs[4] = new PointF(67F, 522F); _pointfs[5] = new PointF(931F, 522F); _pointfs[6] = new PointF(931F, 509F); _pointfs[7] = new PointF(951F, 509F); _pointfs[8] = new PointF(951F, 522F); _pointfs[9] = new PointF(970F, 522F); _pointfs[10] = new PointF(970F, 731F); _pointfs[11] = new PointF(951F, 731F); _pointfs[12] = new PointF(951F, 744F); _pointfs[13] = new PointF(931F, 744F); _pointfs[14] = new PointF(931F, 731F); _pointfs[15] = new PointF(67F, 731F); _pointfs[16] = new PointF(67F, 744F); _pointfs[17] = new PointF(47F, 744F); _pointfs[18] = new PointF(47F, 731F); _pointfs[19] = new PointF(28F, 731F); _pointfs[20] = new PointF(28F, 522F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Thirteenth band, grey 235, spans y 541 to 712. The step from the previous shade is 3
            // rather than the usual 5, so this strip differs less from its neighbour.
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 541F); _pointfs[1] = new PointF(47F, 541F); _pointfs[2] = new PointF(47F, 529F); _pointfs[3] = new PointF(67F, 529F); _pointfs[4] = new PointF(67F, 541F); _pointfs[5] = new PointF(931F, 541F); _pointfs[6] = new PointF(931F, 529F); _pointfs[7] = new PointF(951F, 529F); _pointfs[8] = new PointF(951F, 541F); _pointfs[9] = new PointF(970F, 541F); _pointfs[10] = new PointF(970F, 712F); _pointfs[11] = new PointF(951F, 712F); _pointfs[12] = new PointF(951F, 723F); _pointfs[13] = new PointF(931F, 723F); _pointfs[14] = new PointF(931F, 712F); _pointfs[15] = new PointF(67F, 712F); _pointfs[16] = new PointF(67F, 723F); _pointfs[17] = new PointF(47F, 723F); _pointfs[18] = new PointF(47F, 712F); _pointfs[19] = new PointF(28F, 712F); _pointfs[20] = new PointF(28F, 541F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 559F); _pointfs[1] = new PointF(47F, 559F); _pointfs[2] = new PointF(47F, 550F); _pointfs[3] = new PointF(67F, 550F); _pointfs[4] = new PointF(67F, 559F); _pointfs[5] = new PointF(931F, 559F); _pointfs[6] = new PointF(931F, 550F); _pointfs[7] = new PointF(951F, 550F); _pointfs[8] = new PointF(951F, 559F); _pointfs[9] = new PointF(970F, 559F); _pointfs[10] = new PointF(970F, 693F); _pointfs[11] = new PointF(951F, 693F); _pointfs[12] = new PointF(951F, 703F); _pointfs[13] = new PointF(931F, 703F); _pointfs[14] = new PointF(931F, 693F); _pointfs[15] = new PointF(67F, 693F); _pointfs[16] = new PointF(67F, 703F); _pointfs[17] = new PointF(47F, 703F); _pointfs[18] = new PointF(47F, 693F); _pointfs[19] = new PointF(28F, 693F); _pointfs[20] = new PointF(28F, 559F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 245, 245, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 576F); _pointfs[1] = new PointF(47F, 576F); _pointfs[2] = new PointF(47F, 571F); _pointfs[3] = new PointF(67F, 571F); _pointfs[4] = new PointF(67F, 576F); _pointfs[5] = new PointF(931F, 576F); _pointfs[6] = new PointF(931F, 571F); _pointfs[7] = new PointF(951F, 571F); _pointfs[8] = new PointF(951F, 576F); _pointfs[9] = new PointF(970F, 576F); _pointfs[10] = new PointF(970F, 676F); _pointfs[11] = new PointF(951F, 676F); _pointfs[12] = new PointF(951F, 682F); _pointfs[13] = new PointF(931F, 682F); _pointfs[14] = new PointF(931F, 676F); _pointfs[15] = new PointF(67F, 676F); _pointfs[16] = new PointF(67F, 682F); _pointfs[17] = new PointF(47F, 682F); _pointfs[18] = new PointF(47F, 676F); _pointfs[19] = new PointF(28F, 676F); _pointfs[20] = new PointF(28F, 576F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 250, 250, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Sixteenth band, grey 250, spans y 595 to 657, with tabs only 4 units past each edge.
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 595F); _pointfs[1] = new PointF(47F, 595F); _pointfs[2] = new PointF(47F, 591F); _pointfs[3] = new PointF(67F, 591F); _pointfs[4] = new PointF(67F, 595F); _pointfs[5] = new PointF(931F, 595F); _pointfs[6] = new PointF(931F, 591F); _pointfs[7] = new PointF(951F, 591F); _pointfs[8] = new PointF(951F, 595F); _pointfs[9] = new PointF(970F, 595F); _pointfs[10] = new PointF(970F, 657F); _pointfs[11] = new PointF(951F, 657F); _pointfs[12] = new PointF(951F, 661F); _pointfs[13] = new PointF(931F, 661F); _pointfs[14] = new PointF(931F, 657F); _pointfs[15] = new PointF(67F, 657F); _pointfs[16] = new PointF(67F, 661F); _pointfs[17] = new PointF(47F, 661F); _pointfs[18] = new PointF(47F, 657F); _pointfs[19] = new PointF(28F, 657F); _pointfs[20] = new PointF(28F, 595F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Innermost band is pure white and 26 units tall (y 614 to 640). It has 17 points
            // instead of 21. The top tabs remain, 2 units high, but the bottom edge runs straight
            // from (970, 640) back to (28, 640) through collinear points at x 950, 931, 67 and 47.
            _pointfs= new PointF[17]; _pointfs[0] = new PointF(28F, 614F); _pointfs[1] = new PointF(47F, 614F); _pointfs[2] = new PointF(47F, 612F); _pointfs[3] = new PointF(67F, 612F); _pointfs[4] = new PointF(67F, 614F); _pointfs[5] = new PointF(931F, 614F); _pointfs[6] = new PointF(931F, 612F); _pointfs[7] = new PointF(950F, 612F); _pointfs[8] = new PointF(950F, 614F); _pointfs[9] = new PointF(970F, 614F); _pointfs[10] = new PointF(970F, 640F); _pointfs[11] = new PointF(950F, 640F); _pointfs[12] = new PointF(931F, 640F); _pointfs[13] = new PointF(67F, 640F); _pointfs[14] = new PointF(47F, 640F); _pointfs[15] = new PointF(28F, 640F); _pointfs[16] = new PointF(28F, 614F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass over the body. It strokes the same 21 points as the outermost band with
            // a 2-unit black pen, drawn after every band so none of them covers it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[21]; _pointfs[0] = new PointF(28F, 322F); _pointfs[1] = new PointF(47F, 322F); _pointfs[2] = new PointF(47F, 282F); _pointfs[3] = new PointF(67F, 282F); _pointfs[4] = new PointF(67F, 322F); _pointfs[5] = new PointF(931F, 322F); _pointfs[6] = new PointF(931F, 282F); _pointfs[7] = new PointF(950F, 282F); _pointfs[8] = new PointF(950F, 322F); _pointfs[9] = new PointF(970F, 322F); _pointfs[10] = new PointF(970F, 931F); _pointfs[11] = new PointF(950F, 931F); _pointfs[12] = new PointF(950F, 970F); _pointfs[13] = new PointF(931F, 970F); _pointfs[14] = new PointF(931F, 931F); _pointfs[15] = new PointF(67F, 931F); _pointfs[16] = new PointF(67F, 970F); _pointfs[17] = new PointF(47F, 970F); _pointfs[18] = new PointF(47F, 931F); _pointfs[19] = new PointF(28F, 931F); _pointfs[20] = new PointF(28F, 322F);
            g.DrawLines(_p, _pointfs);
            // First of four vertical grey (127) lines at x 47, 67, 931 and 950. Each runs from the
            // bottom edge (931) to the top edge (322), carrying the tab sides down across the
            // shaded body.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(47F, 931F); _pointfs[1] = new PointF(47F, 322F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(67F, 931F); _pointfs[1] = new PointF(67F, 322F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(931F, 931F); _pointfs[1] = new PointF(931F, 322F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(950F, 931F); _pointfs[1] = new PointF(950F, 322F);
            g.DrawLines(_p, _pointfs);
            // Four grey squares with 2-unit outlines, 34 to 36 units wide and 38 to 40 tall, inset
            // near the body's corners. The left pair spans x 105–141 and the right pair 857–891.
            // The lower pair spans y 789–827 and the upper pair 410–450.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(105F, 827F); _pointfs[1] = new PointF(141F, 827F); _pointfs[2] = new PointF(141F, 789F); _pointfs[3] = new PointF(105F, 789F); _pointfs[4] = new PointF(105F, 827F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(891F, 827F); _pointfs[1] = new PointF(857F, 827F); _pointfs[2] = new PointF(857F, 789F); _pointfs[3] = new PointF(891F, 789F); _pointfs[4] = new PointF(891F, 827F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(891F, 410F); _pointfs[1] = new PointF(857F, 410F); _pointfs[2] = new PointF(857F, 450F); _pointfs[3] = new PointF(891F, 450F); _pointfs[4] = new PointF(891F, 410F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(105F, 410F); _pointfs[1] = new PointF(141F, 410F); _pointfs[2] = new PointF(141F, 450F); _pointfs[3] = new PointF(105F, 450F); _pointfs[4] = new PointF(105F, 410F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four darker (178) quadrilaterals hang off the outer side of those squares: below the
            // lower ones from y 827 to 857, and above the upper ones from 410 to 380. Each has one
            // slanted side, such as (105, 827) to (111, 857), which narrows it from 25 to 19 units
            // toward its free end. They are drawn after the squares, so their strokes lie over the
            // edge they share with the squares.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(105F, 827F); _pointfs[1] = new PointF(130F, 827F); _pointfs[2] = new PointF(130F, 857F); _pointfs[3] = new PointF(111F, 857F); _pointfs[4] = new PointF(105F, 827F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(891F, 827F); _pointfs[1] = new PointF(867F, 827F); _pointfs[2] = new PointF(867F, 857F); _pointfs[3] = new PointF(886F, 857F); _pointfs[4] = new PointF(891F, 827F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(891F, 410F); _pointfs[1] = new PointF(867F, 410F); _pointfs[2] = new PointF(867F, 380F); _pointfs[3] = new PointF(886F, 380F); _pointfs[4] = new PointF(891F, 410F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(105F, 410F); _pointfs[1] = new PointF(130F, 410F); _pointfs[2] = new PointF(130F, 380F); _pointfs[3] = new PointF(111F, 380F); _pointfs[4] = new PointF(105F, 410F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle box spans x 420 to 735 and y 294 to 367, shaded like the first rectangle. A
            // grey 204 base is followed by three quads (199, 194, 189) that share its bottom
            // corners and have top edges falling about 30 units from right to left, such as (420,
            // 333) to (735, 303). Being drawn after the body and the tall rectangle, it covers the
            // body's top edge and the strip of the tall rectangle at x 725–735, y 294–322.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(420F, 294F); _pointfs[1] = new PointF(735F, 294F); _pointfs[2] = new PointF(735F, 367F); _pointfs[3] = new PointF(420F, 367F); _pointfs[4] = new PointF(420F, 294F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(420F, 333F); _pointfs[1] = new PointF(735F, 303F); _pointfs[2] = new PointF(735F, 367F); _pointfs[3] = new PointF(420F, 367F); _pointfs[4] = new PointF(420F, 333F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(420F, 348F); _pointfs[1] = new PointF(735F, 318F); _pointfs[2] = new PointF(735F, 367F); _pointfs[3] = new PointF(420F, 367F); _pointfs[4] = new PointF(420F, 348F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(420F, 358F); _pointfs[1] = new PointF(735F, 327F); _pointfs[2] = new PointF(735F, 367F); _pointfs[3] = new PointF(420F, 367F); _pointfs[4] = new PointF(420F, 358F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass that retraces the middle box with a 2-unit black pen, after its shading
            // quads.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(420F, 294F); _pointfs[1] = new PointF(735F, 294F); _pointfs[2] = new PointF(735F, 367F); _pointfs[3] = new PointF(420F, 367F); _pointfs[4] = new PointF(420F, 294F);
            g.DrawLines(_p, _pointfs);
            // Two upright posts, each 21 units wide (x 429–450 and 704–725), run from y 218 down
            // to the middle box's top edge at 294.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(429F, 218F); _pointfs[1] = new PointF(450F, 218F); _pointfs[2] = new PointF(450F, 294F); _pointfs[3] = new PointF(429F, 294F); _pointfs[4] = new PointF(429F, 218F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(704F, 218F); _pointfs[1] = new PointF(725F, 218F); _pointfs[2] = new PointF(725F, 294F); _pointfs[3] = new PointF(704F, 294F); _pointfs[4] = new PointF(704F, 218F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two horizontal grey strips span the gap between the posts' inner sides (x 450 to
            // 704). One is 9 units tall at y 254–263 and the other 4 units tall at y 229–233.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(450F, 254F); _pointfs[1] = new PointF(704F, 254F); _pointfs[2] = new PointF(704F, 263F); _pointfs[3] = new PointF(450F, 263F); _pointfs[4] = new PointF(450F, 254F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(450F, 229F); _pointfs[1] = new PointF(704F, 229F); _pointfs[2] = new PointF(704F, 233F); _pointfs[3] = new PointF(450F, 233F); _pointfs[4] = new PointF(450F, 229F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light blue (102, 153, 255) strip at y 214 to 229, sitting directly on top of the
            // thin grey strip and sharing its edge at y 229.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(450F, 214F); _pointfs[1] = new PointF(704F, 214F); _pointfs[2] = new PointF(704F, 229F); _pointfs[3] = new PointF(450F, 229F); _pointfs[4] = new PointF(450F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark blue (0, 25, 127) strip at y 199 to 214, outlined with a hairline. Its top edge
            // at y 199 is the bottom edge of the blue box drawn next.
            _b.Color = Color.FromArgb(255, 0, 25, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(450F, 199F); _pointfs[1] = new PointF(704F, 199F); _pointfs[2] = new PointF(704F, 214F); _pointfs[3] = new PointF(450F, 214F); _pointfs[4] = new PointF(450F, 199F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer blue box (25, 76, 178) spans x 444 to 710 and y 52 to 199. It is the base of a
            // second nested stack, this time in blue.
            _b.Color = Color.FromArgb(255, 25, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 52F); _pointfs[1] = new PointF(710F, 52F); _pointfs[2] = new PointF(710F, 199F); _pointfs[3] = new PointF(444F, 199F); _pointfs[4] = new PointF(444F, 52F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight-sided outline of 9 points that closes on itself, spanning x 612 to 637 and y
            // 28 to 52 and resting on the blue box's top edge. It is only stroked, so its inside
            // is not filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[9]; _pointfs[0] = new PointF(620F, 52F); _pointfs[1] = new PointF(612F, 44F); _pointfs[2] = new PointF(612F, 35F); _pointfs[3] = new PointF(620F, 28F); _pointfs[4] = new PointF(629F, 28F); _pointfs[5] = new PointF(637F, 35F); _pointfs[6] = new PointF(637F, 44F); _pointfs[7] = new PointF(629F, 52F); _pointfs[8] = new PointF(620F, 52F);
            g.DrawLines(_p, _pointfs);
            // Six nested blue rectangles follow, each inset 10 or 11 units from the top and bottom
            // of the one before but keeping the full 444–710 width. Each is about 13 units lighter
            // per channel, from (38, 89, 191) up to (102, 153, 255). All centre on y ≈ 125.5, so
            // the box shades from dark top and bottom edges to a light horizontal band.
            _b.Color = Color.FromArgb(255, 38, 89, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 62F); _pointfs[1] = new PointF(710F, 62F); _pointfs[2] = new PointF(710F, 188F); _pointfs[3] = new PointF(444F, 188F); _pointfs[4] = new PointF(444F, 62F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 73F); _pointfs[1] = new PointF(710F, 73F); _pointfs[2] = new PointF(710F, 179F); _pointfs[3] = new PointF(444F, 179F); _pointfs[4] = new PointF(444F, 73F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 64, 115, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 84F); _pointfs[1] = new PointF(710F, 84F); _pointfs[2] = new PointF(710F, 167F); _pointfs[3] = new PointF(444F, 167F); _pointfs[4] = new PointF(444F, 84F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 94F); _pointfs[1] = new PointF(710F, 94F); _pointfs[2] = new PointF(710F, 156F); _pointfs[3] = new PointF(444F, 156F); _pointfs[4] = new PointF(444F, 94F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 140, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 105F); _pointfs[1] = new PointF(710F, 105F); _pointfs[2] = new PointF(710F, 146F); _pointfs[3] = new PointF(444F, 146F); _pointfs[4] = new PointF(444F, 105F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and innermost band, at y 116 to 135 and 19 units tall.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 116F); _pointfs[1] = new PointF(710F, 116F); _pointfs[2] = new PointF(710F, 135F); _pointfs[3] = new PointF(444F, 135F); _pointfs[4] = new PointF(444F, 116F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle in the base blue (25, 76, 178) from x 538 to 695 and y 52 to 156, with a
            // 2-unit outline. It covers the right part of the bands down to y 156, including that
            // stretch of the lightest band.
            _b.Color = Color.FromArgb(255, 25, 76, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(538F, 52F); _pointfs[1] = new PointF(695F, 52F); _pointfs[2] = new PointF(695F, 156F); _pointfs[3] = new PointF(538F, 156F); _pointfs[4] = new PointF(538F, 52F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the outer blue box at 2 units after all its bands and the overlay, so the
            // border sits on top of them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(444F, 52F); _pointfs[1] = new PointF(710F, 52F); _pointfs[2] = new PointF(710F, 199F); _pointfs[3] = new PointF(444F, 199F); _pointfs[4] = new PointF(444F, 52F);
            g.DrawLines(_p, _pointfs);
            // First of six horizontal black lines across the overlay from x 538 to 695, at y 62,
            // 78, 94, 109, 124 and 141, spaced 15 or 16 units apart. Every second line lists its
            // points right to left; with a plain solid pen the stroke looks the same either way.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(538F, 62F); _pointfs[1] = new PointF(695F, 62F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(695F, 78F); _pointfs[1] = new PointF(538F, 78F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(538F, 94F); _pointfs[1] = new PointF(695F, 94F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(695F, 109F); _pointfs[1] = new PointF(538F, 109F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(538F, 124F); _pointfs[1] = new PointF(695F, 124F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[2]; _pointfs[0] = new PointF(695F, 141F); _pointfs[1] = new PointF(538F, 141F);
            g.DrawLines(_p, _pointfs);
            // Light blue square, 79 by 77 units (x 576–655, y 107–184), with a hairline outline.
            // It starts inside the overlay and runs 28 units below the overlay's bottom edge at
            // 156, into the banded area.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[5]; _pointfs[0] = new PointF(576F, 107F); _pointfs[1] = new PointF(655F, 107F); _pointfs[2] = new PointF(655F, 184F); _pointfs[3] = new PointF(576F, 184F); _pointfs[4] = new PointF(576F, 107F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light (178, 204, 255) 2-unit strokes along the square's left and top sides, from
            // (576, 184) up to (576, 107) and across to (655, 107).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 204, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[3]; _pointfs[0] = new PointF(576F, 184F); _pointfs[1] = new PointF(576F, 107F); _pointfs[2] = new PointF(655F, 107F);
            g.DrawLines(_p, _pointfs);
            // Dark (0, 51, 153) strokes along the bottom and right sides, meeting the light
            // strokes at the opposite corners (576, 184) and (655, 107). Light on two sides and
            // dark on the other two gives the square a bevelled edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs= new PointF[3]; _pointfs[0] = new PointF(576F, 184F); _pointfs[1] = new PointF(655F, 184F); _pointfs[2] = new PointF(655F, 107F);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity before returning. Paint sets no
            // transform itself, so this clears any transform the caller applied before the call. A
            // caller that still needs its transform after Paint must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Fixes the picture's native size. Every coordinate used in Paint lies between 28 and 970
        /// on both axes, inside the 999 by 999 space set here.
        /// </summary>
        public svg_mixedflowinlinefan()
		{
			// 999 by 999, in the same units as the coordinates passed to the drawing calls in
			// Paint.
			_originalsize.Width = 999F;
			_originalsize.Height = 999F;
			// The display size starts with the same 999 values. These are copied numbers, so a
			// later change to _originalsize does not carry over to _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
