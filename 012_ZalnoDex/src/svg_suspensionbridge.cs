/*
 * Paints a fixed line drawing, 999 by 273 units, with a long run of GDI+ fill and stroke calls on
 * hard-coded coordinates. Paint works in painter's order. Each block loads colours, pen width and
 * fill mode into the shared _b, _p and _fm fields, builds a fresh _pointfs array, then either
 * fills and outlines it as a polygon or strokes it as a segment. Later shapes cover earlier ones
 * wherever they overlap. The constructor records the drawing's size in _originalsize and copies it
 * into _displaysize. Paint applies no scaling of its own, so placement depends on the transform g
 * carries when Paint is called; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Everything it draws is written inline in Paint. The shared
    /// drawing fields it writes keep the last block's values after Paint returns: _b holds a
    /// 153-grey colour and _p is black with width 0.
    /// </summary>
    public class svg_suspensionbridge : SVG
    {
        #region implemented abstract members of BaseGraph
        /// <summary>
        /// Draws in raw coordinates spanning x 28 to 970 and y 28 to 245, all inside the 999 by 273
        /// size set in the constructor. The order of the blocks is the layering. Dark base
        /// rectangles come first, then two curved bands, the grey segments and a full-width yellow
        /// line. Next comes one large outline polygon that hides parts of all of them, and finally
        /// panels, strips and shading on top. Moving a block changes which shapes show.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every block sets brush colour, pen colour, pen width and fill mode before it draws,
            // so no block relies on values left by the one before. A new block must do the same,
            // because these fields keep whatever the previous block set.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is measured in world units, so it grows or shrinks with any scale
            // transform already on g.
            _p.Width = (float)2;
            // Winding and Alternate fill the same area for a polygon whose edges do not cross. The
            // mode only changes the result for self-crossing outlines, and none of the polygons
            // here cross themselves.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a new array rather than reusing the old one, because point counts
            // differ between shapes (5, 36, 2, 21, 7). In the 5-point rectangles the last point
            // repeats the first. DrawPolygon closes the outline by itself, so that repeat only
            // adds a zero-length edge.
            _pointfs = new System.Drawing.PointF[5];
            // Rectangle x 689 to 780, y 154 to 168, painted first so most of it ends up covered.
            // The black strip drawn later covers y 154 to 159, and the large polygon's lower right
            // column covers x 712 to 757. That leaves two side pieces visible between y 159 and
            // 168: x 689 to 712 and x 757 to 780.
            _pointfs[0] = new System.Drawing.PointF((float)689, (float)154);
            _pointfs[1] = new System.Drawing.PointF((float)689, (float)168);
            _pointfs[2] = new System.Drawing.PointF((float)780, (float)168);
            _pointfs[3] = new System.Drawing.PointF((float)780, (float)154);
            _pointfs[4] = new System.Drawing.PointF((float)689, (float)154);
            // FillPolygon paints the interior with _b, then DrawPolygon strokes the edge with _p.
            // Stroking after filling keeps the whole 2-unit outline, which is centred on the edge,
            // on top of the fill instead of half hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Same rectangle shifted to x 218 to 309. After later layers, its visible side pieces
            // are x 218 to 241 and x 286 to 309, below y 159.
            _pointfs[0] = new System.Drawing.PointF((float)218, (float)154);
            _pointfs[1] = new System.Drawing.PointF((float)218, (float)168);
            _pointfs[2] = new System.Drawing.PointF((float)309, (float)168);
            _pointfs[3] = new System.Drawing.PointF((float)309, (float)154);
            _pointfs[4] = new System.Drawing.PointF((float)218, (float)154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey fill for the outer curved band. It is drawn before the lighter band so that
            // band sits on top, leaving only a thin rim of this grey visible above it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Of the 36 points, index 0 to 34 walk the upper curve from right to left. The curve
            // has two flat tops at y 28 (x 717 to 753 and x 245 to 281) and comes back to y 136 at
            // x 970, 499 and 28. Index 35 returns to the start, so the closing edge runs along y
            // 136 and the filled region lies between the curve and that line.
            _pointfs = new System.Drawing.PointF[36];
            _pointfs[0] = new System.Drawing.PointF((float)970, (float)136);
            _pointfs[1] = new System.Drawing.PointF((float)928, (float)135);
            _pointfs[2] = new System.Drawing.PointF((float)887, (float)128);
            _pointfs[3] = new System.Drawing.PointF((float)850, (float)118);
            _pointfs[4] = new System.Drawing.PointF((float)816, (float)105);
            _pointfs[5] = new System.Drawing.PointF((float)789, (float)88);
            _pointfs[6] = new System.Drawing.PointF((float)769, (float)69);
            _pointfs[7] = new System.Drawing.PointF((float)757, (float)49);
            _pointfs[8] = new System.Drawing.PointF((float)753, (float)28);
            // The flat top from x 753 to 717 at y 28 matches the top of the upper right column
            // drawn later, which paints over this whole stretch of the band.
            _pointfs[9] = new System.Drawing.PointF((float)717, (float)28);
            _pointfs[10] = new System.Drawing.PointF((float)713, (float)49);
            _pointfs[11] = new System.Drawing.PointF((float)700, (float)69);
            _pointfs[12] = new System.Drawing.PointF((float)680, (float)88);
            _pointfs[13] = new System.Drawing.PointF((float)653, (float)105);
            _pointfs[14] = new System.Drawing.PointF((float)620, (float)118);
            _pointfs[15] = new System.Drawing.PointF((float)582, (float)128);
            _pointfs[16] = new System.Drawing.PointF((float)542, (float)134);
            // Midpoint of the curve. It touches the closing line at y 136 here, so the band has
            // zero height at x 499 and tapers toward it from both sides.
            _pointfs[17] = new System.Drawing.PointF((float)499, (float)136);
            _pointfs[18] = new System.Drawing.PointF((float)457, (float)135);
            _pointfs[19] = new System.Drawing.PointF((float)416, (float)128);
            _pointfs[20] = new System.Drawing.PointF((float)378, (float)118);
            _pointfs[21] = new System.Drawing.PointF((float)345, (float)105);
            _pointfs[22] = new System.Drawing.PointF((float)318, (float)88);
            _pointfs[23] = new System.Drawing.PointF((float)298, (float)69);
            _pointfs[24] = new System.Drawing.PointF((float)286, (float)49);
            _pointfs[25] = new System.Drawing.PointF((float)281, (float)28);
            _pointfs[26] = new System.Drawing.PointF((float)245, (float)28);
            _pointfs[27] = new System.Drawing.PointF((float)241, (float)49);
            _pointfs[28] = new System.Drawing.PointF((float)229, (float)69);
            _pointfs[29] = new System.Drawing.PointF((float)209, (float)88);
            _pointfs[30] = new System.Drawing.PointF((float)182, (float)105);
            _pointfs[31] = new System.Drawing.PointF((float)149, (float)118);
            _pointfs[32] = new System.Drawing.PointF((float)111, (float)128);
            _pointfs[33] = new System.Drawing.PointF((float)70, (float)134);
            _pointfs[34] = new System.Drawing.PointF((float)28, (float)136);
            _pointfs[35] = new System.Drawing.PointF((float)970, (float)136);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter fill inset from the band above. Its curve sits 4 to 5 units lower and its
            // closing line moves to y 141. Near x 620, for example, the outer curve is at y 118
            // and this one at 123, so the darker grey shows from about 118 to 123 and this fill
            // shows below that.
            _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 asks GDI+ for its thinnest line, one pixel wide whatever transform g
            // carries. The 2-unit pens elsewhere scale with the transform instead.
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[36];
            _pointfs[0] = new System.Drawing.PointF((float)966, (float)141);
            _pointfs[1] = new System.Drawing.PointF((float)924, (float)139);
            _pointfs[2] = new System.Drawing.PointF((float)882, (float)133);
            _pointfs[3] = new System.Drawing.PointF((float)845, (float)123);
            _pointfs[4] = new System.Drawing.PointF((float)812, (float)109);
            _pointfs[5] = new System.Drawing.PointF((float)785, (float)93);
            _pointfs[6] = new System.Drawing.PointF((float)765, (float)74);
            _pointfs[7] = new System.Drawing.PointF((float)752, (float)53);
            _pointfs[8] = new System.Drawing.PointF((float)748, (float)32);
            _pointfs[9] = new System.Drawing.PointF((float)721, (float)32);
            _pointfs[10] = new System.Drawing.PointF((float)717, (float)53);
            _pointfs[11] = new System.Drawing.PointF((float)705, (float)74);
            _pointfs[12] = new System.Drawing.PointF((float)685, (float)93);
            _pointfs[13] = new System.Drawing.PointF((float)658, (float)109);
            _pointfs[14] = new System.Drawing.PointF((float)624, (float)123);
            _pointfs[15] = new System.Drawing.PointF((float)587, (float)133);
            _pointfs[16] = new System.Drawing.PointF((float)546, (float)139);
            // Like the outer band, this curve meets its closing line at x 499, here at y 141, so
            // the lighter band also vanishes at midspan.
            _pointfs[17] = new System.Drawing.PointF((float)499, (float)141);
            _pointfs[18] = new System.Drawing.PointF((float)452, (float)139);
            _pointfs[19] = new System.Drawing.PointF((float)411, (float)133);
            _pointfs[20] = new System.Drawing.PointF((float)374, (float)123);
            _pointfs[21] = new System.Drawing.PointF((float)340, (float)109);
            _pointfs[22] = new System.Drawing.PointF((float)313, (float)93);
            _pointfs[23] = new System.Drawing.PointF((float)293, (float)74);
            _pointfs[24] = new System.Drawing.PointF((float)281, (float)53);
            _pointfs[25] = new System.Drawing.PointF((float)277, (float)32);
            _pointfs[26] = new System.Drawing.PointF((float)250, (float)32);
            _pointfs[27] = new System.Drawing.PointF((float)246, (float)53);
            _pointfs[28] = new System.Drawing.PointF((float)233, (float)74);
            _pointfs[29] = new System.Drawing.PointF((float)213, (float)93);
            _pointfs[30] = new System.Drawing.PointF((float)186, (float)109);
            _pointfs[31] = new System.Drawing.PointF((float)153, (float)123);
            _pointfs[32] = new System.Drawing.PointF((float)116, (float)133);
            _pointfs[33] = new System.Drawing.PointF((float)74, (float)139);
            _pointfs[34] = new System.Drawing.PointF((float)32, (float)141);
            // The closing point returns to (966, 141), so this polygon's bottom edge runs along y
            // 141, 5 units below the outer band's edge at 136.
            _pointfs[35] = new System.Drawing.PointF((float)966, (float)141);
            // The part of this fill between y 136 and 141 lies below the darker band. The large
            // polygon's horizontal band, drawn later over y 136 to 154, paints over it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black strip across x 28 to 970, y 154 to 159. It lands on the top 5 units of both
            // dark rectangles drawn first. Later, the lower columns of the large polygon and their
            // panels cut through it at x 241 to 286 and 712 to 757.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)28, (float)154);
            _pointfs[1] = new System.Drawing.PointF((float)28, (float)159);
            _pointfs[2] = new System.Drawing.PointF((float)970, (float)159);
            _pointfs[3] = new System.Drawing.PointF((float)970, (float)154);
            _pointfs[4] = new System.Drawing.PointF((float)28, (float)154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent. DrawLines strokes with the pen alone and
            // fills nothing, so only _p decides what these segments look like.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Grey 2-unit pen for the run of segments that follows. Each array holds two points,
            // so each DrawLines call draws one straight segment.
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Vertical segment at x 236 from y 82 to 127. The segments after it step outward by 9
            // units to x 155, with their top ends moving down from 82 to 127 and their bottom ends
            // at y 132.
            _pointfs[0] = new System.Drawing.PointF((float)236, (float)82);
            _pointfs[1] = new System.Drawing.PointF((float)236, (float)127);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Second of the outward-stepping segments, 9 units left of the first, running from y
            // 91 down to 132.
            _pointfs[0] = new System.Drawing.PointF((float)227, (float)91);
            _pointfs[1] = new System.Drawing.PointF((float)227, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)218, (float)100);
            _pointfs[1] = new System.Drawing.PointF((float)218, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)209, (float)105);
            _pointfs[1] = new System.Drawing.PointF((float)209, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)200, (float)109);
            _pointfs[1] = new System.Drawing.PointF((float)200, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)191, (float)114);
            _pointfs[1] = new System.Drawing.PointF((float)191, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)182, (float)118);
            _pointfs[1] = new System.Drawing.PointF((float)182, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)173, (float)123);
            _pointfs[1] = new System.Drawing.PointF((float)173, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)164, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)164, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)155, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)155, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This piece is horizontal, at y 132 from x 145 to 136. The yellow 2-unit line drawn
            // later on the same y is stroked over it.
            _pointfs[0] = new System.Drawing.PointF((float)145, (float)132);
            _pointfs[1] = new System.Drawing.PointF((float)136, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Mirror of the x 236 group across x 499 (236 + 762 = 998). It runs from x 762 outward
            // by 9 to 843 with the same y values, and ends with a horizontal piece from x 853 to
            // 862.
            _pointfs[0] = new System.Drawing.PointF((float)762, (float)82);
            _pointfs[1] = new System.Drawing.PointF((float)762, (float)127);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)771, (float)91);
            _pointfs[1] = new System.Drawing.PointF((float)771, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)780, (float)100);
            _pointfs[1] = new System.Drawing.PointF((float)780, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)789, (float)105);
            _pointfs[1] = new System.Drawing.PointF((float)789, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)798, (float)109);
            _pointfs[1] = new System.Drawing.PointF((float)798, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)807, (float)114);
            _pointfs[1] = new System.Drawing.PointF((float)807, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)816, (float)118);
            _pointfs[1] = new System.Drawing.PointF((float)816, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)825, (float)123);
            _pointfs[1] = new System.Drawing.PointF((float)825, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)834, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)834, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)843, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)843, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Horizontal piece mirroring the one at x 145 to 136, on the same y 132 as the yellow
            // line drawn later.
            _pointfs[0] = new System.Drawing.PointF((float)853, (float)132);
            _pointfs[1] = new System.Drawing.PointF((float)862, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Group on the inner side of the right column: x 708, 9 units left of the column's
            // edge at 717, stepping left by 9 to 626. It uses the same y pattern as the outer
            // groups and ends with a horizontal piece at x 617 to 608.
            _pointfs[0] = new System.Drawing.PointF((float)708, (float)82);
            _pointfs[1] = new System.Drawing.PointF((float)708, (float)127);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)699, (float)91);
            _pointfs[1] = new System.Drawing.PointF((float)699, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)689, (float)100);
            _pointfs[1] = new System.Drawing.PointF((float)689, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)680, (float)105);
            _pointfs[1] = new System.Drawing.PointF((float)680, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)671, (float)109);
            _pointfs[1] = new System.Drawing.PointF((float)671, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)662, (float)114);
            _pointfs[1] = new System.Drawing.PointF((float)662, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)653, (float)118);
            _pointfs[1] = new System.Drawing.PointF((float)653, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)644, (float)123);
            _pointfs[1] = new System.Drawing.PointF((float)644, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)635, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)635, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)626, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)626, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Horizontal end piece of the x 708 group, again on y 132 under the later yellow line.
            _pointfs[0] = new System.Drawing.PointF((float)617, (float)132);
            _pointfs[1] = new System.Drawing.PointF((float)608, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Inner-side group of the left column, mirroring the x 708 group across x 499 (290 +
            // 708 = 998). It steps from x 290 up to 372 and ends with a horizontal piece at x 381
            // to 390.
            _pointfs[0] = new System.Drawing.PointF((float)290, (float)82);
            _pointfs[1] = new System.Drawing.PointF((float)290, (float)127);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)299, (float)91);
            _pointfs[1] = new System.Drawing.PointF((float)299, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)309, (float)100);
            _pointfs[1] = new System.Drawing.PointF((float)309, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)318, (float)105);
            _pointfs[1] = new System.Drawing.PointF((float)318, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)327, (float)109);
            _pointfs[1] = new System.Drawing.PointF((float)327, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)336, (float)114);
            _pointfs[1] = new System.Drawing.PointF((float)336, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)345, (float)118);
            _pointfs[1] = new System.Drawing.PointF((float)345, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)354, (float)123);
            _pointfs[1] = new System.Drawing.PointF((float)354, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)363, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)363, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)372, (float)127);
            _pointfs[1] = new System.Drawing.PointF((float)372, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)381, (float)132);
            _pointfs[1] = new System.Drawing.PointF((float)390, (float)132);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Yellow 2-unit line along y 132 across the full width. It is drawn after all the grey
            // segments, so it sits over their lower ends and over the horizontal pieces at that y.
            // The large polygon drawn next covers it where it crosses the upper columns at x 245
            // to 281 and 717 to 753.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF((float)28, (float)132);
            _pointfs[1] = new System.Drawing.PointF((float)970, (float)132);
            g.DrawLines(_p, _pointfs);
            // Light grey fill for the single 21-point outline that forms the horizontal band and
            // both pairs of columns. Drawing it here, after the curves and lines, hides every part
            // of them that lies inside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The points run clockwise on screen. They go along the band's top at y 136, up and
            // over each upper column (x 245 to 281 and 717 to 753, top at y 28), and out to x 970.
            // From there they drop to y 154 and return left along the band's underside, with each
            // lower column dropping to y 245 (x 712 to 757 and 241 to 286, 9 units wider than the
            // upper ones). The last point returns to the start.
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF((float)28, (float)136);
            _pointfs[1] = new System.Drawing.PointF((float)245, (float)136);
            _pointfs[2] = new System.Drawing.PointF((float)245, (float)28);
            _pointfs[3] = new System.Drawing.PointF((float)281, (float)28);
            _pointfs[4] = new System.Drawing.PointF((float)281, (float)136);
            _pointfs[5] = new System.Drawing.PointF((float)717, (float)136);
            _pointfs[6] = new System.Drawing.PointF((float)717, (float)28);
            _pointfs[7] = new System.Drawing.PointF((float)753, (float)28);
            _pointfs[8] = new System.Drawing.PointF((float)753, (float)136);
            _pointfs[9] = new System.Drawing.PointF((float)970, (float)136);
            _pointfs[10] = new System.Drawing.PointF((float)970, (float)154);
            _pointfs[11] = new System.Drawing.PointF((float)757, (float)154);
            // The lower right column reaches y 245, the largest y in the drawing and 28 units
            // short of the 273 height set in the constructor.
            _pointfs[12] = new System.Drawing.PointF((float)757, (float)245);
            _pointfs[13] = new System.Drawing.PointF((float)712, (float)245);
            _pointfs[14] = new System.Drawing.PointF((float)712, (float)154);
            _pointfs[15] = new System.Drawing.PointF((float)286, (float)154);
            _pointfs[16] = new System.Drawing.PointF((float)286, (float)245);
            _pointfs[17] = new System.Drawing.PointF((float)241, (float)245);
            _pointfs[18] = new System.Drawing.PointF((float)241, (float)154);
            _pointfs[19] = new System.Drawing.PointF((float)28, (float)154);
            _pointfs[20] = new System.Drawing.PointF((float)28, (float)136);
            // Because the band and columns are one polygon, the 2-unit black outline runs around
            // the whole shape with no inner seams where the band meets a column.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset panels on the columns come next, each with a zero-width outline. This one
            // covers x 721 to 748, y 154 to 245, inside the lower right column (x 712 to 757), 9
            // units in from each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)721, (float)154);
            _pointfs[1] = new System.Drawing.PointF((float)721, (float)245);
            _pointfs[2] = new System.Drawing.PointF((float)748, (float)245);
            _pointfs[3] = new System.Drawing.PointF((float)748, (float)154);
            _pointfs[4] = new System.Drawing.PointF((float)721, (float)154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Left counterpart at x 250 to 277, inside the lower left column (x 241 to 286), also
            // 9 units in from each side.
            _pointfs[0] = new System.Drawing.PointF((float)250, (float)154);
            _pointfs[1] = new System.Drawing.PointF((float)250, (float)245);
            _pointfs[2] = new System.Drawing.PointF((float)277, (float)245);
            _pointfs[3] = new System.Drawing.PointF((float)277, (float)154);
            _pointfs[4] = new System.Drawing.PointF((float)250, (float)154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Upper panel at x 726 to 744, y 46 to 136, inside the upper right column (x 717 to
            // 753). It is 9 units in from each side and 18 below the column's top, and it stops at
            // the band's top edge.
            _pointfs[0] = new System.Drawing.PointF((float)726, (float)46);
            _pointfs[1] = new System.Drawing.PointF((float)726, (float)136);
            _pointfs[2] = new System.Drawing.PointF((float)744, (float)136);
            _pointfs[3] = new System.Drawing.PointF((float)744, (float)46);
            _pointfs[4] = new System.Drawing.PointF((float)726, (float)46);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Same panel for the upper left column: x 254 to 272 inside x 245 to 281.
            _pointfs[0] = new System.Drawing.PointF((float)254, (float)46);
            _pointfs[1] = new System.Drawing.PointF((float)254, (float)136);
            _pointfs[2] = new System.Drawing.PointF((float)272, (float)136);
            _pointfs[3] = new System.Drawing.PointF((float)272, (float)46);
            _pointfs[4] = new System.Drawing.PointF((float)254, (float)46);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark strips at y 144 to 147 inside the band (y 136 to 154). They are split
            // into spans x 753 to 966, 281 to 717 and 32 to 245, so each stops at an upper
            // column's edge instead of crossing it.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)753, (float)144);
            _pointfs[1] = new System.Drawing.PointF((float)966, (float)144);
            _pointfs[2] = new System.Drawing.PointF((float)966, (float)147);
            _pointfs[3] = new System.Drawing.PointF((float)753, (float)147);
            _pointfs[4] = new System.Drawing.PointF((float)753, (float)144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Middle span, between the inner edges of the two upper columns at x 281 and 717.
            _pointfs[0] = new System.Drawing.PointF((float)281, (float)144);
            _pointfs[1] = new System.Drawing.PointF((float)717, (float)144);
            _pointfs[2] = new System.Drawing.PointF((float)717, (float)147);
            _pointfs[3] = new System.Drawing.PointF((float)281, (float)147);
            _pointfs[4] = new System.Drawing.PointF((float)281, (float)144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Left span. It starts at x 32, 4 units in from the band's left end at 28; the right
            // span likewise ends at 966, short of 970.
            _pointfs[0] = new System.Drawing.PointF((float)32, (float)144);
            _pointfs[1] = new System.Drawing.PointF((float)245, (float)144);
            _pointfs[2] = new System.Drawing.PointF((float)245, (float)147);
            _pointfs[3] = new System.Drawing.PointF((float)32, (float)147);
            _pointfs[4] = new System.Drawing.PointF((float)32, (float)144);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strips directly below the dark ones, y 147 to 150, over the same three spans.
            // Together the two sets form a two-tone line between y 144 and 150.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)753, (float)147);
            _pointfs[1] = new System.Drawing.PointF((float)966, (float)147);
            _pointfs[2] = new System.Drawing.PointF((float)966, (float)150);
            _pointfs[3] = new System.Drawing.PointF((float)753, (float)150);
            _pointfs[4] = new System.Drawing.PointF((float)753, (float)147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)281, (float)147);
            _pointfs[1] = new System.Drawing.PointF((float)717, (float)147);
            _pointfs[2] = new System.Drawing.PointF((float)717, (float)150);
            _pointfs[3] = new System.Drawing.PointF((float)281, (float)150);
            _pointfs[4] = new System.Drawing.PointF((float)281, (float)147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)32, (float)147);
            _pointfs[1] = new System.Drawing.PointF((float)245, (float)147);
            _pointfs[2] = new System.Drawing.PointF((float)245, (float)150);
            _pointfs[3] = new System.Drawing.PointF((float)32, (float)150);
            _pointfs[4] = new System.Drawing.PointF((float)32, (float)147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker L-shaped shading laid over the upper and left edges of each panel. This
            // 7-point shape traces a 4-unit strip down the left side of the upper right panel (x
            // 726 to 730) and a 4-unit strip across its top (y 46 to 50). It has to come after the
            // panel fills, or they would paint over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF((float)726, (float)136);
            _pointfs[1] = new System.Drawing.PointF((float)726, (float)46);
            _pointfs[2] = new System.Drawing.PointF((float)744, (float)46);
            _pointfs[3] = new System.Drawing.PointF((float)744, (float)50);
            _pointfs[4] = new System.Drawing.PointF((float)730, (float)50);
            _pointfs[5] = new System.Drawing.PointF((float)730, (float)136);
            _pointfs[6] = new System.Drawing.PointF((float)726, (float)136);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading for the upper left panel. Here the side strip is 5 units wide (x 254 to
            // 259), while the top strip stays 4 (y 46 to 50).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF((float)254, (float)136);
            _pointfs[1] = new System.Drawing.PointF((float)254, (float)46);
            _pointfs[2] = new System.Drawing.PointF((float)272, (float)46);
            _pointfs[3] = new System.Drawing.PointF((float)272, (float)50);
            _pointfs[4] = new System.Drawing.PointF((float)259, (float)50);
            _pointfs[5] = new System.Drawing.PointF((float)259, (float)136);
            _pointfs[6] = new System.Drawing.PointF((float)254, (float)136);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading for the lower right panel, with a 5-unit side strip (x 721 to 726) and a
            // 5-unit top strip (y 154 to 159).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF((float)721, (float)245);
            _pointfs[1] = new System.Drawing.PointF((float)721, (float)154);
            _pointfs[2] = new System.Drawing.PointF((float)748, (float)154);
            _pointfs[3] = new System.Drawing.PointF((float)748, (float)159);
            _pointfs[4] = new System.Drawing.PointF((float)726, (float)159);
            _pointfs[5] = new System.Drawing.PointF((float)726, (float)245);
            _pointfs[6] = new System.Drawing.PointF((float)721, (float)245);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading for the lower left panel, with a 4-unit side strip (x 250 to 254) and a
            // 5-unit top strip (y 154 to 159).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF((float)250, (float)245);
            _pointfs[1] = new System.Drawing.PointF((float)250, (float)154);
            _pointfs[2] = new System.Drawing.PointF((float)277, (float)154);
            _pointfs[3] = new System.Drawing.PointF((float)277, (float)159);
            _pointfs[4] = new System.Drawing.PointF((float)254, (float)159);
            _pointfs[5] = new System.Drawing.PointF((float)254, (float)245);
            _pointfs[6] = new System.Drawing.PointF((float)250, (float)245);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform on g to identity once drawing ends. Any scale or offset
            // set before Paint does not stay on g, so a caller that draws more with g afterward
            // has to set its transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so it draws nothing on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        #endregion

        /// <summary>
        /// Runs the base constructor first, then records the drawing's size. The 999 by 273 values
        /// bound every coordinate Paint uses, whose largest x is 970 and largest y is 245.
        /// </summary>
        public svg_suspensionbridge() : base()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 273;

            // The display size starts out equal to the original size, copied one dimension at a
            // time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
