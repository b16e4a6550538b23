/*
 * Draws a fixed picture of a right-angle bend: a mid-gray quarter ring with fifteen light-gray
 * strips laid across it, all outlined in black. Paint builds each shape by overwriting the
 * inherited fields _b, _p, _fm and _pointfs, then passes them straight to FillPolygon and
 * DrawPolygon. So a shape's settings must be assigned before its two draw calls, and they hold
 * only until the next shape reassigns them. Coordinates are absolute in a 999 by 983 space, which
 * the constructor records as both original and display size. Shape order matters, because later
 * fills paint over earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose overrides supply the drawing; the brush, pen, fill mode, point array
    /// and size fields it writes to are inherited, not declared here.
    /// </summary>
    public class svg_90degreebend3 : SVG
    {
        /// <summary>
        /// Paints sixteen shapes in a fixed order: the ring first, then the strips, from the
        /// vertical one at the ring's lower end round to the one near its upper end, each about 6
        /// degrees further round (14 steps of about 6 degrees span 90 down to about 6). It reads
        /// nothing but g and the inherited fields it has just set.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // path id="路径1"
            _b.Color = Color.FromArgb(255, (byte)(127), (byte)(127), (byte)(127));
            // The outline is opaque black; the brush above sets the ring's fill to opaque mid-gray
            // (127,127,127), darker than the 204 gray of the strips, so the ring shows between
            // them.
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            // Pen width is in world units, so the stroke scales with whatever transform g carries
            // when Paint runs.
            _p.Width = 2;
            // For a polygon whose edges do not cross, Winding and Alternate fill the same area;
            // the mode is set again for every shape because _fm is shared.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a fresh array sized to its exact point count; both draw calls use
            // every element, so an unassigned slot would add a point at (0,0).
            _pointfs = new PointF[52];
            // The ring is centred at about (952,28): the inner arc has radius 442 (from 952,470 to
            // 510,28) and the outer arc about 883 (from 69,28 to 952,912); index 0 is the lower
            // end of the outer arc.
            _pointfs[0] = new PointF(952.0f, 912.0f);
            // Indices 1 to 18 follow the inner arc from directly below the centre to level with it
            // at (510,28), as straight chords, so the curve is only as smooth as these points are
            // dense.
            _pointfs[1] = new PointF(952.0f, 470.0f);
            _pointfs[2] = new PointF(907.0f, 467.0f);
            _pointfs[3] = new PointF(863.0f, 460.0f);
            _pointfs[4] = new PointF(821.0f, 450.0f);
            _pointfs[5] = new PointF(781.0f, 435.0f);
            _pointfs[6] = new PointF(742.0f, 416.0f);
            _pointfs[7] = new PointF(705.0f, 394.0f);
            _pointfs[8] = new PointF(671.0f, 368.0f);
            _pointfs[9] = new PointF(640.0f, 340.0f);
            _pointfs[10] = new PointF(611.0f, 308.0f);
            _pointfs[11] = new PointF(586.0f, 275.0f);
            _pointfs[12] = new PointF(563.0f, 238.0f);
            _pointfs[13] = new PointF(544.0f, 199.0f);
            _pointfs[14] = new PointF(530.0f, 159.0f);
            _pointfs[15] = new PointF(519.0f, 117.0f);
            _pointfs[16] = new PointF(512.0f, 73.0f);
            _pointfs[17] = new PointF(510.0f, 50.0f);
            _pointfs[18] = new PointF(510.0f, 28.0f);
            // Index 19 crosses the ring's top end along y = 28 to the outer arc, which indices 19
            // to 51 follow back down to the start.
            _pointfs[19] = new PointF(69.0f, 28.0f);
            _pointfs[20] = new PointF(70.0f, 73.0f);
            _pointfs[21] = new PointF(74.0f, 117.0f);
            _pointfs[22] = new PointF(80.0f, 161.0f);
            _pointfs[23] = new PointF(87.0f, 205.0f);
            _pointfs[24] = new PointF(97.0f, 248.0f);
            _pointfs[25] = new PointF(109.0f, 289.0f);
            _pointfs[26] = new PointF(123.0f, 331.0f);
            _pointfs[27] = new PointF(139.0f, 371.0f);
            _pointfs[28] = new PointF(157.0f, 410.0f);
            _pointfs[29] = new PointF(176.0f, 448.0f);
            _pointfs[30] = new PointF(197.0f, 485.0f);
            _pointfs[31] = new PointF(220.0f, 521.0f);
            _pointfs[32] = new PointF(245.0f, 555.0f);
            _pointfs[33] = new PointF(271.0f, 589.0f);
            _pointfs[34] = new PointF(299.0f, 621.0f);
            _pointfs[35] = new PointF(328.0f, 652.0f);
            _pointfs[36] = new PointF(359.0f, 681.0f);
            _pointfs[37] = new PointF(391.0f, 709.0f);
            _pointfs[38] = new PointF(424.0f, 735.0f);
            _pointfs[39] = new PointF(459.0f, 760.0f);
            _pointfs[40] = new PointF(495.0f, 783.0f);
            _pointfs[41] = new PointF(532.0f, 804.0f);
            _pointfs[42] = new PointF(570.0f, 824.0f);
            _pointfs[43] = new PointF(609.0f, 842.0f);
            _pointfs[44] = new PointF(649.0f, 858.0f);
            _pointfs[45] = new PointF(690.0f, 872.0f);
            _pointfs[46] = new PointF(731.0f, 884.0f);
            _pointfs[47] = new PointF(774.0f, 893.0f);
            _pointfs[48] = new PointF(817.0f, 901.0f);
            _pointfs[49] = new PointF(862.0f, 907.0f);
            _pointfs[50] = new PointF(906.0f, 910.0f);
            // Index 51 repeats index 0; DrawPolygon closes the figure itself, so the repeat only
            // adds a zero-length closing segment.
            _pointfs[51] = new PointF(952.0f, 912.0f);
            // Fill first, then outline: the black stroke stays fully visible on top instead of
            // being half covered by a later fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径2"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            // Every strip from here on uses the same opaque light gray fill and black 2-unit
            // outline; only the corner coordinates change between them.
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each strip needs five points: its four corners plus the first one repeated to close
            // it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(934.0f, 439.0f);
            _pointfs[1] = new PointF(970.0f, 439.0f);
            // This strip is the axis-aligned case: x spans 934 to 970, 36 wide and centred on the
            // ring centre's x of 952. y spans 439 to 955, that is 411 to 927 from the centre, so
            // it overhangs the inner radius by 31 and the outer by about 43.
            _pointfs[2] = new PointF(970.0f, 955.0f);
            _pointfs[3] = new PointF(934.0f, 955.0f);
            _pointfs[4] = new PointF(934.0f, 439.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径3"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Strips are quadrilaterals about 36 to 37 units across whose long sides run roughly
            // along a radius; here the end midpoints (910.5,437) and (855,950) lie about 6 and 6
            // degrees off vertical from the centre.
            _pointfs[0] = new PointF(892.0f, 435.0f);
            _pointfs[1] = new PointF(929.0f, 439.0f);
            _pointfs[2] = new PointF(873.0f, 952.0f);
            _pointfs[3] = new PointF(837.0f, 948.0f);
            _pointfs[4] = new PointF(892.0f, 435.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径4"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(849.0f, 428.0f);
            _pointfs[1] = new PointF(885.0f, 435.0f);
            _pointfs[2] = new PointF(778.0f, 938.0f);
            _pointfs[3] = new PointF(742.0f, 930.0f);
            _pointfs[4] = new PointF(849.0f, 428.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径5"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(809.0f, 414.0f);
            _pointfs[1] = new PointF(843.0f, 426.0f);
            _pointfs[2] = new PointF(685.0f, 915.0f);
            _pointfs[3] = new PointF(649.0f, 904.0f);
            _pointfs[4] = new PointF(809.0f, 414.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径6"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(769.0f, 397.0f);
            _pointfs[1] = new PointF(803.0f, 412.0f);
            _pointfs[2] = new PointF(593.0f, 883.0f);
            _pointfs[3] = new PointF(559.0f, 868.0f);
            _pointfs[4] = new PointF(769.0f, 397.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径7"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(730.0f, 376.0f);
            _pointfs[1] = new PointF(763.0f, 395.0f);
            _pointfs[2] = new PointF(506.0f, 841.0f);
            _pointfs[3] = new PointF(473.0f, 822.0f);
            _pointfs[4] = new PointF(730.0f, 376.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径8"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(696.0f, 351.0f);
            _pointfs[1] = new PointF(725.0f, 372.0f);
            _pointfs[2] = new PointF(422.0f, 789.0f);
            _pointfs[3] = new PointF(393.0f, 769.0f);
            _pointfs[4] = new PointF(696.0f, 351.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径9"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(664.0f, 323.0f);
            _pointfs[1] = new PointF(690.0f, 348.0f);
            _pointfs[2] = new PointF(345.0f, 730.0f);
            _pointfs[3] = new PointF(319.0f, 706.0f);
            _pointfs[4] = new PointF(664.0f, 323.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径10"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(633.0f, 291.0f);
            _pointfs[1] = new PointF(658.0f, 319.0f);
            _pointfs[2] = new PointF(275.0f, 664.0f);
            _pointfs[3] = new PointF(251.0f, 635.0f);
            _pointfs[4] = new PointF(633.0f, 291.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径11"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(609.0f, 256.0f);
            _pointfs[1] = new PointF(630.0f, 287.0f);
            _pointfs[2] = new PointF(212.0f, 590.0f);
            _pointfs[3] = new PointF(191.0f, 559.0f);
            _pointfs[4] = new PointF(609.0f, 256.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径12"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586.0f, 220.0f);
            _pointfs[1] = new PointF(605.0f, 252.0f);
            _pointfs[2] = new PointF(159.0f, 510.0f);
            _pointfs[3] = new PointF(140.0f, 477.0f);
            _pointfs[4] = new PointF(586.0f, 220.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径13"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(568.0f, 180.0f);
            _pointfs[1] = new PointF(584.0f, 214.0f);
            _pointfs[2] = new PointF(113.0f, 424.0f);
            _pointfs[3] = new PointF(98.0f, 389.0f);
            _pointfs[4] = new PointF(568.0f, 180.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径14"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(555.0f, 140.0f);
            _pointfs[1] = new PointF(567.0f, 174.0f);
            _pointfs[2] = new PointF(75.0f, 334.0f);
            _pointfs[3] = new PointF(64.0f, 298.0f);
            _pointfs[4] = new PointF(555.0f, 140.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径15"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546.0f, 98.0f);
            _pointfs[1] = new PointF(553.0f, 134.0f);
            _pointfs[2] = new PointF(49.0f, 241.0f);
            _pointfs[3] = new PointF(41.0f, 205.0f);
            _pointfs[4] = new PointF(546.0f, 98.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // path id="路径16"
            _b.Color = Color.FromArgb(255, (byte)(204), (byte)(204), (byte)(204));
            _p.Color = Color.FromArgb(255, (byte)(000), (byte)(000), (byte)(000));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The last strip lies near the ring's upper end: its corners are about 413 and 928
            // units from the centre, and it is tilted about 6 degrees from horizontal (rise 44
            // over 410).
            _pointfs[0] = new PointF(540.0f, 54.0f);
            _pointfs[1] = new PointF(544.0f, 90.0f);
            _pointfs[2] = new PointF(31.0f, 146.0f);
            _pointfs[3] = new PointF(28.0f, 108.0f);
            _pointfs[4] = new PointF(540.0f, 54.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity after all shapes are drawn, so a scale or
            // offset applied before Paint does not carry over to later drawing on the same
            // Graphics; the earlier transform is not restored.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a caller that picks this variant gets nothing drawn for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so the special variant draws nothing either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's native size of 999 by 983, which contains every coordinate used in
        /// Paint (x from 28 to 970, y from 28 to 955).
        /// </summary>
        public svg_90degreebend3()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 983.0f;
            // Display size starts equal to the original size, that is at a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
