/*
 * Paints one fixed vector picture onto a GDI+ Graphics, in a 502 by 999 unit space that the
 * constructor records. The picture has a wide top outline with a slotted tab, a large panel with
 * strips, three concentric rings, a small box, a tapering stem and a stepped base. Paint reuses
 * four inherited fields for every shape: the brush _b, the pen _p, the fill mode _fm and the point
 * array _pointfs. Each block therefore sets them first and then fills and outlines one shape.
 * Shapes are painted strictly in order, so later ones cover earlier ones where they overlap, and
 * Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG. The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize and the
    /// FillFigures and DrawFigures helpers are used here but not declared in this class.
    /// </summary>
    public class svg_radarleveltransmitter : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, with no branching and no input beyond g.
        /// Coordinates are absolute numbers between x 28 to 474 and y 28 to 970, and nothing in
        /// this method scales them.
        /// </summary>
        override public void Paint(System.Drawing.Graphics g)
        {
            // Each block sets brush colour, pen colour and pen width before drawing, because the
            // fields keep whatever the previous shape left in them. Dropping one of these lines
            // would make the shape inherit the last block's settings. This first block is a light
            // grey (229) 111 by 51 box from (190, 504) to (301, 555).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            // For simple, non-crossing outlines like these rectangles, Winding and Alternate fill
            // the same area; the choice matters only for the ring array further down.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each rectangle is given as five points with the last repeating the first.
            // FillPolygon and DrawPolygon close the outline themselves, so the repeat only adds a
            // zero-length edge.
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(190F, 504F);
_pointfs[1] = new System.Drawing.PointF(301F, 504F);
_pointfs[2] = new System.Drawing.PointF(301F, 555F);
_pointfs[3] = new System.Drawing.PointF(190F, 555F);
_pointfs[4] = new System.Drawing.PointF(190F, 504F);

            // The fill comes before the outline, so the 2-unit black edge lies on top of the fill
            // instead of having its inner half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White 50 by 23 box from (251, 526) to (301, 549). It is painted after the grey box,
            // so it covers that box's lower right part and shares its right edge at x 301.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(301F, 526F);
_pointfs[1] = new System.Drawing.PointF(251F, 526F);
_pointfs[2] = new System.Drawing.PointF(251F, 549F);
_pointfs[3] = new System.Drawing.PointF(301F, 549F);
_pointfs[4] = new System.Drawing.PointF(301F, 526F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid grey (204) trapezoid hanging below the box. It is 91 wide at its top (x 200 to
            // 291, y 555), 198 wide at its bottom (x 154 to 352, y 920) and 365 units tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(200F, 555F);
_pointfs[1] = new System.Drawing.PointF(154F, 920F);
_pointfs[2] = new System.Drawing.PointF(352F, 920F);
_pointfs[3] = new System.Drawing.PointF(291F, 555F);
_pointfs[4] = new System.Drawing.PointF(200F, 555F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey bar 305 by 20 from (98, 920) to (403, 940), directly under the trapezoid's
            // bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(98F, 920F);
_pointfs[1] = new System.Drawing.PointF(403F, 920F);
_pointfs[2] = new System.Drawing.PointF(403F, 940F);
_pointfs[3] = new System.Drawing.PointF(98F, 940F);
_pointfs[4] = new System.Drawing.PointF(98F, 920F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black bar from (28, 940) to (474, 970), the widest shape at 446 units. With brush
            // and pen both black it reads as one solid block.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28F, 940F);
_pointfs[1] = new System.Drawing.PointF(474F, 940F);
_pointfs[2] = new System.Drawing.PointF(474F, 970F);
_pointfs[3] = new System.Drawing.PointF(28F, 970F);
_pointfs[4] = new System.Drawing.PointF(28F, 940F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of five grey blocks resting on the bar from y 904 to 920, with left edges at
            // 119, 180, 241, 301 and 362. At y 904 the trapezoid's edges are near x 156 and 349.
            // The middle three blocks therefore fall inside it and show only because they are
            // painted later.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(119F, 904F);
_pointfs[1] = new System.Drawing.PointF(139F, 904F);
_pointfs[2] = new System.Drawing.PointF(139F, 920F);
_pointfs[3] = new System.Drawing.PointF(119F, 920F);
_pointfs[4] = new System.Drawing.PointF(119F, 904F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second block, x 180 to 200, inside the trapezoid.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(180F, 904F);
_pointfs[1] = new System.Drawing.PointF(200F, 904F);
_pointfs[2] = new System.Drawing.PointF(200F, 920F);
_pointfs[3] = new System.Drawing.PointF(180F, 920F);
_pointfs[4] = new System.Drawing.PointF(180F, 904F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third block, x 241 to 261, near the trapezoid's middle.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(241F, 904F);
_pointfs[1] = new System.Drawing.PointF(261F, 904F);
_pointfs[2] = new System.Drawing.PointF(261F, 920F);
_pointfs[3] = new System.Drawing.PointF(241F, 920F);
_pointfs[4] = new System.Drawing.PointF(241F, 904F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth block, x 301 to 322, 21 units wide where the others are 20.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(301F, 904F);
_pointfs[1] = new System.Drawing.PointF(322F, 904F);
_pointfs[2] = new System.Drawing.PointF(322F, 920F);
_pointfs[3] = new System.Drawing.PointF(301F, 920F);
_pointfs[4] = new System.Drawing.PointF(301F, 904F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth block, x 362 to 382, beyond the trapezoid's right edge like the first block is
            // beyond its left.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(362F, 904F);
_pointfs[1] = new System.Drawing.PointF(382F, 904F);
_pointfs[2] = new System.Drawing.PointF(382F, 920F);
_pointfs[3] = new System.Drawing.PointF(362F, 920F);
_pointfs[4] = new System.Drawing.PointF(362F, 904F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform, unlike
            // the width 2 used above. This grey 10 by 45 strip, x 200 to 210, sits inside the
            // first box from its top at y 504 down to y 549.
            _p.Width = (float)0;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(200F, 504F);
_pointfs[1] = new System.Drawing.PointF(210F, 504F);
_pointfs[2] = new System.Drawing.PointF(210F, 549F);
_pointfs[3] = new System.Drawing.PointF(200F, 549F);
_pointfs[4] = new System.Drawing.PointF(200F, 504F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White 5 by 45 strip at x 215 to 220, beside the grey one, with the same hairline pen
            // and vertical extent.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(215F, 504F);
_pointfs[1] = new System.Drawing.PointF(220F, 504F);
_pointfs[2] = new System.Drawing.PointF(220F, 549F);
_pointfs[3] = new System.Drawing.PointF(215F, 549F);
_pointfs[4] = new System.Drawing.PointF(215F, 504F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A brush with alpha 0 is fully transparent, and DrawLines uses only the pen in any
            // case. The line crosses the first box at y 519, from its left edge at 190 to its
            // right edge at 301.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points give one segment; DrawLines needs at least two points.
            _pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(190F, 519F);
_pointfs[1] = new System.Drawing.PointF(301F, 519F);

            g.DrawLines(_p, _pointfs);

            // Light grey block from (94, 210) to (408, 301). The narrower panel drawn next covers
            // all of it except two 5-unit strips at x 94 to 99 and x 403 to 408.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(94F, 210F);
_pointfs[1] = new System.Drawing.PointF(408F, 210F);
_pointfs[2] = new System.Drawing.PointF(408F, 301F);
_pointfs[3] = new System.Drawing.PointF(94F, 301F);
_pointfs[4] = new System.Drawing.PointF(94F, 210F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black band 314 by 9 from (94, 185) to (408, 194). It fills the gap between the top
            // outline, which ends at y 184, and the main panel, which starts at y 194.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(94F, 185F);
_pointfs[1] = new System.Drawing.PointF(408F, 185F);
_pointfs[2] = new System.Drawing.PointF(408F, 194F);
_pointfs[3] = new System.Drawing.PointF(94F, 194F);
_pointfs[4] = new System.Drawing.PointF(94F, 185F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Main light grey panel from (99, 194) to (403, 504). Its bottom edge meets the top of
            // the first box at y 504, and the rings, strips and inner panel painted later lie on
            // top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(99F, 194F);
_pointfs[1] = new System.Drawing.PointF(403F, 194F);
_pointfs[2] = new System.Drawing.PointF(403F, 504F);
_pointfs[3] = new System.Drawing.PointF(99F, 504F);
_pointfs[4] = new System.Drawing.PointF(99F, 194F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Nineteen-point outline starting at (261, 58). It curves down to about y 67 and back
            // up to (241, 58), then runs up to y 28, left to x 220, down to y 83, out to x 89,
            // down to y 184, across to x 413, up to y 83, in to x 281, up to y 28, and back along
            // x 261. The result is a 324 by 101 block with a 61-wide tab on top, cut by a 20-wide
            // slot with a rounded bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
// Points 0 and 1 coincide, as do points 6 and 7; these zero-length edges change neither the fill
// nor the outline.
_pointfs[0] = new System.Drawing.PointF(261F, 58F);
_pointfs[1] = new System.Drawing.PointF(261F, 58F);
_pointfs[2] = new System.Drawing.PointF(260F, 62F);
_pointfs[3] = new System.Drawing.PointF(255F, 67F);
_pointfs[4] = new System.Drawing.PointF(247F, 67F);
_pointfs[5] = new System.Drawing.PointF(241F, 62F);
_pointfs[6] = new System.Drawing.PointF(241F, 58F);
_pointfs[7] = new System.Drawing.PointF(241F, 58F);
_pointfs[8] = new System.Drawing.PointF(241F, 28F);
_pointfs[9] = new System.Drawing.PointF(220F, 28F);
_pointfs[10] = new System.Drawing.PointF(220F, 83F);
_pointfs[11] = new System.Drawing.PointF(89F, 83F);
_pointfs[12] = new System.Drawing.PointF(89F, 184F);
_pointfs[13] = new System.Drawing.PointF(413F, 184F);
_pointfs[14] = new System.Drawing.PointF(413F, 83F);
_pointfs[15] = new System.Drawing.PointF(281F, 83F);
_pointfs[16] = new System.Drawing.PointF(281F, 28F);
_pointfs[17] = new System.Drawing.PointF(261F, 28F);
_pointfs[18] = new System.Drawing.PointF(261F, 58F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black brush and hairline pen for the ring array, so the filled bands come out solid
            // black.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
			
            
            // Alternate is needed here: the 99 points trace three closed loops around (251, 271)
            // at radii of about 20, 25 and 30. Even-odd filling then paints only the bands
            // between alternate loops, leaving the dial as rings. Winding would fill the whole
            // disc black.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Points 0 to 32 form the inner loop, starting and ending at (251, 250). Points 33 to
            // 65 form the middle loop at (251, 245), and 66 to 98 the outer loop at (251, 240).
            // Each loop must close on its own start point before the next one begins.
            _pointfs = new System.Drawing.PointF[99];
_pointfs[0] = new System.Drawing.PointF(251F, 250F);
_pointfs[1] = new System.Drawing.PointF(255F, 251F);
_pointfs[2] = new System.Drawing.PointF(258F, 252F);
_pointfs[3] = new System.Drawing.PointF(262F, 254F);
_pointfs[4] = new System.Drawing.PointF(265F, 256F);
_pointfs[5] = new System.Drawing.PointF(268F, 259F);
_pointfs[6] = new System.Drawing.PointF(269F, 263F);
_pointfs[7] = new System.Drawing.PointF(271F, 267F);
_pointfs[8] = new System.Drawing.PointF(271F, 271F);
_pointfs[9] = new System.Drawing.PointF(271F, 275F);
_pointfs[10] = new System.Drawing.PointF(269F, 279F);
_pointfs[11] = new System.Drawing.PointF(268F, 282F);
_pointfs[12] = new System.Drawing.PointF(265F, 285F);
_pointfs[13] = new System.Drawing.PointF(262F, 287F);
_pointfs[14] = new System.Drawing.PointF(258F, 289F);
_pointfs[15] = new System.Drawing.PointF(255F, 291F);
_pointfs[16] = new System.Drawing.PointF(251F, 291F);
_pointfs[17] = new System.Drawing.PointF(247F, 291F);
_pointfs[18] = new System.Drawing.PointF(243F, 289F);
_pointfs[19] = new System.Drawing.PointF(239F, 287F);
_pointfs[20] = new System.Drawing.PointF(236F, 285F);
_pointfs[21] = new System.Drawing.PointF(234F, 282F);
_pointfs[22] = new System.Drawing.PointF(232F, 279F);
_pointfs[23] = new System.Drawing.PointF(231F, 275F);
_pointfs[24] = new System.Drawing.PointF(231F, 271F);
_pointfs[25] = new System.Drawing.PointF(231F, 267F);
_pointfs[26] = new System.Drawing.PointF(232F, 263F);
_pointfs[27] = new System.Drawing.PointF(234F, 259F);
_pointfs[28] = new System.Drawing.PointF(236F, 256F);
_pointfs[29] = new System.Drawing.PointF(239F, 254F);
_pointfs[30] = new System.Drawing.PointF(243F, 252F);
_pointfs[31] = new System.Drawing.PointF(247F, 251F);
_pointfs[32] = new System.Drawing.PointF(251F, 250F);
_pointfs[33] = new System.Drawing.PointF(251F, 245F);
_pointfs[34] = new System.Drawing.PointF(256F, 246F);
_pointfs[35] = new System.Drawing.PointF(260F, 247F);
_pointfs[36] = new System.Drawing.PointF(265F, 250F);
_pointfs[37] = new System.Drawing.PointF(268F, 253F);
_pointfs[38] = new System.Drawing.PointF(272F, 256F);
_pointfs[39] = new System.Drawing.PointF(274F, 261F);
_pointfs[40] = new System.Drawing.PointF(275F, 266F);
_pointfs[41] = new System.Drawing.PointF(276F, 271F);
_pointfs[42] = new System.Drawing.PointF(275F, 276F);
_pointfs[43] = new System.Drawing.PointF(274F, 280F);
_pointfs[44] = new System.Drawing.PointF(272F, 285F);
_pointfs[45] = new System.Drawing.PointF(268F, 289F);
_pointfs[46] = new System.Drawing.PointF(265F, 292F);
_pointfs[47] = new System.Drawing.PointF(260F, 294F);
_pointfs[48] = new System.Drawing.PointF(256F, 295F);
_pointfs[49] = new System.Drawing.PointF(251F, 296F);
_pointfs[50] = new System.Drawing.PointF(245F, 295F);
_pointfs[51] = new System.Drawing.PointF(241F, 294F);
_pointfs[52] = new System.Drawing.PointF(236F, 292F);
_pointfs[53] = new System.Drawing.PointF(233F, 289F);
_pointfs[54] = new System.Drawing.PointF(230F, 285F);
_pointfs[55] = new System.Drawing.PointF(227F, 280F);
_pointfs[56] = new System.Drawing.PointF(226F, 276F);
_pointfs[57] = new System.Drawing.PointF(225F, 271F);
_pointfs[58] = new System.Drawing.PointF(226F, 266F);
_pointfs[59] = new System.Drawing.PointF(227F, 261F);
_pointfs[60] = new System.Drawing.PointF(230F, 256F);
_pointfs[61] = new System.Drawing.PointF(233F, 253F);
_pointfs[62] = new System.Drawing.PointF(236F, 250F);
_pointfs[63] = new System.Drawing.PointF(241F, 247F);
_pointfs[64] = new System.Drawing.PointF(245F, 246F);
_pointfs[65] = new System.Drawing.PointF(251F, 245F);
_pointfs[66] = new System.Drawing.PointF(251F, 240F);
_pointfs[67] = new System.Drawing.PointF(257F, 241F);
_pointfs[68] = new System.Drawing.PointF(263F, 243F);
_pointfs[69] = new System.Drawing.PointF(268F, 245F);
_pointfs[70] = new System.Drawing.PointF(272F, 249F);
_pointfs[71] = new System.Drawing.PointF(276F, 254F);
_pointfs[72] = new System.Drawing.PointF(279F, 259F);
_pointfs[73] = new System.Drawing.PointF(280F, 265F);
_pointfs[74] = new System.Drawing.PointF(281F, 271F);
_pointfs[75] = new System.Drawing.PointF(280F, 277F);
_pointfs[76] = new System.Drawing.PointF(279F, 283F);
_pointfs[77] = new System.Drawing.PointF(276F, 288F);
_pointfs[78] = new System.Drawing.PointF(272F, 292F);
_pointfs[79] = new System.Drawing.PointF(268F, 296F);
_pointfs[80] = new System.Drawing.PointF(263F, 299F);
_pointfs[81] = new System.Drawing.PointF(257F, 301F);
_pointfs[82] = new System.Drawing.PointF(251F, 301F);
_pointfs[83] = new System.Drawing.PointF(244F, 301F);
_pointfs[84] = new System.Drawing.PointF(239F, 299F);
_pointfs[85] = new System.Drawing.PointF(233F, 296F);
_pointfs[86] = new System.Drawing.PointF(229F, 292F);
_pointfs[87] = new System.Drawing.PointF(225F, 288F);
_pointfs[88] = new System.Drawing.PointF(222F, 283F);
_pointfs[89] = new System.Drawing.PointF(221F, 277F);
_pointfs[90] = new System.Drawing.PointF(220F, 271F);
_pointfs[91] = new System.Drawing.PointF(221F, 265F);
_pointfs[92] = new System.Drawing.PointF(222F, 259F);
_pointfs[93] = new System.Drawing.PointF(225F, 254F);
_pointfs[94] = new System.Drawing.PointF(229F, 249F);
_pointfs[95] = new System.Drawing.PointF(233F, 245F);
_pointfs[96] = new System.Drawing.PointF(239F, 243F);
_pointfs[97] = new System.Drawing.PointF(244F, 241F);
_pointfs[98] = new System.Drawing.PointF(251F, 240F);

            // These inherited helpers take only g, so the ring points and fill mode set above can
            // reach them only through the shared fields. Those assignments must stay ahead of this
            // call.
            FillFigures(g);
            DrawFigures(g);

            // Three circles with a transparent fill outline the rings with 2-unit black pens. This
            // first box (231, 250, 40, 40) gives a circle of radius 20 centred at (251, 270).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            g.FillEllipse(_b, 231, 250, 40, 40);
            
            g.DrawEllipse(_p, 231, 250, 40, 40);

            // Box (225, 245, 50, 50): a circle of radius 25 centred at (250, 270).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            g.FillEllipse(_b, 225, 245, 50, 50);
            
            g.DrawEllipse(_p, 225, 245, 50, 50);

            // Box (220, 240, 60, 60): a circle of radius 30 centred at (250, 270), the outermost
            // ring edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            g.FillEllipse(_b, 220, 240, 60, 60);
            
            g.DrawEllipse(_p, 220, 240, 60, 60);

            // Grey 40 by 299 strip from (109, 200) to (149, 499), inside the main panel. The inner
            // panel drawn later covers its part from y 306 to 468 over x 119 to 149. That leaves
            // its top and bottom ends and a 10-wide left margin visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(109F, 200F);
_pointfs[1] = new System.Drawing.PointF(149F, 200F);
_pointfs[2] = new System.Drawing.PointF(149F, 499F);
_pointfs[3] = new System.Drawing.PointF(109F, 499F);
_pointfs[4] = new System.Drawing.PointF(109F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Slanted grey band inside the trapezoid, leaning right as it rises. It is 35 wide at
            // the bottom (x 170 to 205, y 904) and 15 wide at the top (x 210 to 225, y 565).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(170F, 904F);
_pointfs[1] = new System.Drawing.PointF(210F, 565F);
_pointfs[2] = new System.Drawing.PointF(225F, 565F);
_pointfs[3] = new System.Drawing.PointF(205F, 904F);
_pointfs[4] = new System.Drawing.PointF(170F, 904F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White 11-wide strip from (164, 200) to (175, 499). The inner panel covers it between
            // y 306 and 468, so only its top and bottom ends remain.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(164F, 200F);
_pointfs[1] = new System.Drawing.PointF(175F, 200F);
_pointfs[2] = new System.Drawing.PointF(175F, 499F);
_pointfs[3] = new System.Drawing.PointF(164F, 499F);
_pointfs[4] = new System.Drawing.PointF(164F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey strip from (332, 301) to (372, 474). The inner panel, x 119 to 382 and y 306 to
            // 468, covers it except for 5-unit ends at the top and bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(332F, 301F);
_pointfs[1] = new System.Drawing.PointF(372F, 301F);
_pointfs[2] = new System.Drawing.PointF(372F, 474F);
_pointfs[3] = new System.Drawing.PointF(332F, 474F);
_pointfs[4] = new System.Drawing.PointF(332F, 301F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inner light grey panel, 263 by 162, from (119, 306) to (382, 468). It is drawn after
            // the three strips above, so it hides their middle parts.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(119F, 306F);
_pointfs[1] = new System.Drawing.PointF(382F, 306F);
_pointfs[2] = new System.Drawing.PointF(382F, 468F);
_pointfs[3] = new System.Drawing.PointF(119F, 468F);
_pointfs[4] = new System.Drawing.PointF(119F, 306F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four 10 by 10 outlined circles sit 5 units in from each corner of the inner panel,
            // each crossed by a short horizontal line. This one is centred at (129, 316).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            g.FillEllipse(_b, 124, 311, 10, 10);
            
            g.DrawEllipse(_p, 124, 311, 10, 10);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The line runs from x 124 to 134, the circle's full width, at y 316.
            _pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(124F, 316F);
_pointfs[1] = new System.Drawing.PointF(134F, 316F);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // Lower left circle, centred at (129, 458), 5 units above the panel's bottom edge at
            // 468.
            g.FillEllipse(_b, 124, 453, 10, 10);
            
            g.DrawEllipse(_p, 124, 453, 10, 10);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Line across the lower left circle at y 459, spanning x 124 to 134.
            _pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(124F, 459F);
_pointfs[1] = new System.Drawing.PointF(134F, 459F);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // Upper right circle, centred at (372, 316), 5 units in from the panel's right edge at
            // 382.
            g.FillEllipse(_b, 367, 311, 10, 10);
            
            g.DrawEllipse(_p, 367, 311, 10, 10);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
// Line across the upper right circle at y 316, spanning x 367 to 377.
_pointfs[0] = new System.Drawing.PointF(367F, 316F);
_pointfs[1] = new System.Drawing.PointF(377F, 316F);

            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // Lower right circle, centred at (372, 458).
            g.FillEllipse(_b, 367, 453, 10, 10);
            
            g.DrawEllipse(_p, 367, 453, 10, 10);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
// Line across the lower right circle at y 459, spanning x 367 to 377.
_pointfs[0] = new System.Drawing.PointF(367F, 459F);
_pointfs[1] = new System.Drawing.PointF(377F, 459F);

            g.DrawLines(_p, _pointfs);

            // White 11 by 152 strip from (159, 311) to (170, 463), drawn last. It lies on top of
            // the inner panel, inside that panel's 5-unit margin.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
			
            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(159F, 311F);
_pointfs[1] = new System.Drawing.PointF(170F, 311F);
_pointfs[2] = new System.Drawing.PointF(170F, 463F);
_pointfs[3] = new System.Drawing.PointF(159F, 463F);
_pointfs[4] = new System.Drawing.PointF(159F, 311F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform left on g, so drawing that follows on the same Graphics
            // starts from identity coordinates.
            g.ResetTransform();

        }

        /// <summary>
        /// Draws nothing; a call leaves g unchanged.
        /// </summary>
        override public void PaintAlter(System.Drawing.Graphics g)
        {


        }

        /// <summary>
        /// Draws nothing either; a call leaves g unchanged.
        /// </summary>
        override public void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the natural size to 502 by 999, which bounds every coordinate Paint uses. The
        /// display size starts equal to it.
        /// </summary>
        public svg_radarleveltransmitter()
        {
            _originalsize.Width = 502;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
