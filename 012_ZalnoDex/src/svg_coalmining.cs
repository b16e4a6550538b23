/*
 * Draws one fixed picture onto a GDI+ Graphics: a pile of rounded lumps, made of closed polygons
 * and ellipses, above a wide trapezoid, with two equal circles under the trapezoid's narrow bottom
 * edge. The class builds on the SVG base by overriding Paint, leaving the two other drawing
 * overrides empty, and its constructor records the picture's 293 by 263 size. Paint works through
 * one brush, one pen, one fill mode and one point array, all inherited, and overwrites them for
 * every shape in turn. Shapes stay independent only because each block sets all of that state
 * before it draws. Draw order decides overlap, so later shapes cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; all drawing state lives in inherited members named _b, _p, _fm,
    /// _pointfs, _originalsize and _displaysize, which the code here only assigns and reads.
    /// </summary>
    public class svg_coalmining : SVG
    {
        /// <summary>
        /// Draws the shapes in the order written, each one filled and then outlined, and finally
        /// resets the world transform of g. Because later shapes paint over earlier ones, the
        /// trapezoid drawn near the end hides the lower parts of lumps that reach below y 70. The
        /// closing ResetTransform call clears any transform on g, including one a caller set before
        /// calling Paint, so a caller that still needs it afterwards has to set it again.
        /// </summary>
        public override void Paint(Graphics g)
        {

            //-----------------g num 0-----------------

            //path2761
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // The fill colour set just above is opaque cyan (alpha 255, red 0, green 255, blue
            // 255), and the outline here is opaque black; every shape in Paint uses this same
            // pair.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width is in the units of g, so at a scale of one the outline is two pixels wide;
            // with the default centred pen alignment it reaches one unit outside the filled area.
            _p.Width = 2;
            // Winding mode fills every region the outline goes around, so any part where a point
            // list crosses itself stays filled instead of becoming a hole as it would under
            // Alternate mode.
            _fm = FillMode.Winding;
            // A fresh array of exactly the point count is made for each polygon, because
            // FillPolygon and DrawPolygon use every element; a longer array reused from an earlier
            // shape would add its leftover points as extra vertices.
            _pointfs = new PointF[21];
            // Each stored point is a whole number near the coordinate in its trailing comment, off
            // by up to about one unit; the comments keep the path data the numbers came from, with
            // M marking the start point and C the start of curve points.
            _pointfs[0] = new PointF(111f, 50f);		// M 111.15,50.785156
            // In the path data the points after C are curve control and end points, but here
            // consecutive points are joined by straight edges, so the smooth outline becomes a
            // polygon with 20 distinct corners.
            _pointfs[1] = new PointF(105f, 49f);		// C 105.76250,49.166406
            _pointfs[2] = new PointF(98f, 49f);		// 98.015625,49.052710
            _pointfs[3] = new PointF(90f, 49f);		// 90.729972,49.269409
            _pointfs[4] = new PointF(87f, 45f);		// 87.942756,45.240243
            _pointfs[5] = new PointF(86f, 39f);		// 86.749938,39.796876
            _pointfs[6] = new PointF(84f, 33f);		// 84.666667,33.635416
            _pointfs[7] = new PointF(83f, 27f);		// 83.750016,27.833344
            _pointfs[8] = new PointF(84f, 22f);		// 84.447930,23.122394
            _pointfs[9] = new PointF(91f, 18f);		// 91.716287,18.227865
            _pointfs[10] = new PointF(97f, 16f);		// 97.182320,16.115644
            _pointfs[11] = new PointF(104f, 16f);		// 104.25000,16.140631
            _pointfs[12] = new PointF(110f, 15f);		// 110.41669,15.322886
            _pointfs[13] = new PointF(117f, 16f);		// 117.33334,16.131929
            _pointfs[14] = new PointF(122f, 18f);		// 122.41667,18.466140
            _pointfs[15] = new PointF(126f, 21f);		// 126.33333,21.946428
            _pointfs[16] = new PointF(131f, 24f);		// 131.08333,24.227698
            _pointfs[17] = new PointF(132f, 29f);		// 132.25000,29.552171
            _pointfs[18] = new PointF(125f, 38f);		// 125.25000,38.640493
            _pointfs[19] = new PointF(117f, 46f);		// 117.00000,46.446433
            // Repeats the first point so the list ends where it began; DrawPolygon already joins
            // the last point back to the first, so this adds only a zero-length edge.
            _pointfs[20] = new PointF(111f, 50f);		// 111.15,50.785156
            // Filling comes before outlining so the black edge lies on top of the cyan interior;
            // swapping the two calls would let the fill cover the inner half of the pen stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon takes no fill mode; it strokes every edge of the array in order,
            // including edges where the outline crosses itself.
            g.DrawPolygon(_p, _pointfs);


            //path2763
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This lump uses 24 distinct points plus the repeated start, so the array length is
            // 25; changing the point count means changing this length and the indices below
            // together.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(89f, 24f);		// M 89.383164,23.919005
            _pointfs[1] = new PointF(92f, 28f);		// C 91.770424,28.490026
            _pointfs[2] = new PointF(98f, 33f);		// 97.686190,33.046861
            _pointfs[3] = new PointF(103f, 38f);		// 103.47618,38.127148
            _pointfs[4] = new PointF(104f, 43f);		// 103.53334,42.893153
            _pointfs[5] = new PointF(101f, 48f);		// 100.91905,48.345212
            _pointfs[6] = new PointF(98f, 54f);		// 98.375,53.937497
            _pointfs[7] = new PointF(95f, 59f);		// 95.333329,58.546858
            _pointfs[8] = new PointF(92f, 62f);		// 91.916656,61.726186
            _pointfs[9] = new PointF(83f, 61f);		// 83.190468,60.855196
            _pointfs[10] = new PointF(77f, 58f);		// 77.148824,57.731095
            _pointfs[11] = new PointF(72f, 54f);		// 72.135422,54.005206
            _pointfs[12] = new PointF(67f, 51f);		// 67.285154,51.157464
            _pointfs[13] = new PointF(62f, 46f);		// 62.416656,46.220242
            _pointfs[14] = new PointF(59f, 41f);		// 59.395834,41.356600
            _pointfs[15] = new PointF(58f, 36f);		// 57.833330,36.486607
            _pointfs[16] = new PointF(57f, 31f);		// 56.749999,30.694493
            _pointfs[17] = new PointF(57f, 28f);		// 57.321428,27.737159
            _pointfs[18] = new PointF(59f, 26f);		// 58.755959,25.897703
            _pointfs[19] = new PointF(64f, 25f);		// 63.833337,25.291679
            _pointfs[20] = new PointF(70f, 24f);		// 69.583332,24.436679
            _pointfs[21] = new PointF(76f, 23f);		// 75.666663,23.382533
            _pointfs[22] = new PointF(82f, 23f);		// 81.666666,22.650004
            _pointfs[23] = new PointF(86f, 23f);		// 85.627975,22.776209
            // Closes the outline on the starting point; like the first point's comment, this one
            // is marked M and repeats the start coordinate.
            _pointfs[24] = new PointF(89f, 24f);		// M 89.383164,23.919005
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path2765
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Worked bounds: this lump spans x 147 to 195 and y 8 to 49, and its point at y 8 is
            // the highest in the picture, which sets the top margin of 8.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(182f, 43f);		// M 181.91666,42.646423
            _pointfs[1] = new PointF(177f, 44f);		// C 177.12500,44.199999
            _pointfs[2] = new PointF(170f, 47f);		// 169.75000,47.499999
            _pointfs[3] = new PointF(163f, 49f);		// 162.98215,49.440178
            _pointfs[4] = new PointF(158f, 47f);		// 157.74999,46.508333
            _pointfs[5] = new PointF(155f, 42f);		// 155.38215,41.688736
            _pointfs[6] = new PointF(151f, 36f);		// 151.40833,35.888894
            _pointfs[7] = new PointF(148f, 31f);		// 147.92028,31.226047
            _pointfs[8] = new PointF(147f, 26f);		// 146.85714,26.075399
            _pointfs[9] = new PointF(152f, 19f);		// 152.35596,18.896858
            _pointfs[10] = new PointF(158f, 16f);		// 157.97500,16.009049
            _pointfs[11] = new PointF(164f, 13f);		// 163.59375,13.166369
            _pointfs[12] = new PointF(169f, 10f);		// 169.125,10.137499
            _pointfs[13] = new PointF(176f, 8f);		// 176.29167,8.438396
            _pointfs[14] = new PointF(182f, 9f);		// 182.41667,8.610004
            _pointfs[15] = new PointF(187f, 10f);		// 187.16666,10.467436
            _pointfs[16] = new PointF(192f, 11f);		// 192.16666,11.202577
            _pointfs[17] = new PointF(194f, 12f);		// 194.33333,12.5
            _pointfs[18] = new PointF(195f, 16f);		// 195.33333,16.202415
            _pointfs[19] = new PointF(194f, 21f);		// 194.35119,21.25
            _pointfs[20] = new PointF(192f, 26f);		// 192.42858,26.083333
            _pointfs[21] = new PointF(189f, 32f);		// 189.33705,32.052087
            _pointfs[22] = new PointF(187f, 37f);		// 187.08811,37.233675
            _pointfs[23] = new PointF(184f, 41f);		// 184.2262,41.86301
            _pointfs[24] = new PointF(182f, 43f);		// M 181.91667,42.646423
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path2767
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(156f, 11f);		// M 155.95000,10.950238
            _pointfs[1] = new PointF(159f, 15f);		// C 158.62023,15.201402
            _pointfs[2] = new PointF(165f, 20f);		// 164.76513,19.729661
            _pointfs[3] = new PointF(170f, 25f);		// 169.77141,24.812923
            _pointfs[4] = new PointF(171f, 30f);		// 171.11141,29.884414
            _pointfs[5] = new PointF(168f, 35f);		// 168.47308,35.174417
            _pointfs[6] = new PointF(165f, 41f);		// 165.39057,40.996342
            _pointfs[7] = new PointF(162f, 46f);		// 162.28572,46.020002
            _pointfs[8] = new PointF(159f, 49f);		// 158.80238,49.04726
            _pointfs[9] = new PointF(150f, 48f);		// 150.19285,48.49689
            _pointfs[10] = new PointF(144f, 45f);		// 144.39281,44.74565
            _pointfs[11] = new PointF(139f, 41f);		// 139.48572,41.414994
            _pointfs[12] = new PointF(134f, 38f);		// 134.40698,37.989378
            _pointfs[13] = new PointF(129f, 33f);		// 129.31369,33.265474
            _pointfs[14] = new PointF(126f, 28f);		// 126.4619,27.995259
            _pointfs[15] = new PointF(125f, 23f);		// 125.31429,22.928572
            _pointfs[16] = new PointF(124f, 18f);		// 124.35119,18.053570
            _pointfs[17] = new PointF(124f, 15f);		// 124.12857,14.75
            _pointfs[18] = new PointF(127f, 13f);		// 126.71881,12.643455
            _pointfs[19] = new PointF(132f, 12f);		// 132.30357,11.839286
            _pointfs[20] = new PointF(137f, 11f);		// 137.41191,10.927383
            _pointfs[21] = new PointF(144f, 10f);		// 143.92064,10.10714
            _pointfs[22] = new PointF(149f, 10f);		// 148.89340,9.863096
            _pointfs[23] = new PointF(154f, 10f);		// 153.91738,9.6273646
            _pointfs[24] = new PointF(156f, 11f);		// M 155.95000,10.950238
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path2769
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // Worked bounds: x 30 to 65 and y 27 to 76; the first ellipse, drawn later over x 14
            // to 62 and y 54 to 88, covers the part of this lump that falls inside it.
            _pointfs[0] = new PointF(65f, 51f);		// M 65.488095,50.815595
            _pointfs[1] = new PointF(64f, 56f);		// C 64.214286,55.937500
            _pointfs[2] = new PointF(63f, 64f);		// 63.047618,63.535713
            _pointfs[3] = new PointF(62f, 71f);		// 61.761906,70.839286
            _pointfs[4] = new PointF(58f, 74f);		// 57.875001,74.107145
            _pointfs[5] = new PointF(52f, 75f);		// 52.375000,74.761904
            _pointfs[6] = new PointF(45f, 75f);		// 45.366072,74.61806
            _pointfs[7] = new PointF(39f, 76f);		// 39.333333,75.875003
            _pointfs[8] = new PointF(35f, 74f);		// 34.882239,74.365478
            _pointfs[9] = new PointF(31f, 66f);		// 31.187502,66.214278
            _pointfs[10] = new PointF(30f, 60f);		// 30.267857,59.767857
            _pointfs[11] = new PointF(31f, 53f);		// 30.546325,52.958334
            _pointfs[12] = new PointF(31f, 47f);		// 31.434035,47.151787
            _pointfs[13] = new PointF(32f, 40f);		// 32.202380,40.166666
            _pointfs[14] = new PointF(35f, 36f);		// 35.434524,36.227975
            _pointfs[15] = new PointF(39f, 32f);		// 38.809525,31.937502
            _pointfs[16] = new PointF(42f, 28f);		// 41.797619,28.404763
            _pointfs[17] = new PointF(44f, 27f);		// 43.833334,27.315475
            _pointfs[18] = new PointF(47f, 28f);		// 46.827381,28.273811
            _pointfs[19] = new PointF(51f, 31f);		// 51.500000,30.972619
            _pointfs[20] = new PointF(55f, 35f);		// 55.321430,34.315477
            _pointfs[21] = new PointF(59f, 40f);		// 59.375001,39.909999
            _pointfs[22] = new PointF(62f, 45f);		// 62.428572,44.567856
            _pointfs[23] = new PointF(64f, 49f);		// 63.892858,48.599405
            _pointfs[24] = new PointF(65f, 51f);		// M 65.488095,50.815595
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path3796
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse fills the ellipse that fits the rectangle at x 14, y 54, width 48,
            // height 34, so the centre is at (38, 71) and the shape spans y 54 to 88.
            g.FillEllipse(_b, 14, 54, 48, 34);
            // Same rectangle as the fill, so the outline follows the filled edge exactly.
            g.DrawEllipse(_p, 14, 54, 48, 34);


            //path3796-4
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Same 48 by 34 size as the first ellipse, but 61 units further right and 4 higher,
            // covering x 75 to 123 and y 50 to 84.
            g.FillEllipse(_b, 75, 50, 48, 34);
            g.DrawEllipse(_p, 75, 50, 48, 34);


            //path3810
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Worked bounds: this lump reaches x 227 on the right and y 78 at the bottom, so the
            // trapezoid drawn later, whose top edge is at y 70, hides its lowest part.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(197f, 43f);		// M 196.90477,43.327379
            _pointfs[1] = new PointF(203f, 44f);		// C 202.93452,44.199997
            _pointfs[2] = new PointF(211f, 43f);		// 211.04762,42.6
            _pointfs[3] = new PointF(218f, 43f);		// 217.79167,43.491663
            _pointfs[4] = new PointF(221f, 46f);		// 220.55952,46.398811
            _pointfs[5] = new PointF(223f, 52f);		// 223.16667,51.7625
            _pointfs[6] = new PointF(225f, 59f);		// 225.28125,58.828865
            _pointfs[7] = new PointF(227f, 64f);		// 226.64286,64
            _pointfs[8] = new PointF(226f, 69f);		// 225.99107,68.761904
            _pointfs[9] = new PointF(219f, 74f);		// 219.47024,73.729168
            _pointfs[10] = new PointF(212f, 76f);		// 211.62619,76.064308
            _pointfs[11] = new PointF(206f, 77f);		// 205.64286,76.923703
            _pointfs[12] = new PointF(200f, 78f);		// 199.66071,77.686354
            _pointfs[13] = new PointF(193f, 78f);		// 193.33334,77.961301
            _pointfs[14] = new PointF(188f, 76f);		// 188.20833,76.5
            _pointfs[15] = new PointF(184f, 73f);		// 183.89643,73.419045
            _pointfs[16] = new PointF(179f, 70f);		// 178.89286,70.395243
            _pointfs[17] = new PointF(177f, 65f);		// 177.47619,65.446427
            _pointfs[18] = new PointF(183f, 56f);		// 183.22619,56.432143
            _pointfs[19] = new PointF(191f, 47f);		// 190.6012,47.30952
            _pointfs[20] = new PointF(197f, 43f);		// M 196.90477,43.327379
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path3818
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(126f, 67f);		// M 126.0119,66.657150
            _pointfs[1] = new PointF(122f, 63f);		// C 122.35238,62.757143
            _pointfs[2] = new PointF(116f, 58f);		// 116.50000,57.751191
            _pointfs[3] = new PointF(110f, 54f);		// 110.22024,54.255951
            _pointfs[4] = new PointF(109f, 49f);		// 108.84524,49.464351
            _pointfs[5] = new PointF(112f, 43f);		// 111.66071,42.696426
            _pointfs[6] = new PointF(114f, 37f);		// 113.63095,36.966668
            _pointfs[7] = new PointF(117f, 32f);		// 117.16666,31.845238
            _pointfs[8] = new PointF(121f, 29f);		// 120.53571,28.67857
            _pointfs[9] = new PointF(129f, 29f);		// 128.60119,29.467262
            _pointfs[10] = new PointF(135f, 32f);		// 134.84524,32.175475
            _pointfs[11] = new PointF(141f, 35f);		// 140.99524,35.331429
            _pointfs[12] = new PointF(146f, 38f);		// 146.0119,38.21024
            _pointfs[13] = new PointF(152f, 43f);		// 152.43334,42.680155
            _pointfs[14] = new PointF(154f, 48f);		// 154.33333,47.619042
            _pointfs[15] = new PointF(155f, 53f);		// 154.95833,53.345237
            _pointfs[16] = new PointF(157f, 58f);		// 156.66667,57.788094
            _pointfs[17] = new PointF(157f, 60f);		// 157.06666,59.875
            _pointfs[18] = new PointF(155f, 63f);		// 155.25,62.535711
            _pointfs[19] = new PointF(150f, 64f);		// 149.64287,64.116667
            _pointfs[20] = new PointF(145f, 66f);		// 145.25,65.579167
            _pointfs[21] = new PointF(138f, 67f);		// 138.39286,66.716667
            _pointfs[22] = new PointF(133f, 67f);		// 132.92024,67
            _pointfs[23] = new PointF(128f, 67f);		// 128.47381,67.041667
            _pointfs[24] = new PointF(126f, 67f);		// M 126.0119,66.657150
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path3818-4
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Third ellipse of the same 48 by 34 size, covering x 233 to 281; its right edge stays
            // inside the trapezoid's top corner at x 285.
            g.FillEllipse(_b, 233, 50, 48, 34);
            g.DrawEllipse(_p, 233, 50, 48, 34);


            //path3826
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(177f, 78f);		// M 176.90477,77.957861
            _pointfs[1] = new PointF(172f, 76f);		// C 172.42858,75.845234
            _pointfs[2] = new PointF(164f, 75f);		// 164.25000,74.791667
            _pointfs[3] = new PointF(157f, 74f);		// 156.58333,74.208330
            _pointfs[4] = new PointF(154f, 70f);		// 153.72619,70.356786
            _pointfs[5] = new PointF(153f, 64f);		// 152.76786,63.821429
            _pointfs[6] = new PointF(153f, 57f);		// 152.61548,57.35119
            _pointfs[7] = new PointF(152f, 51f);		// 151.95833,50.892856
            _pointfs[8] = new PointF(154f, 47f);		// 154.06845,47.2500
            _pointfs[9] = new PointF(162f, 43f);		// 161.61865,43.366073
            _pointfs[10] = new PointF(169f, 43f);		// 169.32441,42.666666
            _pointfs[11] = new PointF(175f, 43f);		// 175.40476,42.614288
            _pointfs[12] = new PointF(181f, 43f);		// 180.89107,43.511908
            _pointfs[13] = new PointF(188f, 44f);		// 187.66667,44.4256
            _pointfs[14] = new PointF(193f, 47f);		// 192.95119,46.56845
            _pointfs[15] = new PointF(196f, 51f);		// 195.7619,51.195
            _pointfs[16] = new PointF(200f, 55f);		// 199.97500,54.949407
            _pointfs[17] = new PointF(201f, 57f);		// 200.83333,56.75
            _pointfs[18] = new PointF(200f, 60f);		// 199.60476,59.982143
            _pointfs[19] = new PointF(197f, 64f);		// 196.70238,64.470236
            _pointfs[20] = new PointF(193f, 68f);		// 193.11905,68.195236
            _pointfs[21] = new PointF(188f, 72f);		// 188.47619,71.77381
            _pointfs[22] = new PointF(183f, 75f);		// 183.33453,74.792382
            _pointfs[23] = new PointF(179f, 77f);		// 179.45000,77.229167
            _pointfs[24] = new PointF(177f, 78f);		// M 176.90477,77.957861
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path3834
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // This lump reaches lowest of all, down to y 96 at index 3. Every part of it below y
            // 70 lies between x 122 and 166, well inside the trapezoid drawn later, so all of that
            // part is covered.
            _pointfs[0] = new PointF(160f, 86f);		// M 160.45476,86.335713
            _pointfs[1] = new PointF(155f, 88f);		// C 155.10714,87.595536
            _pointfs[2] = new PointF(148f, 93f);		// 147.87500,92.69643
            _pointfs[3] = new PointF(142f, 96f);		// 142.04167,95.957145
            _pointfs[4] = new PointF(137f, 95f);		// 136.7369,95.486312
            _pointfs[5] = new PointF(133f, 91f);		// 132.69643,90.583327
            _pointfs[6] = new PointF(128f, 86f);		// 128.125,85.994048
            _pointfs[7] = new PointF(124f, 82f);		// 124.23214,82.185725
            _pointfs[8] = new PointF(122f, 78f);		// 122.42857,77.76191
            _pointfs[9] = new PointF(126f, 70f);		// 125.58333,70.250001
            _pointfs[10] = new PointF(130f, 65f);		// 130.23214,65.26024
            _pointfs[11] = new PointF(135f, 61f);		// 135.06429,60.833334
            _pointfs[12] = new PointF(140f, 57f);		// 139.80476,57.25
            _pointfs[13] = new PointF(146f, 54f);		// 146.26250,53.766668
            _pointfs[14] = new PointF(152f, 53f);		// 152.25595,52.821429
            _pointfs[15] = new PointF(157f, 54f);		// 156.66667,53.970239
            _pointfs[16] = new PointF(162f, 54f);		// 162.41071,53.725892
            _pointfs[17] = new PointF(164f, 54f);		// 164.14319,54.147617
            _pointfs[18] = new PointF(165f, 57f);		// 164.82143,57.25
            _pointfs[19] = new PointF(166f, 62f);		// 165.7256,62.247381
            _pointfs[20] = new PointF(165f, 68f);		// 165.42381,67.613095
            _pointfs[21] = new PointF(164f, 74f);		// 164.27976,73.758929
            _pointfs[22] = new PointF(163f, 80f);		// 162.8869,79.67405
            _pointfs[23] = new PointF(161f, 84f);		// 161.29167,83.833929
            _pointfs[24] = new PointF(160f, 86f);		// M 160.45476,86.335713
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path3842
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(71f, 42f);		// M 70.898810,41.541073
            _pointfs[1] = new PointF(75f, 46f);		// C 74.571428,46.301067
            _pointfs[2] = new PointF(81f, 51f);		// 81.458335,50.572139
            _pointfs[3] = new PointF(86f, 55f);		// 86.02976,55.568445
            _pointfs[4] = new PointF(87f, 60f);		// 86.5619,59.710712
            _pointfs[5] = new PointF(84f, 66f);		// 84.1012,66.058333
            _pointfs[6] = new PointF(81f, 72f);		// 81.232144,73.32143
            _pointfs[7] = new PointF(78f, 77f);		// 78.170834,78.101191
            _pointfs[8] = new PointF(74f, 80f);		// 73.648838,80.24119
            _pointfs[9] = new PointF(65f, 79f);		// 64.764288,78.7225
            _pointfs[10] = new PointF(60f, 76f);		// 60.190478,76.348715
            _pointfs[11] = new PointF(55f, 72f);		// 55.28674,71.718452
            _pointfs[12] = new PointF(49f, 69f);		// 49.202382,68.767856
            _pointfs[13] = new PointF(44f, 64f);		// 44.391194,64.214286
            _pointfs[14] = new PointF(42f, 59f);		// 42.032739,58.99048
            _pointfs[15] = new PointF(41f, 54f);		// 41.341905,54.478692
            _pointfs[16] = new PointF(39f, 49f);		// 38.834524,49.166666
            _pointfs[17] = new PointF(39f, 46f);		// 38.833334,46.410712
            _pointfs[18] = new PointF(42f, 44f);		// 42.000000,43.947622
            _pointfs[19] = new PointF(47f, 42f);		// 46.833335,41.514879
            _pointfs[20] = new PointF(52f, 41f);		// 51.750000,40.77381
            _pointfs[21] = new PointF(59f, 41f);		// 58.661907,40.777976
            _pointfs[22] = new PointF(64f, 41f);		// 64.225005,40.70112
            _pointfs[23] = new PointF(69f, 41f);		// 68.994046,41.25643
            _pointfs[24] = new PointF(71f, 42f);		// M 70.898810,41.541073
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path3850
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(201f, 59f);		// M 200.70357,58.982121
            _pointfs[1] = new PointF(196f, 57f);		// C 196.42619,56.596543
            _pointfs[2] = new PointF(188f, 56f);		// 188.38095,56.184523
            _pointfs[3] = new PointF(180f, 55f);		// 180.00000,55.499996
            _pointfs[4] = new PointF(177f, 51f);		// 177.33333,51.328128
            _pointfs[5] = new PointF(177f, 45f);		// 176.58995,45.446430
            _pointfs[6] = new PointF(176f, 38f);		// 176.42857,38.02678
            _pointfs[7] = new PointF(176f, 32f);		// 176.44643,31.553573
            _pointfs[8] = new PointF(177f, 28f);		// 176.92024,27.729412
            _pointfs[9] = new PointF(185f, 24f);		// 184.51785,23.875
            _pointfs[10] = new PointF(192f, 23f);		// 192.43620,22.732143
            _pointfs[11] = new PointF(198f, 24f);		// 198.24405,23.766667
            _pointfs[12] = new PointF(204f, 24f);		// 203.92262,23.784523
            _pointfs[13] = new PointF(211f, 25f);		// 210.83334,24.927380
            _pointfs[14] = new PointF(216f, 28f);		// 216.25893,28.027244
            _pointfs[15] = new PointF(220f, 32f);		// 219.80476,32.026738
            _pointfs[16] = new PointF(224f, 36f);		// 223.92857,36.226192
            _pointfs[17] = new PointF(225f, 38f);		// 224.55358,37.801786
            _pointfs[18] = new PointF(224f, 41f);		// 223.58691,41.15
            _pointfs[19] = new PointF(221f, 45f);		// 221.25001,44.976191
            _pointfs[20] = new PointF(216f, 49f);		// 216.44643,49.029409
            _pointfs[21] = new PointF(211f, 53f);		// 211.18333,52.820359
            _pointfs[22] = new PointF(207f, 56f);		// 206.57738,56.304764
            _pointfs[23] = new PointF(203f, 58f);		// 203.40596,58.273816
            _pointfs[24] = new PointF(201f, 59f);		// M 200.70357,58.982121
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //path3858
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            // The rightmost lump spans x 215 to 262 and y 38 to 78; it overlaps the third ellipse
            // and, being drawn after it, covers the shared area.
            _pointfs[0] = new PointF(246f, 39f);		// M 245.76786,39.258928
            _pointfs[1] = new PointF(250f, 43f);		// C 250.07619,43.199406
            _pointfs[2] = new PointF(256f, 48f);		// 256.13929,48.054111
            _pointfs[3] = new PointF(261f, 53f);		// 261.02857,52.547619
            _pointfs[4] = new PointF(262f, 58f);		// 262.46548,58.281783
            _pointfs[5] = new PointF(259f, 63f);		// 259.00000,62.798333
            _pointfs[6] = new PointF(256f, 69f);		// 256.04167,68.820237
            _pointfs[7] = new PointF(253f, 75f);		// 252.83452,75.19643
            _pointfs[8] = new PointF(249f, 78f);		// 249.00119,78.416073
            _pointfs[9] = new PointF(241f, 77f);		// 240.69584,77.2167
            _pointfs[10] = new PointF(235f, 73f);		// 235.15476,72.94881
            _pointfs[11] = new PointF(230f, 70f);		// 229.70238,69.844525
            _pointfs[12] = new PointF(225f, 66f);		// 225.5875,66.20012
            _pointfs[13] = new PointF(220f, 61f);		// 219.87501,60.833334
            _pointfs[14] = new PointF(217f, 56f);		// 217.35714,55.81547
            _pointfs[15] = new PointF(216f, 51f);		// 216.2512,51.466667
            _pointfs[16] = new PointF(215f, 46f);		// 215.31429,45.63681
            _pointfs[17] = new PointF(215f, 44f);		// 215.3512,43.615476
            _pointfs[18] = new PointF(217f, 42f);		// 217.45833,42.196429
            _pointfs[19] = new PointF(222f, 40f);		// 222.35119,40.172618
            _pointfs[20] = new PointF(228f, 39f);		// 228.45833,39.20119
            _pointfs[21] = new PointF(234f, 38f);		// 234.27381,38.125594
            _pointfs[22] = new PointF(239f, 38f);		// 239.07143,38.072976
            _pointfs[23] = new PointF(244f, 38f);		// 243.93453,38.118906
            _pointfs[24] = new PointF(246f, 39f);		// M 245.76786,39.258928
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //polygon4341
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five points, four corners plus the repeated first, describe a trapezoid whose top
            // edge runs from x 8 to 285 at y 70 and whose bottom edge runs from x 47 to 247 at y
            // 209.
            _pointfs = new PointF[5];
            // The picture's leftmost and rightmost x come from this shape: 8 here and 285 at index
            // 3; with the 293 width set in the constructor, that leaves 8 units on each side.
            _pointfs[0] = new PointF(8f, 70f);		//8, 69.99586
            // The bottom edge is 200 long (47 to 247) against 277 for the top (8 to 285), so the
            // sides slope inward by 39 units on the left and 38 on the right over a height of 139.
            _pointfs[1] = new PointF(47f, 209f);		//47.236043, 208.200806
            _pointfs[2] = new PointF(247f, 209f);		//247.236043, 208.200806
            _pointfs[3] = new PointF(285f, 70f);		//285, 69.99586
            _pointfs[4] = new PointF(8f, 70f);		//8, 69.99586
            // Drawn after all the lumps and the three upper ellipses, so it paints over whatever
            // parts of them lie inside it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path3806
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A circle of diameter 46 whose bounding box starts at y 209, the trapezoid's bottom
            // edge, so the two touch; its centre is at (77, 232) and its lowest point is at y 255.
            g.FillEllipse(_b, 54, 209, 46, 46);
            g.DrawEllipse(_p, 54, 209, 46, 46);


            //path3814
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The second circle has the same size and height and is centred at (216, 232), 139
            // units right of the first; both lie within the bottom edge's x range of 47 to 247.
            g.FillEllipse(_b, 193, 209, 46, 46);
            g.DrawEllipse(_p, 193, 209, 46, 46);


            //-----------------------------------------
            g.ResetTransform();
        }//func
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Empty override as well; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets both sizes to the picture's own extent. The shapes in Paint reach from 8 to 285
        /// across and from 8 to 255 down, so 293 by 263 leaves an 8-unit margin on each side, not
        /// counting the outer unit of the 2-wide pen.
        /// </summary>
        public svg_coalmining()
        {
            _originalsize.Width = 293F;
            _originalsize.Height = 263F;

            // Display size starts out equal to the original size; it is copied from the values
            // just set, so these assignments must stay after the two above.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }//func

    }
}//ns
