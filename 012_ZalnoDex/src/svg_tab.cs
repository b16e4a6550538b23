/*
 * Paints a fixed, bevelled, raised panel in a 999 by 527 coordinate space, with dark gray shapes
 * drawn on its face. Paint reuses the inherited _b, _p, _fm and _pointfs members for each shape in
 * turn. Each step sets colour and width, loads a fresh point array, then fills and/or outlines it.
 * Order matters because each later fill covers what was drawn before, so the frame comes first,
 * then the inner panel and its shading, then the dark shapes. The constructor sets the size fields
 * that go with those coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing class whose whole picture is written out in code inside Paint, with the size it
    /// was authored at set in the constructor.
    /// </summary>
    public class svg_tab : SVG
    {
        #region Paint Functions
        /// <summary>
        /// Draws about fifteen shapes straight onto g in one fixed order. The shared brush, pen,
        /// fill mode and point array are overwritten before each shape, so any shape's settings
        /// must be set in its own block and not left to carry over from the one before.
        /// </summary>
        public override void Paint(Graphics g)
        {
    	     _b.Color = Color.FromArgb(255,173,173,132);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel at
    	     // any scale, so these outlines stay hairlines when the picture is scaled.
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     // Each polygon lists its first point again as its last, so 7 entries give 6 distinct
    	     // corners. Here the strip runs from (58,499) up to the inner edge at y 456 and out to
    	     // the right corner, and forms the bottom bevel in the darkest tone.
    	     _pointfs = new PointF[7];
    	     _pointfs[0] = new PointF(58,499);
    	     _pointfs[1] = new PointF(109,456);
    	     _pointfs[2] = new PointF(889,456);
    	     _pointfs[3] = new PointF(904,440);
    	     _pointfs[4] = new PointF(970,469);
    	     _pointfs[5] = new PointF(940,499);
    	     _pointfs[6] = new PointF(58,499);
	  
	         // The fill is drawn before the outline so the black hairline stays visible on top of
	         // the filled area rather than being half covered by it.
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     // Left bevel in the middle tone, which spans x 28 to 94 between the outer corner cut
    	     // at (28,58) and the inner panel edge.
    	     _b.Color = Color.FromArgb(255,215,215,194);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[7];
    	     _pointfs[0] = new PointF(58,499);
    	     _pointfs[1] = new PointF(109,456);
    	     _pointfs[2] = new PointF(94,440);
    	     _pointfs[3] = new PointF(94,65);
    	     _pointfs[4] = new PointF(28,58);
    	     _pointfs[5] = new PointF(28,469);
    	     _pointfs[6] = new PointF(58,499);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     // Top bevel in the lightest tone, from the outer top edge at y 28 down to the inner
    	     // panel edge at y 50. With the bottom darkest and the sides in between, the frame
    	     // looks raised.
    	     _b.Color = Color.FromArgb(255,235,235,225);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[7];
    	     _pointfs[0] = new PointF(940,28);
    	     _pointfs[1] = new PointF(889,50);
    	     _pointfs[2] = new PointF(109,50);
    	     _pointfs[3] = new PointF(94,65);
    	     _pointfs[4] = new PointF(28,58);
    	     _pointfs[5] = new PointF(58,28);
    	     _pointfs[6] = new PointF(940,28);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     // Right bevel, using the same middle tone as the left one, spanning x 904 to 970.
    	     _b.Color = Color.FromArgb(255,215,215,194);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[7];
    	     _pointfs[0] = new PointF(940,28);
    	     _pointfs[1] = new PointF(889,50);
    	     _pointfs[2] = new PointF(904,65);
    	     _pointfs[3] = new PointF(904,440);
    	     _pointfs[4] = new PointF(970,469);
    	     _pointfs[5] = new PointF(970,58);
    	     _pointfs[6] = new PointF(940,28);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     _b.Color = Color.FromArgb(0,255,255,255);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 2;
    	     _fm = FillMode.Winding;
    	     // Outer octagon with 30-unit corner cuts, for example (28,58) to (58,28). DrawLines
    	     // does not close a path by itself, so the ninth point repeats the first to close the
    	     // outline.
    	     _pointfs = new PointF[9];
    	     _pointfs[0] = new PointF(28,58);
    	     _pointfs[1] = new PointF(58,28);
    	     _pointfs[2] = new PointF(940,28);
    	     _pointfs[3] = new PointF(970,58);
    	     _pointfs[4] = new PointF(970,469);
    	     _pointfs[5] = new PointF(940,499);
    	     _pointfs[6] = new PointF(58,499);
    	     _pointfs[7] = new PointF(28,469);
    	     _pointfs[8] = new PointF(28,58);
	  
	         // Draws a 2-unit black border over the joins of all four bevel strips.
	         g.DrawLines(_p, _pointfs);

    	     // Inner face spanning x 94 to 904 and y 50 to 456, with its own 15-unit corner cuts.
    	     // It has the lightest fill and an outline in the darkest bevel tone, so its edge
    	     // reads as a groove against the frame.
    	     _b.Color = Color.FromArgb(255,235,235,225);
    	     _p.Color = Color.FromArgb(255,173,173,132);
    	     _p.Width = 2;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[9];
    	     _pointfs[0] = new PointF(94,64);
    	     _pointfs[1] = new PointF(109,50);
    	     _pointfs[2] = new PointF(889,50);
    	     _pointfs[3] = new PointF(904,64);
    	     _pointfs[4] = new PointF(904,440);
    	     _pointfs[5] = new PointF(889,456);
    	     _pointfs[6] = new PointF(109,456);
    	     _pointfs[7] = new PointF(94,440);
    	     _pointfs[8] = new PointF(94,64);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     // A slightly darker wedge along the top-left of the face. Its diagonal from (175,86)
    	     // to (146,116) to (116,220) gives the face a shaded sweep.
    	     _b.Color = Color.FromArgb(255,225,225,209);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[9];
    	     _pointfs[0] = new PointF(175,86);
    	     _pointfs[1] = new PointF(146,116);
    	     _pointfs[2] = new PointF(116,220);
    	     _pointfs[3] = new PointF(101,205);
    	     _pointfs[4] = new PointF(101,73);
    	     _pointfs[5] = new PointF(116,58);
    	     _pointfs[6] = new PointF(720,58);
    	     _pointfs[7] = new PointF(735,73);
    	     _pointfs[8] = new PointF(175,86);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     _b.Color = Color.FromArgb(0,255,255,255);
    	     _p.Color = Color.FromArgb(255,255,255,255);
    	     _p.Width = 2;
    	     _fm = FillMode.Winding;
    	     // Only four points, so this is an open polyline. It traces the face's left edge from
    	     // the bottom up, then the top edge, in white at width 2. This lights those two edges
    	     // only.
    	     _pointfs = new PointF[4];
    	     _pointfs[0] = new PointF(94,440);
    	     _pointfs[1] = new PointF(94,64);
    	     _pointfs[2] = new PointF(109,50);
    	     _pointfs[3] = new PointF(889,50);
	  
	         g.DrawLines(_p, _pointfs);

    	     // A matching wedge along the bottom-right of the face, reaching in to (750,344).
    	     // Together with the top-left one, it leaves the lighter middle of the face uncovered.
    	     _b.Color = Color.FromArgb(255,225,225,209);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[9];
    	     _pointfs[0] = new PointF(750,344);
    	     _pointfs[1] = new PointF(823,233);
    	     _pointfs[2] = new PointF(882,58);
    	     _pointfs[3] = new PointF(897,71);
    	     _pointfs[4] = new PointF(897,433);
    	     _pointfs[5] = new PointF(882,448);
    	     _pointfs[6] = new PointF(116,448);
    	     _pointfs[7] = new PointF(101,433);
    	     _pointfs[8] = new PointF(750,344);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     // A dark gray outline made of a straight stem, x 558 to 576 and y 193 to 330, and a
    	     // rounded bowl that bulges right to x 644.
    	     _b.Color = Color.FromArgb(255,102,102,102);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[31];
    	     _pointfs[0] = new PointF(576,330);
    	     _pointfs[1] = new PointF(558,330);
    	     _pointfs[2] = new PointF(558,193);
    	     _pointfs[3] = new PointF(576,193);
    	     _pointfs[4] = new PointF(576,244);
    	     _pointfs[5] = new PointF(584,235);
    	     _pointfs[6] = new PointF(594,230);
    	     _pointfs[7] = new PointF(603,228);
    	     _pointfs[8] = new PointF(613,230);
    	     _pointfs[9] = new PointF(622,234);
    	     _pointfs[10] = new PointF(629,241);
    	     _pointfs[11] = new PointF(634,248);
    	     _pointfs[12] = new PointF(639,257);
    	     _pointfs[13] = new PointF(642,267);
    	     _pointfs[14] = new PointF(643,274);
    	     _pointfs[15] = new PointF(644,277);
    	     _pointfs[16] = new PointF(644,279);
    	     _pointfs[17] = new PointF(643,291);
    	     _pointfs[18] = new PointF(641,302);
    	     _pointfs[19] = new PointF(637,311);
    	     _pointfs[20] = new PointF(632,318);
    	     _pointfs[21] = new PointF(624,325);
    	     _pointfs[22] = new PointF(616,329);
    	     _pointfs[23] = new PointF(607,331);
    	     _pointfs[24] = new PointF(605,332);
    	     _pointfs[25] = new PointF(603,332);
    	     _pointfs[26] = new PointF(601,332);
    	     _pointfs[27] = new PointF(589,330);
    	     _pointfs[28] = new PointF(580,323);
    	     _pointfs[29] = new PointF(576,316);
    	     _pointfs[30] = new PointF(576,330);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     _b.Color = Color.FromArgb(255,225,225,209);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
	  
	         // The ellipse's box, x 576 to 626 and y 244 to 316, sits inside the bowl just drawn,
	         // in the face tone. Because it is painted afterwards, it cuts a hollow into the dark
	         // shape. Drawing it first would leave the bowl solid.
	         g.FillEllipse(_b, 576,244,50,72);
	         g.DrawEllipse(_p, 576,244,50,72);

    	     // A second dark gray outline of 54 points, spanning x 447 to 538 and y 228 to 332,
    	     // with a rounded top hook and a stem on the right.
    	     _b.Color = Color.FromArgb(255,102,102,102);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[54];
    	     _pointfs[0] = new PointF(515,318);
    	     _pointfs[1] = new PointF(508,323);
    	     _pointfs[2] = new PointF(499,328);
    	     _pointfs[3] = new PointF(490,330);
    	     _pointfs[4] = new PointF(482,332);
    	     _pointfs[5] = new PointF(480,332);
    	     _pointfs[6] = new PointF(478,332);
    	     _pointfs[7] = new PointF(467,331);
    	     _pointfs[8] = new PointF(458,327);
    	     _pointfs[9] = new PointF(452,321);
    	     _pointfs[10] = new PointF(447,310);
    	     _pointfs[11] = new PointF(447,308);
    	     _pointfs[12] = new PointF(447,305);
    	     _pointfs[13] = new PointF(447,303);
    	     _pointfs[14] = new PointF(448,294);
    	     _pointfs[15] = new PointF(449,291);
    	     _pointfs[16] = new PointF(455,284);
    	     _pointfs[17] = new PointF(462,279);
    	     _pointfs[18] = new PointF(471,277);
    	     _pointfs[19] = new PointF(479,274);
    	     _pointfs[20] = new PointF(492,273);
    	     _pointfs[21] = new PointF(504,270);
    	     _pointfs[22] = new PointF(511,267);
    	     _pointfs[23] = new PointF(513,264);
    	     _pointfs[24] = new PointF(511,254);
    	     _pointfs[25] = new PointF(504,247);
    	     _pointfs[26] = new PointF(495,244);
    	     _pointfs[27] = new PointF(484,244);
    	     _pointfs[28] = new PointF(475,247);
    	     _pointfs[29] = new PointF(469,253);
    	     _pointfs[30] = new PointF(466,261);
    	     _pointfs[31] = new PointF(449,260);
    	     _pointfs[32] = new PointF(451,251);
    	     _pointfs[33] = new PointF(456,243);
    	     _pointfs[34] = new PointF(463,236);
    	     _pointfs[35] = new PointF(472,232);
    	     _pointfs[36] = new PointF(481,230);
    	     _pointfs[37] = new PointF(487,229);
    	     _pointfs[38] = new PointF(491,228);
    	     _pointfs[39] = new PointF(494,228);
    	     _pointfs[40] = new PointF(505,230);
    	     _pointfs[41] = new PointF(513,232);
    	     _pointfs[42] = new PointF(521,237);
    	     _pointfs[43] = new PointF(528,244);
    	     _pointfs[44] = new PointF(531,252);
    	     _pointfs[45] = new PointF(532,262);
    	     _pointfs[46] = new PointF(533,267);
    	     _pointfs[47] = new PointF(533,316);
    	     _pointfs[48] = new PointF(536,325);
    	     _pointfs[49] = new PointF(538,329);
    	     _pointfs[50] = new PointF(538,330);
    	     _pointfs[51] = new PointF(521,330);
    	     _pointfs[52] = new PointF(516,323);
    	     _pointfs[53] = new PointF(515,318);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     // A face-toned polygon painted over the lower left of the previous shape, from x 464
    	     // to 513 and y 283 to 316. It opens a hollow in that shape in the same way the
    	     // ellipse does.
    	     _b.Color = Color.FromArgb(255,225,225,209);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
    	     _pointfs = new PointF[22];
    	     _pointfs[0] = new PointF(513,283);
    	     _pointfs[1] = new PointF(505,286);
    	     _pointfs[2] = new PointF(494,288);
    	     _pointfs[3] = new PointF(483,289);
    	     _pointfs[4] = new PointF(474,292);
    	     _pointfs[5] = new PointF(467,296);
    	     _pointfs[6] = new PointF(466,297);
    	     _pointfs[7] = new PointF(464,304);
    	     _pointfs[8] = new PointF(464,305);
    	     _pointfs[9] = new PointF(464,306);
    	     _pointfs[10] = new PointF(467,312);
    	     _pointfs[11] = new PointF(468,312);
    	     _pointfs[12] = new PointF(477,316);
    	     _pointfs[13] = new PointF(479,316);
    	     _pointfs[14] = new PointF(482,316);
    	     _pointfs[15] = new PointF(484,316);
    	     _pointfs[16] = new PointF(494,314);
    	     _pointfs[17] = new PointF(502,309);
    	     _pointfs[18] = new PointF(509,303);
    	     _pointfs[19] = new PointF(511,293);
    	     _pointfs[20] = new PointF(511,289);
    	     _pointfs[21] = new PointF(513,283);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

    	     // A dark gray shape with a bar 107 units wide, x 349 to 456 and y 193 to 209, over a
    	     // stem 18 units wide, x 394 to 412, reaching down to y 330.
    	     _b.Color = Color.FromArgb(255,102,102,102);
    	     _p.Color = Color.FromArgb(255,0,0,0);
    	     _p.Width = 0;
    	     _fm = FillMode.Winding;
	  
    	     _pointfs = new PointF[9];
    	     _pointfs[0] = new PointF(394,330);
    	     _pointfs[1] = new PointF(394,209);
    	     _pointfs[2] = new PointF(349,209);
    	     _pointfs[3] = new PointF(349,193);
    	     _pointfs[4] = new PointF(456,193);
    	     _pointfs[5] = new PointF(456,209);
    	     _pointfs[6] = new PointF(412,209);
    	     _pointfs[7] = new PointF(412,330);
    	     _pointfs[8] = new PointF(394,330);
	  
	         g.FillPolygon(_b, _pointfs, _fm);
	         g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity after drawing. Any transform that was
            // active on g before Paint ran is no longer in place when it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: this picture has no alternate rendering, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: nothing is drawn for the special paint pass either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
				
        /// <summary>
        /// Records the size of the coordinate space that Paint's hard-coded points were laid out
        /// in. All of them fall within x 28 to 970 and y 28 to 499, inside 999 by 527.
        /// </summary>
        public svg_tab()
        {
		  _originalsize.Width = 999;
          _originalsize.Height = 527;
          // The display size starts equal to the original size, 999 by 527, so at construction the
          // two sizes match.
          _displaysize.Width = _originalsize.Width;
		  _displaysize.Height = _originalsize.Height;
        }
    }
}
