/*
 * Paints one fixed picture onto a GDI+ Graphics in a 999 by 999 unit space, built from opaque
 * polygons and one circle drawn back to front. Paint keeps one order for every shape: it sets the
 * brush colour, pen colour and width, and fill mode on the fields it inherits (_b, _p, _fm), fills
 * a new point array in _pointfs, then fills and outlines that outline. Because these fields are
 * shared and reused, every shape sets all of them again before it draws. Later shapes paint over
 * earlier ones, so the order of the blocks sets what stays visible. The constructor sets the
 * coordinate size, and the two other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here and come from
    /// SVG; Paint writes to all four drawing fields, so their values after a call are those of the
    /// last shape.
    /// </summary>
    public class svg_processingplant2 : SVG
    {
        /// <summary>
        /// Draws twelve outlined shapes plus twelve small rectangles, all with full alpha, so each
        /// one hides whatever it overlaps beneath it. All coordinates lie between 28 and 970,
        /// inside the 999 unit space set in the constructor. None of the outlines crosses itself,
        /// so the Winding fill mode gives the same area that Alternate would.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape, light fill and 2 unit black outline: a plain rectangle from x 28 to 106
            // and y 558 to 970, sitting just left of the shape painted at 106 further down.
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each shape, so its length always matches that shape's point
            // count; the last point repeats the first, which adds only a zero-length edge because
            // DrawPolygon closes the outline itself.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)558);
            _pointfs[1] = new PointF((float)106, (float)558);
            _pointfs[2] = new PointF((float)106, (float)970);
            _pointfs[3] = new PointF((float)28, (float)970);
            _pointfs[4] = new PointF((float)28, (float)558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Tall shape from x 440 to 617 whose top curves up to a peak near (529, 106) and whose
            // straight sides drop to y 970; the curve is made only of short straight segments
            // between the listed points.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF((float)617, (float)204);
            _pointfs[1] = new PointF((float)613, (float)171);
            _pointfs[2] = new PointF((float)602, (float)145);
            _pointfs[3] = new PointF((float)584, (float)125);
            _pointfs[4] = new PointF((float)555, (float)110);
            _pointfs[5] = new PointF((float)529, (float)106);
            _pointfs[6] = new PointF((float)494, (float)113);
            _pointfs[7] = new PointF((float)472, (float)125);
            _pointfs[8] = new PointF((float)455, (float)145);
            _pointfs[9] = new PointF((float)444, (float)171);
            _pointfs[10] = new PointF((float)440, (float)204);
            _pointfs[11] = new PointF((float)440, (float)970);
            _pointfs[12] = new PointF((float)617, (float)970);
            _pointfs[13] = new PointF((float)617, (float)204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four-sided shape with a vertical right edge at x 951 and a sloped left edge running
            // from (833, 617) down to (911, 970), with its top edge on y 617.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)951, (float)617);
            _pointfs[1] = new PointF((float)951, (float)970);
            _pointfs[2] = new PointF((float)911, (float)970);
            _pointfs[3] = new PointF((float)833, (float)617);
            _pointfs[4] = new PointF((float)951, (float)617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black shape with pen width 0, which GDI+ draws as a one-pixel line at any scale, so
            // its outline adds no visible thickness to the black fill.
            _b.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline traces a frame: a 20 unit column from x 656 to 676 over the full height,
            // a top bar at y 28 to 47, two thin rungs reaching left to x 538 (y 185 to 195 and 303
            // to 312), and a short stub from x 519 to 538 that ends at y 106. It is drawn after
            // the tall shape, so the rungs cross and cover that shape's upper part.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF((float)519, (float)106);
            _pointfs[1] = new PointF((float)519, (float)28);
            _pointfs[2] = new PointF((float)676, (float)28);
            _pointfs[3] = new PointF((float)676, (float)970);
            _pointfs[4] = new PointF((float)656, (float)970);
            _pointfs[5] = new PointF((float)656, (float)312);
            _pointfs[6] = new PointF((float)538, (float)312);
            _pointfs[7] = new PointF((float)538, (float)303);
            _pointfs[8] = new PointF((float)656, (float)303);
            _pointfs[9] = new PointF((float)656, (float)195);
            _pointfs[10] = new PointF((float)538, (float)195);
            _pointfs[11] = new PointF((float)538, (float)185);
            _pointfs[12] = new PointF((float)656, (float)185);
            _pointfs[13] = new PointF((float)656, (float)47);
            _pointfs[14] = new PointF((float)538, (float)47);
            _pointfs[15] = new PointF((float)538, (float)106);
            _pointfs[16] = new PointF((float)519, (float)106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light circle with its center at (774, 616): the bounding box starts at (578, 420)
            // and is 392 units square, so it reaches x 970 and y 812. The float values are cast to
            // int, which leaves these whole numbers unchanged.
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (int)((float)578), (int)((float)420), (int)((float)392), (int)((float)392));
            g.DrawEllipse(_p, (int)((float)578), (int)((float)420), (int)((float)392), (int)((float)392));
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Shape from x 106 to 499 with a curved top peaking near (303, 224); its left edge at
            // x 106 lines up with the right edge of the first rectangle.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF((float)499, (float)342);
            _pointfs[1] = new PointF((float)490, (float)307);
            _pointfs[2] = new PointF((float)475, (float)286);
            _pointfs[3] = new PointF((float)454, (float)267);
            _pointfs[4] = new PointF((float)427, (float)251);
            _pointfs[5] = new PointF((float)396, (float)238);
            _pointfs[6] = new PointF((float)361, (float)229);
            _pointfs[7] = new PointF((float)323, (float)225);
            _pointfs[8] = new PointF((float)303, (float)224);
            _pointfs[9] = new PointF((float)263, (float)227);
            _pointfs[10] = new PointF((float)226, (float)234);
            _pointfs[11] = new PointF((float)193, (float)244);
            _pointfs[12] = new PointF((float)164, (float)259);
            _pointfs[13] = new PointF((float)140, (float)276);
            _pointfs[14] = new PointF((float)122, (float)296);
            _pointfs[15] = new PointF((float)107, (float)330);
            _pointfs[16] = new PointF((float)106, (float)342);
            _pointfs[17] = new PointF((float)106, (float)970);
            _pointfs[18] = new PointF((float)499, (float)970);
            _pointfs[19] = new PointF((float)499, (float)342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker fill on top of the circle: this outline starts with a straight chord along
            // y 519 from x 943 to 605, then follows the circle's edge down and round through (774,
            // 813) and back up. It shades the part of the circle below y 519, and its points sit
            // on or near the circle's edge.
            _b.Color = Color.FromArgb(255, 178, 178, 163);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline runs from (943, 519) leftward, down the left side of the circle, across
            // the bottom and up the right side, back to (943, 519), so the chord is its only
            // straight edge.
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF((float)943, (float)519);
            _pointfs[1] = new PointF((float)605, (float)519);
            _pointfs[2] = new PointF((float)593, (float)542);
            _pointfs[3] = new PointF((float)584, (float)566);
            _pointfs[4] = new PointF((float)579, (float)591);
            _pointfs[5] = new PointF((float)578, (float)604);
            _pointfs[6] = new PointF((float)578, (float)611);
            _pointfs[7] = new PointF((float)578, (float)617);
            _pointfs[8] = new PointF((float)582, (float)656);
            _pointfs[9] = new PointF((float)593, (float)693);
            _pointfs[10] = new PointF((float)611, (float)726);
            _pointfs[11] = new PointF((float)635, (float)755);
            _pointfs[12] = new PointF((float)664, (float)780);
            _pointfs[13] = new PointF((float)698, (float)798);
            _pointfs[14] = new PointF((float)734, (float)809);
            _pointfs[15] = new PointF((float)754, (float)812);
            _pointfs[16] = new PointF((float)774, (float)813);
            _pointfs[17] = new PointF((float)794, (float)812);
            _pointfs[18] = new PointF((float)832, (float)804);
            _pointfs[19] = new PointF((float)867, (float)789);
            _pointfs[20] = new PointF((float)899, (float)768);
            _pointfs[21] = new PointF((float)925, (float)742);
            _pointfs[22] = new PointF((float)946, (float)710);
            _pointfs[23] = new PointF((float)961, (float)675);
            _pointfs[24] = new PointF((float)969, (float)637);
            _pointfs[25] = new PointF((float)970, (float)617);
            _pointfs[26] = new PointF((float)970, (float)611);
            _pointfs[27] = new PointF((float)966, (float)579);
            _pointfs[28] = new PointF((float)960, (float)554);
            _pointfs[29] = new PointF((float)949, (float)530);
            _pointfs[30] = new PointF((float)946, (float)524);
            _pointfs[31] = new PointF((float)943, (float)519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Stepped base drawn after every earlier shape except the small rectangles, so it
            // covers their lower parts. It spans x 146 to 852 at the bottom, y 970. A raised
            // middle from x 224 to 774 reaches up to y 617, and lower shoulders on each side stop
            // at y 774.
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)146, (float)970);
            _pointfs[1] = new PointF((float)146, (float)774);
            _pointfs[2] = new PointF((float)224, (float)774);
            _pointfs[3] = new PointF((float)224, (float)617);
            _pointfs[4] = new PointF((float)774, (float)617);
            _pointfs[5] = new PointF((float)774, (float)774);
            _pointfs[6] = new PointF((float)852, (float)774);
            _pointfs[7] = new PointF((float)852, (float)970);
            _pointfs[8] = new PointF((float)146, (float)970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelve dark grey rectangles follow, each 21 wide and 59 tall, drawn with a width-0
            // pen. They form two rows at y 715 to 774 and y 813 to 872, in six columns starting at
            // x 283, 365, 448, 530, 612 and 694, so the step between columns is 82 or 83 units.
            // Every one lies inside the stepped base, so they are drawn last to stay on top of it.
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)283, (float)715);
            _pointfs[1] = new PointF((float)304, (float)715);
            _pointfs[2] = new PointF((float)304, (float)774);
            _pointfs[3] = new PointF((float)283, (float)774);
            _pointfs[4] = new PointF((float)283, (float)715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)365, (float)715);
            _pointfs[1] = new PointF((float)386, (float)715);
            _pointfs[2] = new PointF((float)386, (float)774);
            _pointfs[3] = new PointF((float)365, (float)774);
            _pointfs[4] = new PointF((float)365, (float)715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)448, (float)715);
            _pointfs[1] = new PointF((float)469, (float)715);
            _pointfs[2] = new PointF((float)469, (float)774);
            _pointfs[3] = new PointF((float)448, (float)774);
            _pointfs[4] = new PointF((float)448, (float)715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)530, (float)715);
            _pointfs[1] = new PointF((float)551, (float)715);
            _pointfs[2] = new PointF((float)551, (float)774);
            _pointfs[3] = new PointF((float)530, (float)774);
            _pointfs[4] = new PointF((float)530, (float)715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)612, (float)715);
            _pointfs[1] = new PointF((float)633, (float)715);
            _pointfs[2] = new PointF((float)633, (float)774);
            _pointfs[3] = new PointF((float)612, (float)774);
            _pointfs[4] = new PointF((float)612, (float)715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)694, (float)715);
            _pointfs[1] = new PointF((float)715, (float)715);
            _pointfs[2] = new PointF((float)715, (float)774);
            _pointfs[3] = new PointF((float)694, (float)774);
            _pointfs[4] = new PointF((float)694, (float)715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second row starts here: the same six column positions, moved down 98 units from y
            // 715 to 813.
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)283, (float)813);
            _pointfs[1] = new PointF((float)304, (float)813);
            _pointfs[2] = new PointF((float)304, (float)872);
            _pointfs[3] = new PointF((float)283, (float)872);
            _pointfs[4] = new PointF((float)283, (float)813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)365, (float)813);
            _pointfs[1] = new PointF((float)386, (float)813);
            _pointfs[2] = new PointF((float)386, (float)872);
            _pointfs[3] = new PointF((float)365, (float)872);
            _pointfs[4] = new PointF((float)365, (float)813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)448, (float)813);
            _pointfs[1] = new PointF((float)469, (float)813);
            _pointfs[2] = new PointF((float)469, (float)872);
            _pointfs[3] = new PointF((float)448, (float)872);
            _pointfs[4] = new PointF((float)448, (float)813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)530, (float)813);
            _pointfs[1] = new PointF((float)551, (float)813);
            _pointfs[2] = new PointF((float)551, (float)872);
            _pointfs[3] = new PointF((float)530, (float)872);
            _pointfs[4] = new PointF((float)530, (float)813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)612, (float)813);
            _pointfs[1] = new PointF((float)633, (float)813);
            _pointfs[2] = new PointF((float)633, (float)872);
            _pointfs[3] = new PointF((float)612, (float)872);
            _pointfs[4] = new PointF((float)612, (float)813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 076, 076, 076);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)694, (float)813);
            _pointfs[1] = new PointF((float)715, (float)813);
            _pointfs[2] = new PointF((float)715, (float)872);
            _pointfs[3] = new PointF((float)694, (float)872);
            _pointfs[4] = new PointF((float)694, (float)813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the Graphics transform back to the identity matrix, so a scale or offset that
            // was set before Paint does not carry over to later drawing on the same Graphics
            // object.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets up the coordinate size that matches the coordinates hard-coded in Paint; changing
        /// these numbers does not move or scale any shape drawn there.
        /// </summary>
        public svg_processingplant2()
        {
            // Original size is 999 by 999; the largest coordinate Paint uses is 970, plus 1 unit
            // of the 2 unit pen, so drawing stays within this area.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)999;
            // The display size starts as a copy of the original size's width and height, so both
            // report 999 by 999 until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
