/*
 * Fills and outlines one closed 137-point shape with a green brush and a 2-unit black pen. The
 * brush, pen, fill mode and point array are shared base-class members set at the top of Paint. The
 * outline spans x 27 to 971 and y 27 to 963, inside the 999 by 990 size set by the constructor.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_mapleleaf : SVG
    {
        override public void Paint(Graphics g)
        {
            // Opaque colour with red 0, green 128 and blue 64; it becomes the interior of the
            // shape, while the pen colour below is opaque black.
            _b.Color = Color.FromArgb(255, 0, 128, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            // Winding fills every area with a nonzero winding count, so if the path crosses itself
            // the overlap is filled rather than left as a hole, as Alternate mode could leave it.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The array length must equal the number of assigned points: an unset index stays at
            // the PointF default (0,0) and would pull the outline to the top-left corner. Adding
            // or removing a point therefore means changing this count and renumbering every later
            // index.
            _pointfs = new PointF[137];
            // The walk starts at the top point (492,27) and runs clockwise on screen: down the
            // right side, out to the right-most point (971,509), then back in and down to the stem
            // at index 67.
            _pointfs[0] = new PointF((float)492, (float)27);
            _pointfs[1] = new PointF((float)502, (float)65);
            _pointfs[2] = new PointF((float)514, (float)97);
            _pointfs[3] = new PointF((float)526, (float)125);
            _pointfs[4] = new PointF((float)538, (float)150);
            _pointfs[5] = new PointF((float)554, (float)175);
            _pointfs[6] = new PointF((float)579, (float)190);
            _pointfs[7] = new PointF((float)586, (float)191);
            _pointfs[8] = new PointF((float)612, (float)180);
            _pointfs[9] = new PointF((float)632, (float)166);
            _pointfs[10] = new PointF((float)653, (float)144);
            // From (664,131) the outline jumps straight to (598,398), a single segment about 275
            // units long with no points between.
            _pointfs[11] = new PointF((float)664, (float)131);
            _pointfs[12] = new PointF((float)598, (float)398);
            _pointfs[13] = new PointF((float)593, (float)428);
            _pointfs[14] = new PointF((float)601, (float)455);
            _pointfs[15] = new PointF((float)606, (float)458);
            _pointfs[16] = new PointF((float)629, (float)447);
            _pointfs[17] = new PointF((float)651, (float)427);
            _pointfs[18] = new PointF((float)666, (float)407);
            _pointfs[19] = new PointF((float)681, (float)384);
            _pointfs[20] = new PointF((float)697, (float)363);
            _pointfs[21] = new PointF((float)718, (float)337);
            _pointfs[22] = new PointF((float)738, (float)311);
            _pointfs[23] = new PointF((float)752, (float)291);
            _pointfs[24] = new PointF((float)756, (float)285);
            _pointfs[25] = new PointF((float)759, (float)317);
            _pointfs[26] = new PointF((float)761, (float)346);
            _pointfs[27] = new PointF((float)767, (float)374);
            _pointfs[28] = new PointF((float)776, (float)381);
            _pointfs[29] = new PointF((float)807, (float)377);
            _pointfs[30] = new PointF((float)834, (float)370);
            _pointfs[31] = new PointF((float)857, (float)362);
            _pointfs[32] = new PointF((float)886, (float)354);
            _pointfs[33] = new PointF((float)911, (float)347);
            _pointfs[34] = new PointF((float)916, (float)346);
            _pointfs[35] = new PointF((float)901, (float)382);
            _pointfs[36] = new PointF((float)890, (float)414);
            _pointfs[37] = new PointF((float)882, (float)441);
            _pointfs[38] = new PointF((float)879, (float)471);
            _pointfs[39] = new PointF((float)889, (float)494);
            _pointfs[40] = new PointF((float)912, (float)505);
            _pointfs[41] = new PointF((float)947, (float)509);
            _pointfs[42] = new PointF((float)959, (float)509);
            // Points 42 to 44 form a tip at x=971, the largest x in the shape: the path reaches it
            // along y=509 and turns back left.
            _pointfs[43] = new PointF((float)971, (float)509);
            _pointfs[44] = new PointF((float)959, (float)519);
            _pointfs[45] = new PointF((float)933, (float)540);
            _pointfs[46] = new PointF((float)908, (float)559);
            _pointfs[47] = new PointF((float)883, (float)578);
            _pointfs[48] = new PointF((float)858, (float)596);
            _pointfs[49] = new PointF((float)835, (float)614);
            _pointfs[50] = new PointF((float)813, (float)628);
            _pointfs[51] = new PointF((float)790, (float)645);
            _pointfs[52] = new PointF((float)767, (float)662);
            _pointfs[53] = new PointF((float)744, (float)681);
            _pointfs[54] = new PointF((float)729, (float)705);
            _pointfs[55] = new PointF((float)726, (float)731);
            _pointfs[56] = new PointF((float)734, (float)761);
            _pointfs[57] = new PointF((float)739, (float)776);
            _pointfs[58] = new PointF((float)707, (float)774);
            _pointfs[59] = new PointF((float)680, (float)768);
            _pointfs[60] = new PointF((float)653, (float)763);
            _pointfs[61] = new PointF((float)620, (float)754);
            _pointfs[62] = new PointF((float)592, (float)748);
            _pointfs[63] = new PointF((float)560, (float)741);
            _pointfs[64] = new PointF((float)533, (float)739);
            _pointfs[65] = new PointF((float)528, (float)740);
            _pointfs[66] = new PointF((float)515, (float)762);
            _pointfs[67] = new PointF((float)515, (float)768);
            // Indices 67 to 70 form the stem, a rectangle 38 wide (477 to 515) and 195 tall (768
            // to 963); y=963 is the lowest point of the whole outline.
            _pointfs[68] = new PointF((float)515, (float)963);
            _pointfs[69] = new PointF((float)477, (float)963);
            _pointfs[70] = new PointF((float)477, (float)768);
            _pointfs[71] = new PointF((float)475, (float)755);
            _pointfs[72] = new PointF((float)467, (float)746);
            _pointfs[73] = new PointF((float)439, (float)738);
            _pointfs[74] = new PointF((float)406, (float)743);
            _pointfs[75] = new PointF((float)379, (float)749);
            _pointfs[76] = new PointF((float)347, (float)757);
            _pointfs[77] = new PointF((float)315, (float)766);
            _pointfs[78] = new PointF((float)289, (float)771);
            _pointfs[79] = new PointF((float)265, (float)776);
            _pointfs[80] = new PointF((float)260, (float)776);
            _pointfs[81] = new PointF((float)265, (float)750);
            _pointfs[82] = new PointF((float)267, (float)724);
            _pointfs[83] = new PointF((float)260, (float)699);
            _pointfs[84] = new PointF((float)242, (float)677);
            _pointfs[85] = new PointF((float)214, (float)654);
            _pointfs[86] = new PointF((float)190, (float)635);
            _pointfs[87] = new PointF((float)161, (float)613);
            _pointfs[88] = new PointF((float)129, (float)589);
            _pointfs[89] = new PointF((float)96, (float)562);
            _pointfs[90] = new PointF((float)62, (float)533);
            // Point 92 at x=27 is the left-most point and mirrors point 43 on the right; from here
            // the path climbs back up the left side.
            _pointfs[91] = new PointF((float)44, (float)517);
            _pointfs[92] = new PointF((float)27, (float)501);
            _pointfs[93] = new PointF((float)31, (float)502);
            _pointfs[94] = new PointF((float)62, (float)504);
            _pointfs[95] = new PointF((float)92, (float)499);
            _pointfs[96] = new PointF((float)110, (float)472);
            _pointfs[97] = new PointF((float)108, (float)442);
            _pointfs[98] = new PointF((float)101, (float)413);
            _pointfs[99] = new PointF((float)89, (float)377);
            _pointfs[100] = new PointF((float)80, (float)356);
            _pointfs[101] = new PointF((float)71, (float)334);
            _pointfs[102] = new PointF((float)96, (float)342);
            _pointfs[103] = new PointF((float)119, (float)351);
            _pointfs[104] = new PointF((float)146, (float)360);
            _pointfs[105] = new PointF((float)178, (float)372);
            _pointfs[106] = new PointF((float)203, (float)379);
            _pointfs[107] = new PointF((float)222, (float)374);
            _pointfs[108] = new PointF((float)232, (float)347);
            _pointfs[109] = new PointF((float)231, (float)316);
            _pointfs[110] = new PointF((float)228, (float)289);
            // Point 111 at (227,278) turns the path inward toward (390,420) before it heads up
            // again.
            _pointfs[111] = new PointF((float)227, (float)278);
            _pointfs[112] = new PointF((float)247, (float)295);
            _pointfs[113] = new PointF((float)261, (float)316);
            _pointfs[114] = new PointF((float)276, (float)338);
            _pointfs[115] = new PointF((float)291, (float)358);
            _pointfs[116] = new PointF((float)307, (float)383);
            _pointfs[117] = new PointF((float)321, (float)403);
            _pointfs[118] = new PointF((float)338, (float)424);
            _pointfs[119] = new PointF((float)360, (float)446);
            _pointfs[120] = new PointF((float)380, (float)459);
            _pointfs[121] = new PointF((float)385, (float)457);
            _pointfs[122] = new PointF((float)388, (float)452);
            _pointfs[123] = new PointF((float)390, (float)420);
            _pointfs[124] = new PointF((float)389, (float)390);
            _pointfs[125] = new PointF((float)385, (float)360);
            // Like the jump at index 12 on the right, this is one long straight segment, from
            // (385,360) up to (326,131), about 236 units long.
            _pointfs[126] = new PointF((float)326, (float)131);
            _pointfs[127] = new PointF((float)348, (float)155);
            _pointfs[128] = new PointF((float)369, (float)172);
            _pointfs[129] = new PointF((float)397, (float)187);
            _pointfs[130] = new PointF((float)427, (float)182);
            _pointfs[131] = new PointF((float)449, (float)158);
            _pointfs[132] = new PointF((float)463, (float)125);
            _pointfs[133] = new PointF((float)471, (float)98);
            _pointfs[134] = new PointF((float)481, (float)65);
            _pointfs[135] = new PointF((float)486, (float)47);
            // The last point repeats the first, so the point list closes itself; FillPolygon and
            // DrawPolygon close the figure anyway, which makes the final segment zero length.
            _pointfs[136] = new PointF((float)492, (float)27);
            // Filling first and stroking second keeps the black outline drawn over the green
            // interior along the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g so drawing that follows on the same Graphics is not
            // offset or scaled by it.
            g.ResetTransform();
        }
        override public void PaintAlter(Graphics g) { }

        override public void PaintSpecial(Graphics g) { }

        public svg_mapleleaf()
        {
            // Width is 999 (1000-1) and height is 990 (991-1); the display size starts as a copy
            // of these values.
            _originalsize.Width = (float)1000 - (float)1;
            _originalsize.Height = (float)991 - (float)1;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
