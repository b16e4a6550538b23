/*
 * Draws a fixed vector picture of a mixing tank onto a GDI+ Graphics surface in a 748 by 999
 * coordinate space, with no scaling of its own. Paint runs a fixed sequence of numbered drawing
 * units. Each unit sets the brush _b, pen _p, fill mode _fm and point array _pointfs inherited
 * from SVG, then fills and/or outlines one polygon. Because later units paint over earlier ones,
 * the order of the units is the stacking order of the picture. The constructor records the
 * drawing's native size, and the two other paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All shared drawing state (_b, _p, _fm, _pointfs, _originalsize, _displaysize) comes from the
    /// SVG base class. Every unit overwrites the state it uses before drawing, so no unit depends
    /// on values left by the previous one.
    /// </summary>
    public class svg_polyethylenechemicalmixtank : SVG
    {
        /// <summary>
        /// Draws back to front in absolute coordinates, so a shape listed later covers any overlap
        /// with earlier ones. Every polygon repeats its first point as its last, so DrawLines and
        /// DrawPolygon trace the same closed outline.
        /// </summary>
        public override void Paint(Graphics g)
        {

//************** Unit 1 *******************
			_b.Color=Color.FromArgb(255, 153, 0, 0);
			// Unit 1 is a narrow dark-red upright strip, x 363 to 384 and y 667 to 927, hanging
			// below the point of the tank body drawn next. Being first, it is partly covered by
			// the bands drawn after it.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0]=new PointF(363, 667);
			_pointfs[1]=new PointF(384, 667);
			_pointfs[2]=new PointF(384, 927);
			_pointfs[3]=new PointF(363, 927);
			_pointfs[4]=new PointF(363, 667);
			g.FillPolygon(_b, _pointfs, _fm);
			// Filling before outlining keeps the 2-pixel black edge visible on top of the fill.
			// The same fill-then-outline pattern repeats in each filled unit.
			g.DrawPolygon(_p, _pointfs);
//************** Unit 2 *******************
			_b.Color=Color.FromArgb(255, 153, 0, 0);
			// Unit 2 is a curved band, 22 units thick, running from x 49 to 699. Points 0 to 11
			// follow the upper arc, which bows up to y 835 at the middle. Points 12 to 23 come
			// back along a parallel lower arc, which reaches y 857 at the middle, before the shape
			// closes at point 24.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [25];
			_pointfs[0]=new PointF(49, 872);
			_pointfs[1]=new PointF(71, 861);
			_pointfs[2]=new PointF(114, 851);
			_pointfs[3]=new PointF(175, 844);
			_pointfs[4]=new PointF(248, 838);
			_pointfs[5]=new PointF(331, 835);
			_pointfs[6]=new PointF(416, 835);
			_pointfs[7]=new PointF(499, 838);
			_pointfs[8]=new PointF(573, 844);
			_pointfs[9]=new PointF(635, 851);
			_pointfs[10]=new PointF(676, 861);
			_pointfs[11]=new PointF(699, 872);
			_pointfs[12]=new PointF(699, 895);
			_pointfs[13]=new PointF(676, 884);
			_pointfs[14]=new PointF(635, 874);
			_pointfs[15]=new PointF(573, 865);
			_pointfs[16]=new PointF(499, 861);
			_pointfs[17]=new PointF(416, 857);
			_pointfs[18]=new PointF(331, 857);
			_pointfs[19]=new PointF(248, 861);
			_pointfs[20]=new PointF(175, 865);
			_pointfs[21]=new PointF(114, 874);
			_pointfs[22]=new PointF(71, 884);
			_pointfs[23]=new PointF(49, 895);
			_pointfs[24]=new PointF(49, 872);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 4 *******************
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			// Units 4 to 15 stack twelve nine-point outlines of the tank body, each narrower and
			// lighter than the one before, to give a shaded cylinder. For example, the left edge
			// steps 28, 58, 88, 118 while the grey rises 204, 209, 214, 217, ending at white (255)
			// in unit 15. A width of 0 makes GDI+ draw one-pixel lines, so the band edges stay
			// faint.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(28, 82);
			_pointfs[1]=new PointF(28, 429);
			// The body shape runs down the sides to y 429, slopes inward to a flat bottom at y 667
			// (x 311 to 437 here), and has chamfered top corners at y 60. Unit 1's strip starts at
			// that same y 667.
			_pointfs[2]=new PointF(311, 667);
			_pointfs[3]=new PointF(437, 667);
			_pointfs[4]=new PointF(720, 429);
			_pointfs[5]=new PointF(720, 82);
			_pointfs[6]=new PointF(687, 60);
			_pointfs[7]=new PointF(58, 60);
			_pointfs[8]=new PointF(28, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 5 *******************
			_b.Color=Color.FromArgb(255, 209, 209, 209);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			// Each inner band keeps the same y values (82, 429, 667, 60) and moves only its x
			// values inward. This way the bands share one silhouette height and stay nested inside
			// unit 4.
			_pointfs[0]=new PointF(58, 82);
			_pointfs[1]=new PointF(58, 429);
			_pointfs[2]=new PointF(316, 667);
			_pointfs[3]=new PointF(431, 667);
			_pointfs[4]=new PointF(691, 429);
			_pointfs[5]=new PointF(691, 82);
			_pointfs[6]=new PointF(661, 60);
			_pointfs[7]=new PointF(86, 60);
			_pointfs[8]=new PointF(58, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 6 *******************
			_b.Color=Color.FromArgb(255, 214, 214, 214);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(88, 82);
			_pointfs[1]=new PointF(88, 429);
			_pointfs[2]=new PointF(322, 667);
			_pointfs[3]=new PointF(427, 667);
			_pointfs[4]=new PointF(661, 429);
			_pointfs[5]=new PointF(661, 82);
			_pointfs[6]=new PointF(635, 60);
			_pointfs[7]=new PointF(112, 60);
			_pointfs[8]=new PointF(88, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 7 *******************
			_b.Color=Color.FromArgb(255, 217, 217, 217);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(118, 82);
			_pointfs[1]=new PointF(118, 429);
			_pointfs[2]=new PointF(327, 667);
			_pointfs[3]=new PointF(422, 667);
			_pointfs[4]=new PointF(631, 429);
			_pointfs[5]=new PointF(631, 82);
			_pointfs[6]=new PointF(606, 60);
			_pointfs[7]=new PointF(141, 60);
			_pointfs[8]=new PointF(118, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 8 *******************
			_b.Color=Color.FromArgb(255, 222, 222, 222);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(147, 82);
			_pointfs[1]=new PointF(148, 429);
			_pointfs[2]=new PointF(333, 667);
			_pointfs[3]=new PointF(416, 667);
			_pointfs[4]=new PointF(601, 429);
			_pointfs[5]=new PointF(601, 82);
			_pointfs[6]=new PointF(580, 60);
			_pointfs[7]=new PointF(167, 60);
			_pointfs[8]=new PointF(147, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 9 *******************
			_b.Color=Color.FromArgb(255, 227, 227, 227);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(178, 82);
			_pointfs[1]=new PointF(178, 429);
			_pointfs[2]=new PointF(339, 667);
			_pointfs[3]=new PointF(411, 667);
			_pointfs[4]=new PointF(571, 429);
			_pointfs[5]=new PointF(571, 82);
			_pointfs[6]=new PointF(552, 60);
			_pointfs[7]=new PointF(196, 60);
			_pointfs[8]=new PointF(178, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 10 *******************
			_b.Color=Color.FromArgb(255, 232, 232, 232);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(209, 82);
			_pointfs[1]=new PointF(209, 429);
			_pointfs[2]=new PointF(344, 667);
			_pointfs[3]=new PointF(405, 667);
			_pointfs[4]=new PointF(540, 429);
			_pointfs[5]=new PointF(540, 82);
			_pointfs[6]=new PointF(525, 60);
			_pointfs[7]=new PointF(224, 60);
			_pointfs[8]=new PointF(209, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 11 *******************
			_b.Color=Color.FromArgb(255, 237, 237, 237);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(237, 82);
			_pointfs[1]=new PointF(239, 429);
			_pointfs[2]=new PointF(350, 667);
			_pointfs[3]=new PointF(399, 667);
			_pointfs[4]=new PointF(510, 429);
			_pointfs[5]=new PointF(510, 82);
			_pointfs[6]=new PointF(499, 60);
			_pointfs[7]=new PointF(250, 60);
			_pointfs[8]=new PointF(237, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 12 *******************
			_b.Color=Color.FromArgb(255, 242, 242, 242);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(267, 82);
			_pointfs[1]=new PointF(267, 429);
			_pointfs[2]=new PointF(356, 667);
			_pointfs[3]=new PointF(393, 667);
			_pointfs[4]=new PointF(480, 429);
			_pointfs[5]=new PointF(480, 82);
			_pointfs[6]=new PointF(471, 60);
			_pointfs[7]=new PointF(276, 60);
			_pointfs[8]=new PointF(267, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 13 *******************
			_b.Color=Color.FromArgb(255, 245, 245, 245);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(297, 82);
			_pointfs[1]=new PointF(297, 429);
			_pointfs[2]=new PointF(362, 667);
			_pointfs[3]=new PointF(388, 667);
			_pointfs[4]=new PointF(452, 429);
			_pointfs[5]=new PointF(452, 82);
			_pointfs[6]=new PointF(444, 60);
			_pointfs[7]=new PointF(305, 60);
			_pointfs[8]=new PointF(297, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 14 *******************
			_b.Color=Color.FromArgb(255, 250, 250, 250);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(327, 82);
			_pointfs[1]=new PointF(327, 429);
			_pointfs[2]=new PointF(365, 667);
			_pointfs[3]=new PointF(384, 667);
			_pointfs[4]=new PointF(422, 429);
			_pointfs[5]=new PointF(422, 82);
			_pointfs[6]=new PointF(416, 60);
			_pointfs[7]=new PointF(333, 60);
			_pointfs[8]=new PointF(327, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 15 *******************
			_b.Color=Color.FromArgb(255, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			// The innermost and whitest band is only 34 units wide at the top (358 to 392) and 5
			// at the bottom (371 to 376). This forms the highlight strip down the middle of the
			// body.
			_pointfs[0]=new PointF(358, 82);
			_pointfs[1]=new PointF(358, 429);
			_pointfs[2]=new PointF(371, 667);
			_pointfs[3]=new PointF(376, 667);
			_pointfs[4]=new PointF(392, 429);
			_pointfs[5]=new PointF(392, 82);
			_pointfs[6]=new PointF(390, 60);
			_pointfs[7]=new PointF(360, 60);
			_pointfs[8]=new PointF(358, 82);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 16 *******************
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			// Unit 16 retraces the exact outline of unit 4 with a 2-pixel pen and no fill. This
			// gives the shaded body one solid border above all the hairline band edges. DrawLines
			// leaves the path open, so the repeated final point (28, 82) is what closes it.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [9];
			_pointfs[0]=new PointF(28, 82);
			_pointfs[1]=new PointF(28, 429);
			_pointfs[2]=new PointF(311, 667);
			_pointfs[3]=new PointF(437, 667);
			_pointfs[4]=new PointF(720, 429);
			_pointfs[5]=new PointF(720, 82);
			_pointfs[6]=new PointF(687, 60);
			_pointfs[7]=new PointF(58, 60);
			_pointfs[8]=new PointF(28, 82);
			g.DrawLines(_p, _pointfs);
//************** Unit 17 *******************
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			// Units 17 to 19 stack three rectangles on top of the body, each narrower and higher
			// than the last. They span x 122 to 625 at y 50 to 60, then 169 to 578 at y 39 to 50,
			// then 325 to 420 at y 28 to 39. Each step shares its lower edge with the top edge of
			// the one below.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0]=new PointF(122, 50);
			_pointfs[1]=new PointF(625, 50);
			_pointfs[2]=new PointF(625, 60);
			_pointfs[3]=new PointF(122, 60);
			_pointfs[4]=new PointF(122, 50);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 18 *******************
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			// The points here go to smaller y values (50 down to 39), so this rectangle sits above
			// unit 17. The point order only changes the winding direction, not the filled area.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0]=new PointF(169, 50);
			_pointfs[1]=new PointF(578, 50);
			_pointfs[2]=new PointF(578, 39);
			_pointfs[3]=new PointF(169, 39);
			_pointfs[4]=new PointF(169, 50);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 19 *******************
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0]=new PointF(325, 39);
			_pointfs[1]=new PointF(420, 39);
			_pointfs[2]=new PointF(420, 28);
			_pointfs[3]=new PointF(325, 28);
			_pointfs[4]=new PointF(325, 39);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 20 *******************
			_b.Color=Color.FromArgb(255, 191, 38, 0);
			// Units 20 and 21 are two upright orange-red bars, x 49 to 69 and x 678 to 699, from y
			// 407 down to 970. They are drawn after the body, so they cover its outer edges from y
			// 407 downward.
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			_pointfs[0]=new PointF(49, 407);
			_pointfs[1]=new PointF(69, 407);
			_pointfs[2]=new PointF(69, 970);
			_pointfs[3]=new PointF(49, 970);
			_pointfs[4]=new PointF(49, 407);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 21 *******************
			_b.Color=Color.FromArgb(255, 191, 38, 0);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// This right-hand bar mirrors unit 20. Its x range of 678 to 699 matches the right
			// ends of the curved bands in units 2 and 22.
			_pointfs[0]=new PointF(678, 407);
			_pointfs[1]=new PointF(699, 407);
			_pointfs[2]=new PointF(699, 970);
			_pointfs[3]=new PointF(678, 970);
			_pointfs[4]=new PointF(678, 407);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 22 *******************
			_b.Color=Color.FromArgb(255, 191, 38, 0);
			// Unit 22 is a second curved band below unit 2, traced in the opposite direction: from
			// the right end along the lower arc (bottom y 933), then back along an upper arc. That
			// upper arc meets unit 2's lower edge at the ends (y 895 and 872).
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [25];
			_pointfs[0]=new PointF(699, 895);
			_pointfs[1]=new PointF(676, 906);
			_pointfs[2]=new PointF(633, 916);
			_pointfs[3]=new PointF(573, 923);
			_pointfs[4]=new PointF(499, 929);
			_pointfs[5]=new PointF(416, 933);
			_pointfs[6]=new PointF(331, 933);
			_pointfs[7]=new PointF(248, 929);
			_pointfs[8]=new PointF(175, 923);
			_pointfs[9]=new PointF(114, 916);
			_pointfs[10]=new PointF(71, 906);
			_pointfs[11]=new PointF(49, 895);
			_pointfs[12]=new PointF(49, 872);
			_pointfs[13]=new PointF(71, 884);
			_pointfs[14]=new PointF(114, 895);
			_pointfs[15]=new PointF(175, 902);
			_pointfs[16]=new PointF(248, 908);
			_pointfs[17]=new PointF(331, 910);
			_pointfs[18]=new PointF(416, 910);
			_pointfs[19]=new PointF(499, 908);
			_pointfs[20]=new PointF(573, 902);
			_pointfs[21]=new PointF(633, 895);
			_pointfs[22]=new PointF(676, 884);
			_pointfs[23]=new PointF(699, 872);
			_pointfs[24]=new PointF(699, 895);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
//************** Unit 23 *******************
			_b.Color=Color.FromArgb(255, 191, 38, 0);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF [5];
			// Unit 23 is a horizontal bar at y 456 to 478 spanning x 69 to 676. It runs exactly
			// between the inner edges of the two upright bars, so it joins them without
			// overlapping either.
			_pointfs[0]=new PointF(676, 456);
			_pointfs[1]=new PointF(676, 478);
			_pointfs[2]=new PointF(69, 478);
			_pointfs[3]=new PointF(69, 456);
			_pointfs[4]=new PointF(676, 456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform set on g by the caller. Any drawing done later with the
			// same Graphics therefore starts from the identity transform.
			g.ResetTransform();
        }



        /// <summary>
        /// Draws nothing. An alternate rendering of this shape produces no output.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing. A call to the special rendering path leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_polyethylenechemicalmixtank()
        {
			//original size
			_originalsize.Width=748;
			// 748 by 999 encloses every coordinate used in Paint, since the largest x is 720 and
			// the largest y is 970. Bounds derived from this size will therefore hold the whole
			// drawing at 1:1.
			_originalsize.Height=999;

			//current zoom size
			_displaysize.Width=_originalsize.Width;
			// The display size starts equal to the original size, which is a 1:1 zoom. Paint reads
			// neither value, so any scaling to the display size has to come from the transform on
			// g.
			_displaysize.Height=_originalsize.Height;
        }
    }
}
