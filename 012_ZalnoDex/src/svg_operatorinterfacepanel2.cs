#pragma warning disable 109
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    /// <summary>
    /// Subclass of SVG whose whole drawing is written out as literal coordinates in a 999-unit
    /// square. It declares no fields of its own and works through the base type's _b, _p, _fm,
    /// _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_operatorinterfacepanel2:SVG
    {
        /// <summary>
        /// Draws every shape straight onto g, in a fixed order of layers: outer frame, display
        /// recess, five-cell column with circles, then the lower tray and its grids. Each block
        /// writes _b.Color, _p.Color, _p.Width and _fm even when they are unchanged. So a block
        /// does not pick up a color or width from the one before it, and after the method returns
        /// those fields hold the last block's values. Coordinates are used as given, in the units
        /// of g's current transform, with no offset or scaling applied here.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Frame background: an opaque black square from 28 to 970 on both axes, 942 units a
            // side. FromArgb takes alpha first, so 0xff,0x00,0x00,0x00 is opaque black. Once the
            // light bevel and the gray face are drawn over it, only a strip along the bottom and
            // right stays black, which gives the frame a dark lower-right rim.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            // A 2-unit pen is centered on each edge by default in GDI+, so this outline spreads 1
            // unit to each side, from 27 to 29 on the left and top and from 969 to 971 on the
            // right and bottom.
            _p.Width = 2;
            // Nonzero winding rule: a point is filled when the outline winds around it a nonzero
            // net number of times, counting direction. A region circled twice the same way
            // therefore stays filled, where the alternate rule would leave it empty.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points for a four-cornered square; the last repeats the first, (28,28).
            // DrawPolygon joins the last point back to the first by itself, so here the repeat
            // only adds a zero-length closing edge.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f,28f);
            _pointfs[1] = new System.Drawing.PointF(970f,28f);
            _pointfs[2] = new System.Drawing.PointF(970f,970f);
            _pointfs[3] = new System.Drawing.PointF(28f,970f);
            _pointfs[4] = new System.Drawing.PointF(28f,28f);
            // The fill is drawn before the outline, so the 2-unit border lies on top of the fill's
            // edge instead of being half covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light gray (0xcc) bevel: fills the part of the square above its main diagonal. The
            // mid gray face drawn next covers all but a 10-unit band along the top and left, which
            // stays as the lit upper-left edge of a raised frame, opposite the black lower-right
            // rim.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xcc,0xcc,0xcc);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // Trace of the six points: start at (38,960), run up the diagonal to (960,38), step
            // out to the corner (970,28), go along the top to (28,28), down the left side to
            // (28,970), and back in to (38,960). The 10-unit steps at both ends meet the inner
            // face's corners, so the bevel and the face join with no gap.
            _pointfs[0] = new System.Drawing.PointF(38f,960f);
            _pointfs[1] = new System.Drawing.PointF(960f,38f);
            _pointfs[2] = new System.Drawing.PointF(970f,28f);
            _pointfs[3] = new System.Drawing.PointF(28f,28f);
            _pointfs[4] = new System.Drawing.PointF(28f,970f);
            _pointfs[5] = new System.Drawing.PointF(38f,960f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Mid gray (0x7f) face of the frame, 38..961 across and 38..960 down. It covers the
            // inner ends of both the black square and the light triangle. What remains is a light
            // band 10 units wide on the top and left, and black bands of 9 units on the right (961
            // to 970) and 10 units on the bottom (960 to 970).
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(38f,38f);
            _pointfs[1] = new System.Drawing.PointF(961f,38f);
            _pointfs[2] = new System.Drawing.PointF(961f,960f);
            _pointfs[3] = new System.Drawing.PointF(38f,960f);
            _pointfs[4] = new System.Drawing.PointF(38f,38f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent. This block draws with DrawLines, which
            // takes only a pen, so the white pen alone paints the display's outer outline.
            _b.Color = System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // White outline of the display recess, 116..715 by 126..587. The dark bevel and the
            // black face drawn next lie over its top and left sides. What stays white is the
            // bottom and right sides, which form the lit edge of a sunken panel.
            _pointfs[0] = new System.Drawing.PointF(116f,126f);
            _pointfs[1] = new System.Drawing.PointF(715f,126f);
            _pointfs[2] = new System.Drawing.PointF(715f,587f);
            _pointfs[3] = new System.Drawing.PointF(116f,587f);
            _pointfs[4] = new System.Drawing.PointF(116f,126f);
            // DrawLines strokes an open polyline and fills nothing. Here the fifth point, back at
            // (116,126), is what closes the rectangle; without it the left side would be missing.
            g.DrawLines(_p,_pointfs);
            // Dark gray (0x4c) bevel for the display: it covers the area above the diagonal from
            // (116,587) to (715,126), with 10-unit steps at both ends that match the black face's
            // inset. With the face on top, a 10-unit dark band is left along the top and left, the
            // shaded side of a recess. This is the reverse of the raised outer frame, which has
            // its light band on the top and left.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(116f,587f);
            _pointfs[1] = new System.Drawing.PointF(126f,577f);
            _pointfs[2] = new System.Drawing.PointF(705f,136f);
            _pointfs[3] = new System.Drawing.PointF(715f,126f);
            _pointfs[4] = new System.Drawing.PointF(116f,126f);
            _pointfs[5] = new System.Drawing.PointF(116f,587f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Black display face, inset 10 units inside the white outline on every side (126..705
            // by 136..577). It comes last in this group so it covers the inner part of the dark
            // triangle.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(126f,136f);
            _pointfs[1] = new System.Drawing.PointF(705f,136f);
            _pointfs[2] = new System.Drawing.PointF(705f,577f);
            _pointfs[3] = new System.Drawing.PointF(126f,577f);
            _pointfs[4] = new System.Drawing.PointF(126f,136f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of four white strokes across the black face, all rising to the upper right at
            // about 45 degrees. This one runs from (283,401) to (459,224), 176 across and 177 up.
            // They are drawn after the face so they stay visible on it.
            _b.Color = System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            // Width 2 again for the strokes, so they are as thick as the frame outlines.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(283f,401f);
            _pointfs[1] = new System.Drawing.PointF(459f,224f);
            g.DrawLines(_p,_pointfs);
            // Longest of the four strokes, from (292,489) to (538,244): 246 across and 245 up,
            // parallel to the first stroke and lying below it.
            _b.Color = System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(292f,489f);
            _pointfs[1] = new System.Drawing.PointF(538f,244f);
            g.DrawLines(_p,_pointfs);
            // Shortest stroke, from (420,460) to (508,371): 88 across and 89 up, placed to the
            // right of the others.
            _b.Color = System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(420f,460f);
            _pointfs[1] = new System.Drawing.PointF(508f,371f);
            g.DrawLines(_p,_pointfs);
            // Uppermost stroke, from (234,332) to (371,195): 137 each way. Like the other three,
            // it stays inside the face's bounds of 126..705 by 136..577, since 234 is at least 126
            // and 195 is at least 136.
            _b.Color = System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(234f,332f);
            _pointfs[1] = new System.Drawing.PointF(371f,195f);
            g.DrawLines(_p,_pointfs);
            // First of five stacked light gray (0xe5) cells in the column to the right of the
            // display, all spanning x 725..882. Their rows are 165..244, 244..322, 322..401,
            // 401..479 and 479..558. Heights alternate between 79 and 78, and each cell starts
            // where the one above ends, so the column has no gaps.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            // A width of 0 is the GDI+ pen that always draws one device pixel wide, whatever
            // transform g carries. These thin outlines therefore do not thicken when the drawing
            // is scaled, unlike the 2-unit pens elsewhere.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(725f,165f);
            _pointfs[1] = new System.Drawing.PointF(882f,165f);
            _pointfs[2] = new System.Drawing.PointF(882f,244f);
            _pointfs[3] = new System.Drawing.PointF(725f,244f);
            _pointfs[4] = new System.Drawing.PointF(725f,165f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Mid gray strip along the cell's top edge, 4 units thick (y 163..167), straddling the
            // edge at 165. Each cell gets four such strips, drawn after its fill in the order top,
            // right, bottom, left, so they lie over the cell's own thin black outline.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine vertices make a long thin band from x 725 to 882 with a small notch at the
            // right end (x 880..884). The points (884,165) and (882,163) are each visited twice,
            // and because DrawPolygon closes the path back to its start, the path retraces its
            // first segment.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(884f,165f);
            _pointfs[1] = new System.Drawing.PointF(882f,163f);
            _pointfs[2] = new System.Drawing.PointF(725f,163f);
            _pointfs[3] = new System.Drawing.PointF(725f,167f);
            _pointfs[4] = new System.Drawing.PointF(882f,167f);
            _pointfs[5] = new System.Drawing.PointF(880f,165f);
            _pointfs[6] = new System.Drawing.PointF(884f,165f);
            _pointfs[7] = new System.Drawing.PointF(884f,163f);
            _pointfs[8] = new System.Drawing.PointF(882f,163f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right edge strip, x 880..884, running from y 165 down to the tip at (882,246). That
            // is 2 units past the cell's bottom edge at 244, so this strip reaches into the bottom
            // strip's band.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(882f,246f);
            _pointfs[1] = new System.Drawing.PointF(884f,244f);
            _pointfs[2] = new System.Drawing.PointF(884f,165f);
            _pointfs[3] = new System.Drawing.PointF(880f,165f);
            _pointfs[4] = new System.Drawing.PointF(880f,244f);
            _pointfs[5] = new System.Drawing.PointF(882f,241f);
            _pointfs[6] = new System.Drawing.PointF(882f,246f);
            _pointfs[7] = new System.Drawing.PointF(884f,246f);
            _pointfs[8] = new System.Drawing.PointF(884f,244f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Bottom edge strip, y 241..246, from x 723 to 882, straddling the edge at 244. The
            // next cell uses this same band as its top strip, so the shared boundary is painted
            // twice in the same color.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(723f,244f);
            _pointfs[1] = new System.Drawing.PointF(725f,246f);
            _pointfs[2] = new System.Drawing.PointF(882f,246f);
            _pointfs[3] = new System.Drawing.PointF(882f,241f);
            _pointfs[4] = new System.Drawing.PointF(725f,241f);
            _pointfs[5] = new System.Drawing.PointF(727f,244f);
            _pointfs[6] = new System.Drawing.PointF(723f,244f);
            _pointfs[7] = new System.Drawing.PointF(723f,246f);
            _pointfs[8] = new System.Drawing.PointF(725f,246f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left edge strip, x 723..727, from y 163 down to 244. It completes the four strips
            // around the first cell, and its left end at 723 lines up with the bottom strip's left
            // end.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(725f,163f);
            _pointfs[1] = new System.Drawing.PointF(723f,165f);
            _pointfs[2] = new System.Drawing.PointF(723f,244f);
            _pointfs[3] = new System.Drawing.PointF(727f,244f);
            _pointfs[4] = new System.Drawing.PointF(727f,165f);
            _pointfs[5] = new System.Drawing.PointF(725f,167f);
            _pointfs[6] = new System.Drawing.PointF(725f,163f);
            _pointfs[7] = new System.Drawing.PointF(723f,163f);
            _pointfs[8] = new System.Drawing.PointF(723f,165f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second cell, y 244..322, 78 units tall. It starts on the first cell's bottom edge,
            // so the two cells share the line at 244.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(725f,244f);
            _pointfs[1] = new System.Drawing.PointF(882f,244f);
            _pointfs[2] = new System.Drawing.PointF(882f,322f);
            _pointfs[3] = new System.Drawing.PointF(725f,322f);
            _pointfs[4] = new System.Drawing.PointF(725f,244f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top strip of the second cell, covering y 241..246, the same band the first cell's
            // bottom strip drew. Because it is drawn later, this strip is the one left visible
            // there.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(884f,244f);
            _pointfs[1] = new System.Drawing.PointF(882f,241f);
            _pointfs[2] = new System.Drawing.PointF(725f,241f);
            _pointfs[3] = new System.Drawing.PointF(725f,246f);
            _pointfs[4] = new System.Drawing.PointF(882f,246f);
            _pointfs[5] = new System.Drawing.PointF(880f,244f);
            _pointfs[6] = new System.Drawing.PointF(884f,244f);
            _pointfs[7] = new System.Drawing.PointF(884f,241f);
            _pointfs[8] = new System.Drawing.PointF(882f,241f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right strip, x 880..884, running down to the tip at (882,324), 2 units past this
            // cell's bottom edge at 322.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(882f,324f);
            _pointfs[1] = new System.Drawing.PointF(884f,322f);
            _pointfs[2] = new System.Drawing.PointF(884f,244f);
            _pointfs[3] = new System.Drawing.PointF(880f,244f);
            _pointfs[4] = new System.Drawing.PointF(880f,322f);
            _pointfs[5] = new System.Drawing.PointF(882f,320f);
            _pointfs[6] = new System.Drawing.PointF(882f,324f);
            _pointfs[7] = new System.Drawing.PointF(884f,324f);
            _pointfs[8] = new System.Drawing.PointF(884f,322f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Bottom strip, y 320..324 around the edge at 322. The third cell's top strip covers
            // the same band.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(723f,322f);
            _pointfs[1] = new System.Drawing.PointF(725f,324f);
            _pointfs[2] = new System.Drawing.PointF(882f,324f);
            _pointfs[3] = new System.Drawing.PointF(882f,320f);
            _pointfs[4] = new System.Drawing.PointF(725f,320f);
            _pointfs[5] = new System.Drawing.PointF(727f,322f);
            _pointfs[6] = new System.Drawing.PointF(723f,322f);
            _pointfs[7] = new System.Drawing.PointF(723f,324f);
            _pointfs[8] = new System.Drawing.PointF(725f,324f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left strip, x 723..727, from y 241 to 322, closing the second cell's set of strips.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(725f,241f);
            _pointfs[1] = new System.Drawing.PointF(723f,244f);
            _pointfs[2] = new System.Drawing.PointF(723f,322f);
            _pointfs[3] = new System.Drawing.PointF(727f,322f);
            _pointfs[4] = new System.Drawing.PointF(727f,244f);
            _pointfs[5] = new System.Drawing.PointF(725f,246f);
            _pointfs[6] = new System.Drawing.PointF(725f,241f);
            _pointfs[7] = new System.Drawing.PointF(723f,241f);
            _pointfs[8] = new System.Drawing.PointF(723f,244f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third cell, y 322..401, 79 units tall. Its four strips follow the same pattern as
            // before, shifted down by the row step.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(725f,322f);
            _pointfs[1] = new System.Drawing.PointF(882f,322f);
            _pointfs[2] = new System.Drawing.PointF(882f,401f);
            _pointfs[3] = new System.Drawing.PointF(725f,401f);
            _pointfs[4] = new System.Drawing.PointF(725f,322f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top strip, y 320..324, redrawing the band that the second cell's bottom strip used.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(884f,322f);
            _pointfs[1] = new System.Drawing.PointF(882f,320f);
            _pointfs[2] = new System.Drawing.PointF(725f,320f);
            _pointfs[3] = new System.Drawing.PointF(725f,324f);
            _pointfs[4] = new System.Drawing.PointF(882f,324f);
            _pointfs[5] = new System.Drawing.PointF(880f,322f);
            _pointfs[6] = new System.Drawing.PointF(884f,322f);
            _pointfs[7] = new System.Drawing.PointF(884f,320f);
            _pointfs[8] = new System.Drawing.PointF(882f,320f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right strip, reaching the tip at (882,403), 2 units below this cell's bottom edge at
            // 401.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(882f,403f);
            _pointfs[1] = new System.Drawing.PointF(884f,401f);
            _pointfs[2] = new System.Drawing.PointF(884f,322f);
            _pointfs[3] = new System.Drawing.PointF(880f,322f);
            _pointfs[4] = new System.Drawing.PointF(880f,401f);
            _pointfs[5] = new System.Drawing.PointF(882f,398f);
            _pointfs[6] = new System.Drawing.PointF(882f,403f);
            _pointfs[7] = new System.Drawing.PointF(884f,403f);
            _pointfs[8] = new System.Drawing.PointF(884f,401f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Bottom strip, y 398..403 around the edge at 401, matched by the fourth cell's top
            // strip.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(723f,401f);
            _pointfs[1] = new System.Drawing.PointF(725f,403f);
            _pointfs[2] = new System.Drawing.PointF(882f,403f);
            _pointfs[3] = new System.Drawing.PointF(882f,398f);
            _pointfs[4] = new System.Drawing.PointF(725f,398f);
            _pointfs[5] = new System.Drawing.PointF(727f,401f);
            _pointfs[6] = new System.Drawing.PointF(723f,401f);
            _pointfs[7] = new System.Drawing.PointF(723f,403f);
            _pointfs[8] = new System.Drawing.PointF(725f,403f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left strip, x 723..727, from y 320 to 401.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(725f,320f);
            _pointfs[1] = new System.Drawing.PointF(723f,322f);
            _pointfs[2] = new System.Drawing.PointF(723f,401f);
            _pointfs[3] = new System.Drawing.PointF(727f,401f);
            _pointfs[4] = new System.Drawing.PointF(727f,322f);
            _pointfs[5] = new System.Drawing.PointF(725f,324f);
            _pointfs[6] = new System.Drawing.PointF(725f,320f);
            _pointfs[7] = new System.Drawing.PointF(723f,320f);
            _pointfs[8] = new System.Drawing.PointF(723f,322f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth cell, y 401..479, 78 units tall.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(725f,401f);
            _pointfs[1] = new System.Drawing.PointF(882f,401f);
            _pointfs[2] = new System.Drawing.PointF(882f,479f);
            _pointfs[3] = new System.Drawing.PointF(725f,479f);
            _pointfs[4] = new System.Drawing.PointF(725f,401f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top strip, y 398..403, redrawing the third cell's bottom band.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(884f,401f);
            _pointfs[1] = new System.Drawing.PointF(882f,398f);
            _pointfs[2] = new System.Drawing.PointF(725f,398f);
            _pointfs[3] = new System.Drawing.PointF(725f,403f);
            _pointfs[4] = new System.Drawing.PointF(882f,403f);
            _pointfs[5] = new System.Drawing.PointF(880f,401f);
            _pointfs[6] = new System.Drawing.PointF(884f,401f);
            _pointfs[7] = new System.Drawing.PointF(884f,398f);
            _pointfs[8] = new System.Drawing.PointF(882f,398f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right strip, reaching the tip at (882,481), 2 units below the edge at 479.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(882f,481f);
            _pointfs[1] = new System.Drawing.PointF(884f,479f);
            _pointfs[2] = new System.Drawing.PointF(884f,401f);
            _pointfs[3] = new System.Drawing.PointF(880f,401f);
            _pointfs[4] = new System.Drawing.PointF(880f,479f);
            _pointfs[5] = new System.Drawing.PointF(882f,477f);
            _pointfs[6] = new System.Drawing.PointF(882f,481f);
            _pointfs[7] = new System.Drawing.PointF(884f,481f);
            _pointfs[8] = new System.Drawing.PointF(884f,479f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Bottom strip, y 477..481 around the edge at 479, shared with the fifth cell's top
            // strip.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(723f,479f);
            _pointfs[1] = new System.Drawing.PointF(725f,481f);
            _pointfs[2] = new System.Drawing.PointF(882f,481f);
            _pointfs[3] = new System.Drawing.PointF(882f,477f);
            _pointfs[4] = new System.Drawing.PointF(725f,477f);
            _pointfs[5] = new System.Drawing.PointF(727f,479f);
            _pointfs[6] = new System.Drawing.PointF(723f,479f);
            _pointfs[7] = new System.Drawing.PointF(723f,481f);
            _pointfs[8] = new System.Drawing.PointF(725f,481f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left strip, x 723..727, from y 398 to 479.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(725f,398f);
            _pointfs[1] = new System.Drawing.PointF(723f,401f);
            _pointfs[2] = new System.Drawing.PointF(723f,479f);
            _pointfs[3] = new System.Drawing.PointF(727f,479f);
            _pointfs[4] = new System.Drawing.PointF(727f,401f);
            _pointfs[5] = new System.Drawing.PointF(725f,403f);
            _pointfs[6] = new System.Drawing.PointF(725f,398f);
            _pointfs[7] = new System.Drawing.PointF(723f,398f);
            _pointfs[8] = new System.Drawing.PointF(723f,401f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth and last cell, y 479..558, 79 units tall. The column ends at 558, which is 29
            // units above the display's bottom edge at 587.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(725f,479f);
            _pointfs[1] = new System.Drawing.PointF(882f,479f);
            _pointfs[2] = new System.Drawing.PointF(882f,558f);
            _pointfs[3] = new System.Drawing.PointF(725f,558f);
            _pointfs[4] = new System.Drawing.PointF(725f,479f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top strip, y 477..481, redrawing the fourth cell's bottom band.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(884f,479f);
            _pointfs[1] = new System.Drawing.PointF(882f,477f);
            _pointfs[2] = new System.Drawing.PointF(725f,477f);
            _pointfs[3] = new System.Drawing.PointF(725f,481f);
            _pointfs[4] = new System.Drawing.PointF(882f,481f);
            _pointfs[5] = new System.Drawing.PointF(880f,479f);
            _pointfs[6] = new System.Drawing.PointF(884f,479f);
            _pointfs[7] = new System.Drawing.PointF(884f,477f);
            _pointfs[8] = new System.Drawing.PointF(882f,477f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right strip, reaching the tip at (882,560).
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(882f,560f);
            _pointfs[1] = new System.Drawing.PointF(884f,558f);
            _pointfs[2] = new System.Drawing.PointF(884f,479f);
            _pointfs[3] = new System.Drawing.PointF(880f,479f);
            _pointfs[4] = new System.Drawing.PointF(880f,558f);
            _pointfs[5] = new System.Drawing.PointF(882f,556f);
            _pointfs[6] = new System.Drawing.PointF(882f,560f);
            _pointfs[7] = new System.Drawing.PointF(884f,560f);
            _pointfs[8] = new System.Drawing.PointF(884f,558f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Bottom strip, y 556..560. No cell lies below it, so this band is drawn only once.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(723f,558f);
            _pointfs[1] = new System.Drawing.PointF(725f,560f);
            _pointfs[2] = new System.Drawing.PointF(882f,560f);
            _pointfs[3] = new System.Drawing.PointF(882f,556f);
            _pointfs[4] = new System.Drawing.PointF(725f,556f);
            _pointfs[5] = new System.Drawing.PointF(727f,558f);
            _pointfs[6] = new System.Drawing.PointF(723f,558f);
            _pointfs[7] = new System.Drawing.PointF(723f,560f);
            _pointfs[8] = new System.Drawing.PointF(725f,560f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left strip, x 723..727, from y 477 to 558, the last strip in the column.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(725f,477f);
            _pointfs[1] = new System.Drawing.PointF(723f,479f);
            _pointfs[2] = new System.Drawing.PointF(723f,558f);
            _pointfs[3] = new System.Drawing.PointF(727f,558f);
            _pointfs[4] = new System.Drawing.PointF(727f,479f);
            _pointfs[5] = new System.Drawing.PointF(725f,481f);
            _pointfs[6] = new System.Drawing.PointF(725f,477f);
            _pointfs[7] = new System.Drawing.PointF(723f,477f);
            _pointfs[8] = new System.Drawing.PointF(723f,479f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Mid gray circle in the first cell. FillEllipse takes a bounding box (x, y, width,
            // height), so 813,175,58,58 is a circle of radius 29 centered at (842,204). That puts
            // it about midway down the cell's 165..244 span and toward the cell's right side.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,813,175,58,58);
            g.DrawEllipse(_p,813,175,58,58);
            // Black ring around the circle, built from four quarter-arc bands of 12 points each:
            // six points along the outer arc, then six back along the inner arc. This first band
            // covers the upper-right quarter, from the right end (874,204) up to the top
            // (843,173). The bands go around clockwise on screen, and each starts where the last
            // one ended.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            // The outer arc has radius 31 about the ring center (843,204): 874 - 843 = 31 and 204
            // - 173 = 31. The return points (870,204) and (843,177) give an inner radius of 27, so
            // the band is 4 units wide. It straddles the circle's radius-29 edge, although the
            // ring center lies 1 unit right of the circle's center at 842.
            _pointfs[0] = new System.Drawing.PointF(874f,204f);
            _pointfs[1] = new System.Drawing.PointF(873f,195f);
            _pointfs[2] = new System.Drawing.PointF(869f,187f);
            _pointfs[3] = new System.Drawing.PointF(863f,180f);
            _pointfs[4] = new System.Drawing.PointF(855f,175f);
            _pointfs[5] = new System.Drawing.PointF(846f,173f);
            _pointfs[6] = new System.Drawing.PointF(843f,173f);
            _pointfs[7] = new System.Drawing.PointF(843f,177f);
            _pointfs[8] = new System.Drawing.PointF(853f,179f);
            _pointfs[9] = new System.Drawing.PointF(862f,185f);
            _pointfs[10] = new System.Drawing.PointF(868f,194f);
            _pointfs[11] = new System.Drawing.PointF(870f,204f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lower-right quarter: from the bottom point (843,236) around to the right (874,204),
            // then back along the inner arc to (843,232).
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,236f);
            _pointfs[1] = new System.Drawing.PointF(852f,234f);
            _pointfs[2] = new System.Drawing.PointF(860f,231f);
            _pointfs[3] = new System.Drawing.PointF(867f,224f);
            _pointfs[4] = new System.Drawing.PointF(872f,217f);
            _pointfs[5] = new System.Drawing.PointF(874f,207f);
            _pointfs[6] = new System.Drawing.PointF(874f,204f);
            _pointfs[7] = new System.Drawing.PointF(870f,204f);
            _pointfs[8] = new System.Drawing.PointF(868f,215f);
            _pointfs[9] = new System.Drawing.PointF(862f,223f);
            _pointfs[10] = new System.Drawing.PointF(853f,229f);
            _pointfs[11] = new System.Drawing.PointF(843f,232f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lower-left quarter, from (811,204) around to the bottom. On this side the outer arc
            // reaches x 811, 32 units from 843, against 31 on the right side. The inner arc starts
            // at 816, 27 units from 843, the same inner radius as the other bands.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(811f,204f);
            _pointfs[1] = new System.Drawing.PointF(813f,214f);
            _pointfs[2] = new System.Drawing.PointF(816f,222f);
            _pointfs[3] = new System.Drawing.PointF(823f,229f);
            _pointfs[4] = new System.Drawing.PointF(830f,233f);
            _pointfs[5] = new System.Drawing.PointF(840f,236f);
            _pointfs[6] = new System.Drawing.PointF(843f,236f);
            _pointfs[7] = new System.Drawing.PointF(843f,232f);
            _pointfs[8] = new System.Drawing.PointF(832f,229f);
            _pointfs[9] = new System.Drawing.PointF(824f,223f);
            _pointfs[10] = new System.Drawing.PointF(818f,215f);
            _pointfs[11] = new System.Drawing.PointF(816f,204f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Upper-left quarter, from the top (843,173) to the left (811,204). Its end meets the
            // start of the lower-left band, so the four bands close the ring.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,173f);
            _pointfs[1] = new System.Drawing.PointF(833f,174f);
            _pointfs[2] = new System.Drawing.PointF(825f,178f);
            _pointfs[3] = new System.Drawing.PointF(818f,184f);
            _pointfs[4] = new System.Drawing.PointF(814f,192f);
            _pointfs[5] = new System.Drawing.PointF(811f,201f);
            _pointfs[6] = new System.Drawing.PointF(811f,204f);
            _pointfs[7] = new System.Drawing.PointF(816f,204f);
            _pointfs[8] = new System.Drawing.PointF(818f,194f);
            _pointfs[9] = new System.Drawing.PointF(824f,185f);
            _pointfs[10] = new System.Drawing.PointF(832f,179f);
            _pointfs[11] = new System.Drawing.PointF(843f,177f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second circle, box 813,253,58,58: center (842,282), 78 units below the first, inside
            // the second cell's span of 244..322.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,813,253,58,58);
            g.DrawEllipse(_p,813,253,58,58);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The second ring repeats the first ring's shape moved down, centered on y 283. The
            // row step is rounded to whole numbers, so some points differ by 1 unit from an exact
            // copy of the first ring.
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(874f,283f);
            _pointfs[1] = new System.Drawing.PointF(873f,273f);
            _pointfs[2] = new System.Drawing.PointF(869f,265f);
            _pointfs[3] = new System.Drawing.PointF(863f,258f);
            _pointfs[4] = new System.Drawing.PointF(855f,254f);
            _pointfs[5] = new System.Drawing.PointF(846f,251f);
            _pointfs[6] = new System.Drawing.PointF(843f,251f);
            _pointfs[7] = new System.Drawing.PointF(843f,256f);
            _pointfs[8] = new System.Drawing.PointF(853f,258f);
            _pointfs[9] = new System.Drawing.PointF(862f,264f);
            _pointfs[10] = new System.Drawing.PointF(868f,272f);
            _pointfs[11] = new System.Drawing.PointF(870f,283f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,314f);
            _pointfs[1] = new System.Drawing.PointF(852f,313f);
            _pointfs[2] = new System.Drawing.PointF(860f,309f);
            _pointfs[3] = new System.Drawing.PointF(867f,303f);
            _pointfs[4] = new System.Drawing.PointF(872f,295f);
            _pointfs[5] = new System.Drawing.PointF(874f,286f);
            _pointfs[6] = new System.Drawing.PointF(874f,283f);
            _pointfs[7] = new System.Drawing.PointF(870f,283f);
            _pointfs[8] = new System.Drawing.PointF(868f,293f);
            _pointfs[9] = new System.Drawing.PointF(862f,302f);
            _pointfs[10] = new System.Drawing.PointF(853f,308f);
            _pointfs[11] = new System.Drawing.PointF(843f,310f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(811f,283f);
            _pointfs[1] = new System.Drawing.PointF(813f,292f);
            _pointfs[2] = new System.Drawing.PointF(816f,300f);
            _pointfs[3] = new System.Drawing.PointF(823f,307f);
            _pointfs[4] = new System.Drawing.PointF(830f,312f);
            _pointfs[5] = new System.Drawing.PointF(840f,314f);
            _pointfs[6] = new System.Drawing.PointF(843f,314f);
            _pointfs[7] = new System.Drawing.PointF(843f,310f);
            _pointfs[8] = new System.Drawing.PointF(832f,308f);
            _pointfs[9] = new System.Drawing.PointF(824f,302f);
            _pointfs[10] = new System.Drawing.PointF(818f,293f);
            _pointfs[11] = new System.Drawing.PointF(816f,283f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,251f);
            _pointfs[1] = new System.Drawing.PointF(833f,253f);
            _pointfs[2] = new System.Drawing.PointF(825f,256f);
            _pointfs[3] = new System.Drawing.PointF(818f,263f);
            _pointfs[4] = new System.Drawing.PointF(814f,270f);
            _pointfs[5] = new System.Drawing.PointF(811f,280f);
            _pointfs[6] = new System.Drawing.PointF(811f,283f);
            _pointfs[7] = new System.Drawing.PointF(816f,283f);
            _pointfs[8] = new System.Drawing.PointF(818f,272f);
            _pointfs[9] = new System.Drawing.PointF(824f,264f);
            _pointfs[10] = new System.Drawing.PointF(832f,258f);
            _pointfs[11] = new System.Drawing.PointF(843f,256f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third circle, center (842,361), inside the cell spanning 322..401. Its ring is
            // centered on the same y of 361.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,813,332,58,58);
            g.DrawEllipse(_p,813,332,58,58);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper-right ring band for the third circle, from (874,361) up to (843,330), with an
            // outer radius of 31 as before.
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(874f,361f);
            _pointfs[1] = new System.Drawing.PointF(873f,352f);
            _pointfs[2] = new System.Drawing.PointF(869f,344f);
            _pointfs[3] = new System.Drawing.PointF(863f,337f);
            _pointfs[4] = new System.Drawing.PointF(855f,332f);
            _pointfs[5] = new System.Drawing.PointF(846f,330f);
            _pointfs[6] = new System.Drawing.PointF(843f,330f);
            _pointfs[7] = new System.Drawing.PointF(843f,334f);
            _pointfs[8] = new System.Drawing.PointF(853f,336f);
            _pointfs[9] = new System.Drawing.PointF(862f,342f);
            _pointfs[10] = new System.Drawing.PointF(868f,351f);
            _pointfs[11] = new System.Drawing.PointF(870f,361f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,393f);
            _pointfs[1] = new System.Drawing.PointF(852f,392f);
            _pointfs[2] = new System.Drawing.PointF(860f,388f);
            _pointfs[3] = new System.Drawing.PointF(867f,382f);
            _pointfs[4] = new System.Drawing.PointF(872f,374f);
            _pointfs[5] = new System.Drawing.PointF(874f,364f);
            _pointfs[6] = new System.Drawing.PointF(874f,361f);
            _pointfs[7] = new System.Drawing.PointF(870f,361f);
            _pointfs[8] = new System.Drawing.PointF(868f,372f);
            _pointfs[9] = new System.Drawing.PointF(862f,381f);
            _pointfs[10] = new System.Drawing.PointF(853f,386f);
            _pointfs[11] = new System.Drawing.PointF(843f,389f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(811f,361f);
            _pointfs[1] = new System.Drawing.PointF(813f,371f);
            _pointfs[2] = new System.Drawing.PointF(816f,379f);
            _pointfs[3] = new System.Drawing.PointF(823f,386f);
            _pointfs[4] = new System.Drawing.PointF(830f,390f);
            _pointfs[5] = new System.Drawing.PointF(840f,393f);
            _pointfs[6] = new System.Drawing.PointF(843f,393f);
            _pointfs[7] = new System.Drawing.PointF(843f,389f);
            _pointfs[8] = new System.Drawing.PointF(832f,386f);
            _pointfs[9] = new System.Drawing.PointF(824f,381f);
            _pointfs[10] = new System.Drawing.PointF(818f,372f);
            _pointfs[11] = new System.Drawing.PointF(816f,361f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,330f);
            _pointfs[1] = new System.Drawing.PointF(833f,331f);
            _pointfs[2] = new System.Drawing.PointF(825f,335f);
            _pointfs[3] = new System.Drawing.PointF(818f,341f);
            _pointfs[4] = new System.Drawing.PointF(814f,349f);
            _pointfs[5] = new System.Drawing.PointF(811f,358f);
            _pointfs[6] = new System.Drawing.PointF(811f,361f);
            _pointfs[7] = new System.Drawing.PointF(816f,361f);
            _pointfs[8] = new System.Drawing.PointF(818f,351f);
            _pointfs[9] = new System.Drawing.PointF(824f,342f);
            _pointfs[10] = new System.Drawing.PointF(832f,336f);
            _pointfs[11] = new System.Drawing.PointF(843f,334f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth circle, center (842,439), inside the cell spanning 401..479. Its ring is
            // centered on y 440, 1 unit lower.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,813,410,58,58);
            g.DrawEllipse(_p,813,410,58,58);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper-right ring band for the fourth circle, from (874,440) to the top at (843,408).
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(874f,440f);
            _pointfs[1] = new System.Drawing.PointF(873f,430f);
            _pointfs[2] = new System.Drawing.PointF(869f,422f);
            _pointfs[3] = new System.Drawing.PointF(863f,415f);
            _pointfs[4] = new System.Drawing.PointF(855f,411f);
            _pointfs[5] = new System.Drawing.PointF(846f,408f);
            _pointfs[6] = new System.Drawing.PointF(843f,408f);
            _pointfs[7] = new System.Drawing.PointF(843f,413f);
            _pointfs[8] = new System.Drawing.PointF(853f,415f);
            _pointfs[9] = new System.Drawing.PointF(862f,421f);
            _pointfs[10] = new System.Drawing.PointF(868f,429f);
            _pointfs[11] = new System.Drawing.PointF(870f,440f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,472f);
            _pointfs[1] = new System.Drawing.PointF(852f,470f);
            _pointfs[2] = new System.Drawing.PointF(860f,466f);
            _pointfs[3] = new System.Drawing.PointF(867f,460f);
            _pointfs[4] = new System.Drawing.PointF(872f,452f);
            _pointfs[5] = new System.Drawing.PointF(874f,443f);
            _pointfs[6] = new System.Drawing.PointF(874f,440f);
            _pointfs[7] = new System.Drawing.PointF(870f,440f);
            _pointfs[8] = new System.Drawing.PointF(868f,450f);
            _pointfs[9] = new System.Drawing.PointF(862f,459f);
            _pointfs[10] = new System.Drawing.PointF(853f,465f);
            _pointfs[11] = new System.Drawing.PointF(843f,467f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(811f,440f);
            _pointfs[1] = new System.Drawing.PointF(813f,449f);
            _pointfs[2] = new System.Drawing.PointF(816f,458f);
            _pointfs[3] = new System.Drawing.PointF(823f,464f);
            _pointfs[4] = new System.Drawing.PointF(830f,469f);
            _pointfs[5] = new System.Drawing.PointF(840f,471f);
            _pointfs[6] = new System.Drawing.PointF(843f,472f);
            _pointfs[7] = new System.Drawing.PointF(843f,467f);
            _pointfs[8] = new System.Drawing.PointF(832f,465f);
            _pointfs[9] = new System.Drawing.PointF(824f,459f);
            _pointfs[10] = new System.Drawing.PointF(818f,450f);
            _pointfs[11] = new System.Drawing.PointF(816f,440f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,408f);
            _pointfs[1] = new System.Drawing.PointF(833f,410f);
            _pointfs[2] = new System.Drawing.PointF(825f,414f);
            _pointfs[3] = new System.Drawing.PointF(818f,420f);
            _pointfs[4] = new System.Drawing.PointF(814f,427f);
            _pointfs[5] = new System.Drawing.PointF(811f,437f);
            _pointfs[6] = new System.Drawing.PointF(811f,440f);
            _pointfs[7] = new System.Drawing.PointF(816f,440f);
            _pointfs[8] = new System.Drawing.PointF(818f,429f);
            _pointfs[9] = new System.Drawing.PointF(824f,421f);
            _pointfs[10] = new System.Drawing.PointF(832f,415f);
            _pointfs[11] = new System.Drawing.PointF(843f,413f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth circle, center (842,518), inside the last cell, 479..558.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,813,489,58,58);
            g.DrawEllipse(_p,813,489,58,58);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper-right ring band for the fifth circle. The four bands after it complete the
            // last ring, which ends the column.
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(874f,518f);
            _pointfs[1] = new System.Drawing.PointF(873f,509f);
            _pointfs[2] = new System.Drawing.PointF(869f,501f);
            _pointfs[3] = new System.Drawing.PointF(863f,494f);
            _pointfs[4] = new System.Drawing.PointF(855f,489f);
            _pointfs[5] = new System.Drawing.PointF(846f,487f);
            _pointfs[6] = new System.Drawing.PointF(843f,487f);
            _pointfs[7] = new System.Drawing.PointF(843f,491f);
            _pointfs[8] = new System.Drawing.PointF(853f,493f);
            _pointfs[9] = new System.Drawing.PointF(862f,499f);
            _pointfs[10] = new System.Drawing.PointF(868f,508f);
            _pointfs[11] = new System.Drawing.PointF(870f,518f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,550f);
            _pointfs[1] = new System.Drawing.PointF(852f,549f);
            _pointfs[2] = new System.Drawing.PointF(860f,545f);
            _pointfs[3] = new System.Drawing.PointF(867f,539f);
            _pointfs[4] = new System.Drawing.PointF(872f,531f);
            _pointfs[5] = new System.Drawing.PointF(874f,521f);
            _pointfs[6] = new System.Drawing.PointF(874f,518f);
            _pointfs[7] = new System.Drawing.PointF(870f,518f);
            _pointfs[8] = new System.Drawing.PointF(868f,529f);
            _pointfs[9] = new System.Drawing.PointF(862f,538f);
            _pointfs[10] = new System.Drawing.PointF(853f,543f);
            _pointfs[11] = new System.Drawing.PointF(843f,546f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(811f,518f);
            _pointfs[1] = new System.Drawing.PointF(813f,528f);
            _pointfs[2] = new System.Drawing.PointF(816f,536f);
            _pointfs[3] = new System.Drawing.PointF(823f,543f);
            _pointfs[4] = new System.Drawing.PointF(830f,548f);
            _pointfs[5] = new System.Drawing.PointF(840f,550f);
            _pointfs[6] = new System.Drawing.PointF(843f,550f);
            _pointfs[7] = new System.Drawing.PointF(843f,546f);
            _pointfs[8] = new System.Drawing.PointF(832f,543f);
            _pointfs[9] = new System.Drawing.PointF(824f,538f);
            _pointfs[10] = new System.Drawing.PointF(818f,529f);
            _pointfs[11] = new System.Drawing.PointF(816f,518f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(843f,487f);
            _pointfs[1] = new System.Drawing.PointF(833f,488f);
            _pointfs[2] = new System.Drawing.PointF(825f,492f);
            _pointfs[3] = new System.Drawing.PointF(818f,498f);
            _pointfs[4] = new System.Drawing.PointF(814f,506f);
            _pointfs[5] = new System.Drawing.PointF(811f,515f);
            _pointfs[6] = new System.Drawing.PointF(811f,518f);
            _pointfs[7] = new System.Drawing.PointF(816f,518f);
            _pointfs[8] = new System.Drawing.PointF(818f,508f);
            _pointfs[9] = new System.Drawing.PointF(824f,499f);
            _pointfs[10] = new System.Drawing.PointF(832f,493f);
            _pointfs[11] = new System.Drawing.PointF(843f,491f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lower tray: a light gray (0xb2) rectangle, 116..882 by 646..891, with a white 2-unit
            // outline. It sits 59 units below the display (587 to 646), and its width covers both
            // the display and the cell column.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            // The pen goes back to width 2 after the width-0 pens used for the column and the
            // rings.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(116f,646f);
            _pointfs[1] = new System.Drawing.PointF(882f,646f);
            _pointfs[2] = new System.Drawing.PointF(882f,891f);
            _pointfs[3] = new System.Drawing.PointF(116f,891f);
            _pointfs[4] = new System.Drawing.PointF(116f,646f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Dark gray bevel over the tray, built like the display's: it covers the area above
            // the diagonal from (116,892) to (882,646), including the white outline's top and left
            // sides. The first point sits at 892, 1 unit below the tray's bottom edge at 891.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(116f,892f);
            _pointfs[1] = new System.Drawing.PointF(126f,882f);
            _pointfs[2] = new System.Drawing.PointF(872f,656f);
            _pointfs[3] = new System.Drawing.PointF(882f,646f);
            _pointfs[4] = new System.Drawing.PointF(116f,646f);
            _pointfs[5] = new System.Drawing.PointF(116f,892f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Mid gray tray face, 126..873 by 656..882: inset 10 units on the top, left and
            // bottom, and 9 on the right. The lower-right remainder of the light rectangle and its
            // white outline show as the lit bottom and right edges, so the tray reads as sunken,
            // like the display.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(126f,656f);
            _pointfs[1] = new System.Drawing.PointF(873f,656f);
            _pointfs[2] = new System.Drawing.PointF(873f,882f);
            _pointfs[3] = new System.Drawing.PointF(126f,882f);
            _pointfs[4] = new System.Drawing.PointF(126f,656f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of fifteen light gray (0xb2) rectangles in a grid of 5 columns by 3 rows,
            // drawn row by row from left to right. The grid starts 10 units inside the tray face,
            // at (136,666). Columns break at x 136, 230, 324, 419, 513 and 607, giving widths of
            // 94, 94, 95, 94 and 94. Rows break at y 666, 734, 803 and 872, giving heights of 68,
            // 69 and 69. Neighbors share edges, so their 2-unit black outlines overlap on the
            // shared lines.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(136f,666f);
            _pointfs[1] = new System.Drawing.PointF(230f,666f);
            _pointfs[2] = new System.Drawing.PointF(230f,734f);
            _pointfs[3] = new System.Drawing.PointF(136f,734f);
            _pointfs[4] = new System.Drawing.PointF(136f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top row, second column, x 230..324.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(230f,666f);
            _pointfs[1] = new System.Drawing.PointF(324f,666f);
            _pointfs[2] = new System.Drawing.PointF(324f,734f);
            _pointfs[3] = new System.Drawing.PointF(230f,734f);
            _pointfs[4] = new System.Drawing.PointF(230f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top row, third column, x 324..419, the one column 95 units wide.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(324f,666f);
            _pointfs[1] = new System.Drawing.PointF(419f,666f);
            _pointfs[2] = new System.Drawing.PointF(419f,734f);
            _pointfs[3] = new System.Drawing.PointF(324f,734f);
            _pointfs[4] = new System.Drawing.PointF(324f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top row, fourth column, x 419..513.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(419f,666f);
            _pointfs[1] = new System.Drawing.PointF(513f,666f);
            _pointfs[2] = new System.Drawing.PointF(513f,734f);
            _pointfs[3] = new System.Drawing.PointF(419f,734f);
            _pointfs[4] = new System.Drawing.PointF(419f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Top row, last column, x 513..607. The grid's right edge at 607 sets where the blue
            // bar starts, 20 units further right.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(513f,666f);
            _pointfs[1] = new System.Drawing.PointF(607f,666f);
            _pointfs[2] = new System.Drawing.PointF(607f,734f);
            _pointfs[3] = new System.Drawing.PointF(513f,734f);
            _pointfs[4] = new System.Drawing.PointF(513f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The second row begins, y 734..803, again left to right from x 136.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(136f,734f);
            _pointfs[1] = new System.Drawing.PointF(230f,734f);
            _pointfs[2] = new System.Drawing.PointF(230f,803f);
            _pointfs[3] = new System.Drawing.PointF(136f,803f);
            _pointfs[4] = new System.Drawing.PointF(136f,734f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(230f,734f);
            _pointfs[1] = new System.Drawing.PointF(324f,734f);
            _pointfs[2] = new System.Drawing.PointF(324f,803f);
            _pointfs[3] = new System.Drawing.PointF(230f,803f);
            _pointfs[4] = new System.Drawing.PointF(230f,734f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(324f,734f);
            _pointfs[1] = new System.Drawing.PointF(419f,734f);
            _pointfs[2] = new System.Drawing.PointF(419f,803f);
            _pointfs[3] = new System.Drawing.PointF(324f,803f);
            _pointfs[4] = new System.Drawing.PointF(324f,734f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(419f,734f);
            _pointfs[1] = new System.Drawing.PointF(513f,734f);
            _pointfs[2] = new System.Drawing.PointF(513f,803f);
            _pointfs[3] = new System.Drawing.PointF(419f,803f);
            _pointfs[4] = new System.Drawing.PointF(419f,734f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second row, last column, x 513..607.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(513f,734f);
            _pointfs[1] = new System.Drawing.PointF(607f,734f);
            _pointfs[2] = new System.Drawing.PointF(607f,803f);
            _pointfs[3] = new System.Drawing.PointF(513f,803f);
            _pointfs[4] = new System.Drawing.PointF(513f,734f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The third row begins, y 803..872. Its bottom edge at 872 lines up with the blue bar
            // and the cell block to the right.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(136f,803f);
            _pointfs[1] = new System.Drawing.PointF(230f,803f);
            _pointfs[2] = new System.Drawing.PointF(230f,872f);
            _pointfs[3] = new System.Drawing.PointF(136f,872f);
            _pointfs[4] = new System.Drawing.PointF(136f,803f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(230f,803f);
            _pointfs[1] = new System.Drawing.PointF(324f,803f);
            _pointfs[2] = new System.Drawing.PointF(324f,872f);
            _pointfs[3] = new System.Drawing.PointF(230f,872f);
            _pointfs[4] = new System.Drawing.PointF(230f,803f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(324f,803f);
            _pointfs[1] = new System.Drawing.PointF(419f,803f);
            _pointfs[2] = new System.Drawing.PointF(419f,872f);
            _pointfs[3] = new System.Drawing.PointF(324f,872f);
            _pointfs[4] = new System.Drawing.PointF(324f,803f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(419f,803f);
            _pointfs[1] = new System.Drawing.PointF(513f,803f);
            _pointfs[2] = new System.Drawing.PointF(513f,872f);
            _pointfs[3] = new System.Drawing.PointF(419f,872f);
            _pointfs[4] = new System.Drawing.PointF(419f,803f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Last grid rectangle, third row, x 513..607.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(513f,803f);
            _pointfs[1] = new System.Drawing.PointF(607f,803f);
            _pointfs[2] = new System.Drawing.PointF(607f,872f);
            _pointfs[3] = new System.Drawing.PointF(513f,872f);
            _pointfs[4] = new System.Drawing.PointF(513f,803f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Dark blue (0x000066) bar, 627..715 by 666..872. It is exactly as tall as the
            // three-row grid and starts 20 units to its right (607 to 627). Its right edge at 715
            // lines up with the display's right edge above it.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x66);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(627f,666f);
            _pointfs[1] = new System.Drawing.PointF(715f,666f);
            _pointfs[2] = new System.Drawing.PointF(715f,872f);
            _pointfs[3] = new System.Drawing.PointF(627f,872f);
            _pointfs[4] = new System.Drawing.PointF(627f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of twelve light (0xe5) cells in a block of 3 columns by 4 rows to the right of
            // the blue bar, again 20 units away (715 to 735). The cells are drawn column by
            // column, top to bottom. Columns are x 735..777, 777..820 and 820..862; rows are y
            // 666..717, 717..769, 769..820 and 820..872, so the block's top and bottom match the
            // grid's at 666 and 872.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f,666f);
            _pointfs[1] = new System.Drawing.PointF(777f,666f);
            _pointfs[2] = new System.Drawing.PointF(777f,717f);
            _pointfs[3] = new System.Drawing.PointF(735f,717f);
            _pointfs[4] = new System.Drawing.PointF(735f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f,717f);
            _pointfs[1] = new System.Drawing.PointF(777f,717f);
            _pointfs[2] = new System.Drawing.PointF(777f,769f);
            _pointfs[3] = new System.Drawing.PointF(735f,769f);
            _pointfs[4] = new System.Drawing.PointF(735f,717f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f,769f);
            _pointfs[1] = new System.Drawing.PointF(777f,769f);
            _pointfs[2] = new System.Drawing.PointF(777f,820f);
            _pointfs[3] = new System.Drawing.PointF(735f,820f);
            _pointfs[4] = new System.Drawing.PointF(735f,769f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f,820f);
            _pointfs[1] = new System.Drawing.PointF(777f,820f);
            _pointfs[2] = new System.Drawing.PointF(777f,872f);
            _pointfs[3] = new System.Drawing.PointF(735f,872f);
            _pointfs[4] = new System.Drawing.PointF(735f,820f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second column of cells, x 777..820, again drawn top to bottom.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(777f,666f);
            _pointfs[1] = new System.Drawing.PointF(820f,666f);
            _pointfs[2] = new System.Drawing.PointF(820f,717f);
            _pointfs[3] = new System.Drawing.PointF(777f,717f);
            _pointfs[4] = new System.Drawing.PointF(777f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(777f,717f);
            _pointfs[1] = new System.Drawing.PointF(820f,717f);
            _pointfs[2] = new System.Drawing.PointF(820f,769f);
            _pointfs[3] = new System.Drawing.PointF(777f,769f);
            _pointfs[4] = new System.Drawing.PointF(777f,717f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(777f,769f);
            _pointfs[1] = new System.Drawing.PointF(820f,769f);
            _pointfs[2] = new System.Drawing.PointF(820f,820f);
            _pointfs[3] = new System.Drawing.PointF(777f,820f);
            _pointfs[4] = new System.Drawing.PointF(777f,769f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(777f,820f);
            _pointfs[1] = new System.Drawing.PointF(820f,820f);
            _pointfs[2] = new System.Drawing.PointF(820f,872f);
            _pointfs[3] = new System.Drawing.PointF(777f,872f);
            _pointfs[4] = new System.Drawing.PointF(777f,820f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third column of cells, x 820..862. The block ends 11 units short of the tray face's
            // right edge at 873.
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(820f,666f);
            _pointfs[1] = new System.Drawing.PointF(862f,666f);
            _pointfs[2] = new System.Drawing.PointF(862f,717f);
            _pointfs[3] = new System.Drawing.PointF(820f,717f);
            _pointfs[4] = new System.Drawing.PointF(820f,666f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(820f,717f);
            _pointfs[1] = new System.Drawing.PointF(862f,717f);
            _pointfs[2] = new System.Drawing.PointF(862f,769f);
            _pointfs[3] = new System.Drawing.PointF(820f,769f);
            _pointfs[4] = new System.Drawing.PointF(820f,717f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(820f,769f);
            _pointfs[1] = new System.Drawing.PointF(862f,769f);
            _pointfs[2] = new System.Drawing.PointF(862f,820f);
            _pointfs[3] = new System.Drawing.PointF(820f,820f);
            _pointfs[4] = new System.Drawing.PointF(820f,769f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(820f,820f);
            _pointfs[1] = new System.Drawing.PointF(862f,820f);
            _pointfs[2] = new System.Drawing.PointF(862f,872f);
            _pointfs[3] = new System.Drawing.PointF(820f,872f);
            _pointfs[4] = new System.Drawing.PointF(820f,820f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Mid gray ovals with white 2-unit outlines, one in each cell above, drawn in the same
            // column-by-column order. Each bounding box is 32 wide by 38 tall. The first box, at
            // 740,672, sits in cell 735..777 by 666..717, which leaves 5 units left and right (740
            // - 735 and 777 - 772), 6 above (672 - 666) and 7 below (717 - 710).
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,740,672,32,38);
            g.DrawEllipse(_p,740,672,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,740,724,32,38);
            g.DrawEllipse(_p,740,724,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The ovals' top offsets are 672, 724, 775 and 827, which sit 6 or 7 units below the
            // tops of their cells because the row heights alternate between 51 and 52.
            g.FillEllipse(_b,740,775,32,38);
            g.DrawEllipse(_p,740,775,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,740,827,32,38);
            g.DrawEllipse(_p,740,827,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second column of ovals at x 783, in cells 777..820, leaving 6 units of margin on the
            // left and 5 on the right (815 to 820).
            g.FillEllipse(_b,783,672,32,38);
            g.DrawEllipse(_p,783,672,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,783,724,32,38);
            g.DrawEllipse(_p,783,724,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,783,775,32,38);
            g.DrawEllipse(_p,783,775,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,783,827,32,38);
            g.DrawEllipse(_p,783,827,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third column of ovals at x 825, in cells 820..862, leaving 5 units of margin on each
            // side (857 to 862).
            g.FillEllipse(_b,825,672,32,38);
            g.DrawEllipse(_p,825,672,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,825,724,32,38);
            g.DrawEllipse(_p,825,724,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,825,775,32,38);
            g.DrawEllipse(_p,825,775,32,38);
            _b.Color = System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color = System.Drawing.Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,825,827,32,38);
            g.DrawEllipse(_p,825,827,32,38);
            // Resets g's world transform to identity after the last shape. Any transform the
            // caller set on g is gone when Paint returns, so later drawing through g is neither
            // scaled nor shifted.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, so calling PaintAlter on this panel leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so PaintSpecial draws nothing for this panel.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's native extent. Paint's coordinates all lie between 0 and 999; the
        /// frame's outline reaches 971.
        /// </summary>
        public svg_operatorinterfacepanel2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // The display size is copied from the original, so the panel starts at its native 999
            // by 999 until _displaysize is set to something else.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
