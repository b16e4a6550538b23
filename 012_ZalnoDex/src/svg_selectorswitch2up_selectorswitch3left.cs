/*
 * Draws two fixed switch icons with GDI+; each class replays a list of SVG elements as Graphics
 * calls inside its Paint override. For each element, Paint first loads the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs with that element's colors, stroke width and
 * vertices, and then fills and/or outlines the shape, so each shape uses the state set just before
 * it. Shapes are drawn in the order listed, so later ones cover earlier ones. All coordinates sit
 * in a 999 by 999 space that each constructor records as both original and display size, and each
 * Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Icon of a black square plate holding a light ring, a black disk, grey corner diagonals, two
    /// short ticks, a tall grey bar centered on x 499 and a light tab on the upper part of that
    /// bar.
    /// </summary>
    public class svg_selectorswitch2up : SVG
    {
        /// <summary>
        /// Paints the plate, the two concentric circles, the four corner diagonals, the two ticks,
        /// the bar and finally the tab, in that order so each shape covers what came before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // <polygon fill="#000000" stroke="#000000" stroke-width="2" fill-rule="nonzero" points="29,969&#9;29,29&#9;968,29&#9;968,969&#9;29,969 "/>
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            // Fill and stroke are both black, so the 2-unit outline only widens the square
            // slightly and does not show as a separate edge.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            // Winding is the GDI+ counterpart of the SVG nonzero fill rule; for a simple convex
            // outline like this square, either rule fills the same area.
            this._fm = FillMode.Winding;
            // Five points close the square by repeating its first corner; DrawPolygon closes the
            // outline on its own, so the repeat only adds a zero-length edge.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(29, 969);
            this._pointfs[1] = new PointF(29, 29);
            this._pointfs[2] = new PointF(968, 29);
            this._pointfs[3] = new PointF(968, 969);
            this._pointfs[4] = new PointF(29, 969);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <ellipse fill="#E5E5E5" stroke="#000000" stroke-width="2" cx="499" cy="499" rx="471" ry="471"/>
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // GDI+ takes a bounding box rather than a center and radius: left and top are cx - rx
            // = 499 - 471 = 28, and width and height are 2 × 471 = 942, so the circle spans 28 to
            // 970 on both axes.
            g.FillEllipse(this._b, 28, 28, 942, 942);
            g.DrawEllipse(this._p, 28, 28, 942, 942);
            // <ellipse fill="#000000" stroke="#000000" stroke-width="2" cx="499" cy="499" rx="403" ry="403"/>
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Same conversion for radius 403: 499 - 403 = 96 and 2 × 403 = 806. Drawn after the
            // 942-wide circle, this black disk leaves a light band about 68 units wide around it.
            g.FillEllipse(this._b, 96, 96, 806, 806);
            g.DrawEllipse(this._p, 96, 96, 806, 806);
            // <polyline fill="none" stroke="#999999" stroke-width="2" points="812,29&#9;968,184&#9;"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(812, 29);
            this._pointfs[1] = new PointF(968, 184);
            // DrawLines strokes an open path and never joins the last point back to the first,
            // which matches an SVG polyline; this segment runs from the top edge at x 812 to the
            // right edge at y 184.
            g.DrawLines(this._p, this._pointfs);
            // <polyline fill="none" stroke="#999999" stroke-width="2" points="968,812&#9;812,969&#9;"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(968, 812);
            this._pointfs[1] = new PointF(812, 969);
            g.DrawLines(this._p, this._pointfs);
            // <polyline fill="none" stroke="#000000" stroke-width="2" points="103,578&#9;107,578&#9;"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(103, 578);
            this._pointfs[1] = new PointF(107, 578);
            // Each tick is 4 units long (x 103 to 107), and the pair at y 578 and y 420 lies
            // symmetric about the center y 499, 79 units below and above it.
            g.DrawLines(this._p, this._pointfs);
            // <polyline fill="none" stroke="#000000" stroke-width="2" points="107,420&#9;103,420&#9;"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(107, 420);
            this._pointfs[1] = new PointF(103, 420);
            g.DrawLines(this._p, this._pointfs);
            // <polyline fill="none" stroke="#999999" stroke-width="2" points="184,29&#9;29,184"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(184, 29);
            this._pointfs[1] = new PointF(29, 184);
            // With the two right-hand diagonals, this cuts across all four corners of the plate.
            // Each line joins points about 155 units from a corner along both edges, for example
            // 184 - 29 = 155.
            g.DrawLines(this._p, this._pointfs);
            // <polyline fill="none" stroke="#999999" stroke-width="2" points="29,812&#9;184,969"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(29, 812);
            this._pointfs[1] = new PointF(184, 969);
            g.DrawLines(this._p, this._pointfs);
            // <polygon fill="#4C4C4C" stroke="#7F7F7F" stroke-width="2" points="593,880&#9;608,871&#9;612,852&#9;593,618&#9;593,380&#9;612,145&#9;608,128&#9;591,116&#9;499,105&#9;405,116&#9;390,128&#9;386,145&#9;405,380&#9;405,618&#9;386,852&#9;390,871&#9;405,882&#9;499,893&#9;593,880&#9;"/>
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The 19 vertices end on the starting point. The bar narrows to 188 units between y
            // 380 and 618 (x 405 to 593) and widens to 226 at both ends (x 386 to 612). It spans y
            // 105 to 893 and lies on top of the disk because it is drawn after it.
            this._pointfs = new PointF[19];
            this._pointfs[0] = new PointF(593, 880);
            this._pointfs[1] = new PointF(608, 871);
            this._pointfs[2] = new PointF(612, 852);
            this._pointfs[3] = new PointF(593, 618);
            this._pointfs[4] = new PointF(593, 380);
            this._pointfs[5] = new PointF(612, 145);
            this._pointfs[6] = new PointF(608, 128);
            this._pointfs[7] = new PointF(591, 116);
            this._pointfs[8] = new PointF(499, 105);
            this._pointfs[9] = new PointF(405, 116);
            this._pointfs[10] = new PointF(390, 128);
            this._pointfs[11] = new PointF(386, 145);
            this._pointfs[12] = new PointF(405, 380);
            this._pointfs[13] = new PointF(405, 618);
            this._pointfs[14] = new PointF(386, 852);
            this._pointfs[15] = new PointF(390, 871);
            this._pointfs[16] = new PointF(405, 882);
            this._pointfs[17] = new PointF(499, 893);
            this._pointfs[18] = new PointF(593, 880);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <path fill="#E5E5E5" stroke="#000000" stroke-width="2" d="M538,305V137h-79v168c2,10,4,15,6,18c0,0,1,3,4,8c7,7,15,11,24,14c2,0,2,1,3,1c10-1,19-4,25-6c7-5,13-12,20-18 c4-8,6-15,6-16s0-2,0-3C538,308,538,307,538,305z"/>
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The 25 points replace the SVG path with straight segments. The first four follow
            // M538,305, V137, h-79 and v168, giving (538,305), (538,137), (459,137) and (459,305).
            // The rest step along the curve commands as straight segments back to (538,305), so
            // FillPolygon can take a plain point array.
            this._pointfs = new PointF[25];
            this._pointfs[0] = new PointF(538, 305);
            this._pointfs[1] = new PointF(538, 137);
            this._pointfs[2] = new PointF(459, 137);
            this._pointfs[3] = new PointF(459, 305);
            this._pointfs[4] = new PointF(461, 315);
            this._pointfs[5] = new PointF(463, 320);
            this._pointfs[6] = new PointF(463, 320);
            this._pointfs[7] = new PointF(464, 323);
            this._pointfs[8] = new PointF(467, 328);
            this._pointfs[9] = new PointF(474, 335);
            this._pointfs[10] = new PointF(482, 339);
            this._pointfs[11] = new PointF(491, 342);
            this._pointfs[12] = new PointF(493, 342);
            this._pointfs[13] = new PointF(493, 343);
            this._pointfs[14] = new PointF(494, 343);
            this._pointfs[15] = new PointF(504, 342);
            this._pointfs[16] = new PointF(513, 339);
            this._pointfs[17] = new PointF(519, 338);
            this._pointfs[18] = new PointF(525, 331);
            this._pointfs[19] = new PointF(532, 325);
            this._pointfs[20] = new PointF(536, 317);
            this._pointfs[21] = new PointF(538, 310);
            this._pointfs[22] = new PointF(538, 309);
            this._pointfs[23] = new PointF(538, 308);
            this._pointfs[24] = new PointF(538, 305);
            // Drawn last, the tab lies over the bar between x 459 and 538 and y 137 to about 343.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Resets the world transform of g to identity after all shapes are drawn, so no
            // transform in effect during this paint carries over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this icon.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so nothing is drawn here either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the 999 by 999 space that the Paint coordinates assume. The display size starts
        /// equal to it, which gives a 1:1 scale until _displaysize is changed.
        /// </summary>
        public svg_selectorswitch2up()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Icon of a layered round knob, dark at the rim and lighter toward the upper left, with a grey
    /// bar that runs from the knob out to the lower right of the 999 space and carries a black
    /// triangular pointer.
    /// </summary>
    public class svg_selectorswitch3left : SVG
    {
        /// <summary>
        /// Builds the knob from dark to light, with each layer smaller and shifted up and to the
        /// left: a disk, three 16-sided polygons, a second disk and one more polygon. After these
        /// come the bar, its white edge, the black pointer and the pointer's white edge.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // <ellipse fill="#333333" stroke="#000000" stroke-width="0" cx="431" cy="431" rx="403" ry="403"/>
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 follows stroke-width 0 in the element; the outline call after the fill still
            // runs with this pen.
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Bounding box from center 431 and radius 403: 431 - 403 = 28 and 2 × 403 = 806, so
            // this disk spans 28 to 834 on both axes.
            g.FillEllipse(this._b, 28, 28, 806, 806);
            g.DrawEllipse(this._p, 28, 28, 806, 806);
            // <polygon fill="#4C4C4C" stroke="#000000" stroke-width="0" points="64,406&#9;89,275&#9;163,157&#9;282,82&#9;413,57&#9;543,82&#9;661,157&#9;736,275&#9;761,406&#9;736,536&#9;661,655&#9;543,729&#9;413,754&#9;282,729&#9;163,655&#9;89,536&#9;64,406&#9;"/>
            this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // The 17 points are 16 corners plus a repeat of the first. The leftmost (64,406) and
            // rightmost (761,406) share a y, and the top (413,57) and bottom (413,754) share an x,
            // which puts the center near (412,406).
            this._pointfs = new PointF[17];
            this._pointfs[0] = new PointF(64, 406);
            this._pointfs[1] = new PointF(89, 275);
            this._pointfs[2] = new PointF(163, 157);
            this._pointfs[3] = new PointF(282, 82);
            this._pointfs[4] = new PointF(413, 57);
            this._pointfs[5] = new PointF(543, 82);
            this._pointfs[6] = new PointF(661, 157);
            this._pointfs[7] = new PointF(736, 275);
            this._pointfs[8] = new PointF(761, 406);
            this._pointfs[9] = new PointF(736, 536);
            this._pointfs[10] = new PointF(661, 655);
            this._pointfs[11] = new PointF(543, 729);
            this._pointfs[12] = new PointF(413, 754);
            this._pointfs[13] = new PointF(282, 729);
            this._pointfs[14] = new PointF(163, 655);
            this._pointfs[15] = new PointF(89, 536);
            this._pointfs[16] = new PointF(64, 406);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <polygon fill="#666666" stroke="#000000" stroke-width="0" points="103,376&#9;124,266&#9;187,166&#9;287,103&#9;398,82&#9;508,103&#9;608,166&#9;671,266&#9;692,376&#9;671,487&#9;608,587&#9;508,650&#9;398,671&#9;287,650&#9;187,587&#9;124,487&#9;103,376&#9;"/>
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Same 16-sided shape, smaller and moved up and to the left: x runs from 103 to 692
            // and y from 82 to 671, a width of 589 against 697 for the previous layer.
            this._pointfs = new PointF[17];
            this._pointfs[0] = new PointF(103, 376);
            this._pointfs[1] = new PointF(124, 266);
            this._pointfs[2] = new PointF(187, 166);
            this._pointfs[3] = new PointF(287, 103);
            this._pointfs[4] = new PointF(398, 82);
            this._pointfs[5] = new PointF(508, 103);
            this._pointfs[6] = new PointF(608, 166);
            this._pointfs[7] = new PointF(671, 266);
            this._pointfs[8] = new PointF(692, 376);
            this._pointfs[9] = new PointF(671, 487);
            this._pointfs[10] = new PointF(608, 587);
            this._pointfs[11] = new PointF(508, 650);
            this._pointfs[12] = new PointF(398, 671);
            this._pointfs[13] = new PointF(287, 650);
            this._pointfs[14] = new PointF(187, 587);
            this._pointfs[15] = new PointF(124, 487);
            this._pointfs[16] = new PointF(103, 376);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <polygon fill="#7F7F7F" stroke="#000000" stroke-width="0" points="138,352&#9;155,262&#9;207,180&#9;288,128&#9;378,111&#9;468,128&#9;550,180&#9;602,262&#9;619,352&#9;602,442&#9;550,524&#9;468,575&#9;378,592&#9;288,575&#9;207,524&#9;155,442&#9;138,352&#9;"/>
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Third 16-sided layer, 481 units across (138 to 619), nested inside the previous one.
            this._pointfs = new PointF[17];
            this._pointfs[0] = new PointF(138, 352);
            this._pointfs[1] = new PointF(155, 262);
            this._pointfs[2] = new PointF(207, 180);
            this._pointfs[3] = new PointF(288, 128);
            this._pointfs[4] = new PointF(378, 111);
            this._pointfs[5] = new PointF(468, 128);
            this._pointfs[6] = new PointF(550, 180);
            this._pointfs[7] = new PointF(602, 262);
            this._pointfs[8] = new PointF(619, 352);
            this._pointfs[9] = new PointF(602, 442);
            this._pointfs[10] = new PointF(550, 524);
            this._pointfs[11] = new PointF(468, 575);
            this._pointfs[12] = new PointF(378, 592);
            this._pointfs[13] = new PointF(288, 575);
            this._pointfs[14] = new PointF(207, 524);
            this._pointfs[15] = new PointF(155, 442);
            this._pointfs[16] = new PointF(138, 352);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <ellipse fill="#999999" stroke="#000000" stroke-width="0" cx="356" cy="325" rx="188" ry="188"/>
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, 167, 136, 378, 378);
            g.DrawEllipse(this._p, 167, 136, 378, 378);
            // <polygon fill="#B2B2B2" stroke="#000000" stroke-width="0" points="206,298&#9;216,246&#9;245,200&#9;292,170&#9;344,160&#9;395,170&#9;442,200&#9;471,246&#9;481,298&#9;471,349&#9;442,396&#9;395,425&#9;344,435&#9;292,425&#9;245,396&#9;216,349&#9;206,298&#9;"/>
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = FillMode.Winding;
            // Smallest and lightest layer, 275 units across (206 to 481), at the top of the knob
            // stack.
            this._pointfs = new PointF[17];
            this._pointfs[0] = new PointF(206, 298);
            this._pointfs[1] = new PointF(216, 246);
            this._pointfs[2] = new PointF(245, 200);
            this._pointfs[3] = new PointF(292, 170);
            this._pointfs[4] = new PointF(344, 160);
            this._pointfs[5] = new PointF(395, 170);
            this._pointfs[6] = new PointF(442, 200);
            this._pointfs[7] = new PointF(471, 246);
            this._pointfs[8] = new PointF(481, 298);
            this._pointfs[9] = new PointF(471, 349);
            this._pointfs[10] = new PointF(442, 396);
            this._pointfs[11] = new PointF(395, 425);
            this._pointfs[12] = new PointF(344, 435);
            this._pointfs[13] = new PointF(292, 425);
            this._pointfs[14] = new PointF(245, 396);
            this._pointfs[15] = new PointF(216, 349);
            this._pointfs[16] = new PointF(206, 298);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <polygon fill="#999999" stroke="#000000" stroke-width="2" points="272,400&#9;400,272&#9;970,844&#9;844,970&#9;272,400"/>
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(272, 400);
            this._pointfs[1] = new PointF(400, 272);
            this._pointfs[2] = new PointF(970, 844);
            this._pointfs[3] = new PointF(844, 970);
            this._pointfs[4] = new PointF(272, 400);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <polyline fill="none" stroke="#FFFFFF" stroke-width="2" points="272,400&#9;400,272&#9;"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(272, 400);
            this._pointfs[1] = new PointF(400, 272);
            g.DrawLines(this._p, this._pointfs);
            // <polygon fill="#000000" stroke="#000000" stroke-width="2" points="431,494&#9;494,431&#9;351,351&#9;431,494"/>
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Four points close a triangle by repeating (431,494). Its base lies on the line x + y
            // = 925, and its apex (351,351) points back toward the knob along x = y; the base
            // midpoint (462.5,462.5) is on that line too.
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(431, 494);
            this._pointfs[1] = new PointF(494, 431);
            this._pointfs[2] = new PointF(351, 351);
            this._pointfs[3] = new PointF(431, 494);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // <polyline fill="none" stroke="#FFFFFF" stroke-width="2" points="431,494&#9;494,431"/>
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // As with the bar, a white stroke is laid over the triangle's base edge after the
            // shape has been filled and outlined.
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(431, 494);
            this._pointfs[1] = new PointF(494, 431);
            g.DrawLines(this._p, this._pointfs);
            // Same closing reset as in the first icon's Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this icon.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so nothing is drawn here either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Same 999 by 999 space as the first icon. The knob's own disk covers only 28 to 834, and
        /// the bar carries the drawing out to 970.
        /// </summary>
        public svg_selectorswitch3left()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
