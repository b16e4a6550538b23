/*
 * Draws a fixed vector picture onto a System.Drawing Graphics: one large closed outline and two
 * smaller shapes inside its lower left and lower right, each filled opaque cyan and outlined in
 * 2-unit black. The constructor stores the picture's native size, 916 by 999, in size fields
 * inherited from SVG. Paint reuses the inherited brush, pen, fill-mode and point-array fields for
 * every shape, overwriting them before each one. Each shape is built as a PointF array, filled,
 * then stroked, and g's transform is reset after the last shape. The two other painting overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no state of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize are all
    /// inherited, and this class only supplies fixed coordinates and the native size.
    /// </summary>
    public class svg_headphones : SVG
    {
        /// <summary>
        /// Shapes are painted in declaration order, so later ones cover earlier ones where they
        /// overlap. No coordinate here is multiplied by a scale factor, so drawing at any size
        /// other than 916 by 999 depends on a transform already set on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //element--path
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            // Outline colour is opaque black. The fill set just above is opaque cyan (alpha 255,
            // red 0, green 255, blue 255).
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Pen width is measured in g's current units, so a scale transform on g also thickens
            // or thins the stroke.
            _p.Width = 2;
            // Winding fills every region the outline circles a nonzero number of times, so any
            // place the path overlaps itself is filled rather than left as a hole the way
            // Alternate would leave it.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array replaces the shared field for each shape. Here it holds 135 points,
            // and indexes 0 to 134 are all assigned below, so no entry stays at the default (0,0).
            _pointfs = new System.Drawing.PointF[135];
            // The outline starts at top centre (458,28) and runs right and down the outer edge. It
            // is mirrored about x = 458, so index 1 (485,29) pairs with index 133 (432,29) to
            // within a unit.
            _pointfs[0] = new System.Drawing.PointF((float)458, (float)28);
            _pointfs[1] = new System.Drawing.PointF((float)485, (float)29);
            _pointfs[2] = new System.Drawing.PointF((float)537, (float)33);
            _pointfs[3] = new System.Drawing.PointF((float)586, (float)43);
            _pointfs[4] = new System.Drawing.PointF((float)633, (float)58);
            _pointfs[5] = new System.Drawing.PointF((float)676, (float)78);
            _pointfs[6] = new System.Drawing.PointF((float)716, (float)103);
            _pointfs[7] = new System.Drawing.PointF((float)754, (float)135);
            _pointfs[8] = new System.Drawing.PointF((float)771, (float)154);
            _pointfs[9] = new System.Drawing.PointF((float)787, (float)173);
            // The outer right edge reaches its widest point here, at (888,493). Its mirror, index
            // 115 (28,493), gives an overall width of 860 units, which leaves a 28-unit margin on
            // each side of the 916 width.
            _pointfs[10] = new System.Drawing.PointF((float)803, (float)194);
            _pointfs[11] = new System.Drawing.PointF((float)824, (float)228);
            _pointfs[12] = new System.Drawing.PointF((float)842, (float)264);
            _pointfs[13] = new System.Drawing.PointF((float)857, (float)300);
            _pointfs[14] = new System.Drawing.PointF((float)869, (float)338);
            _pointfs[15] = new System.Drawing.PointF((float)877, (float)376);
            _pointfs[16] = new System.Drawing.PointF((float)883, (float)415);
            _pointfs[17] = new System.Drawing.PointF((float)887, (float)453);
            _pointfs[18] = new System.Drawing.PointF((float)888, (float)493);
            _pointfs[19] = new System.Drawing.PointF((float)887, (float)532);
            _pointfs[20] = new System.Drawing.PointF((float)884, (float)572);
            _pointfs[21] = new System.Drawing.PointF((float)878, (float)611);
            _pointfs[22] = new System.Drawing.PointF((float)871, (float)649);
            _pointfs[23] = new System.Drawing.PointF((float)864, (float)688);
            _pointfs[24] = new System.Drawing.PointF((float)854, (float)725);
            _pointfs[25] = new System.Drawing.PointF((float)842, (float)762);
            _pointfs[26] = new System.Drawing.PointF((float)831, (float)798);
            // Index 27 (790,909) and its mirror, index 106 (126,909), are the lowest outer-edge
            // corners before the path turns into the small rounded ends near y 970.
            _pointfs[27] = new System.Drawing.PointF((float)790, (float)909);
            _pointfs[28] = new System.Drawing.PointF((float)745, (float)941);
            _pointfs[29] = new System.Drawing.PointF((float)741, (float)955);
            _pointfs[30] = new System.Drawing.PointF((float)718, (float)969);
            _pointfs[31] = new System.Drawing.PointF((float)705, (float)970);
            _pointfs[32] = new System.Drawing.PointF((float)691, (float)968);
            _pointfs[33] = new System.Drawing.PointF((float)679, (float)962);
            _pointfs[34] = new System.Drawing.PointF((float)672, (float)952);
            _pointfs[35] = new System.Drawing.PointF((float)670, (float)937);
            _pointfs[36] = new System.Drawing.PointF((float)702, (float)744);
            _pointfs[37] = new System.Drawing.PointF((float)708, (float)732);
            _pointfs[38] = new System.Drawing.PointF((float)717, (float)724);
            _pointfs[39] = new System.Drawing.PointF((float)743, (float)720);
            _pointfs[40] = new System.Drawing.PointF((float)756, (float)724);
            _pointfs[41] = new System.Drawing.PointF((float)766, (float)732);
            _pointfs[42] = new System.Drawing.PointF((float)772, (float)741);
            _pointfs[43] = new System.Drawing.PointF((float)772, (float)755);
            _pointfs[44] = new System.Drawing.PointF((float)782, (float)811);
            // From about index 45 the path climbs back up an inner edge and reaches (458,61) at
            // index 67, 33 units below the outer top at (458,28). The band between the inner and
            // outer curves is the area that gets filled.
            _pointfs[45] = new System.Drawing.PointF((float)803, (float)790);
            _pointfs[46] = new System.Drawing.PointF((float)825, (float)714);
            _pointfs[47] = new System.Drawing.PointF((float)840, (float)644);
            _pointfs[48] = new System.Drawing.PointF((float)850, (float)579);
            _pointfs[49] = new System.Drawing.PointF((float)854, (float)518);
            _pointfs[50] = new System.Drawing.PointF((float)854, (float)464);
            _pointfs[51] = new System.Drawing.PointF((float)849, (float)415);
            _pointfs[52] = new System.Drawing.PointF((float)842, (float)370);
            _pointfs[53] = new System.Drawing.PointF((float)833, (float)330);
            _pointfs[54] = new System.Drawing.PointF((float)821, (float)296);
            _pointfs[55] = new System.Drawing.PointF((float)808, (float)266);
            _pointfs[56] = new System.Drawing.PointF((float)796, (float)241);
            _pointfs[57] = new System.Drawing.PointF((float)773, (float)205);
            _pointfs[58] = new System.Drawing.PointF((float)757, (float)186);
            _pointfs[59] = new System.Drawing.PointF((float)735, (float)161);
            _pointfs[60] = new System.Drawing.PointF((float)708, (float)138);
            _pointfs[61] = new System.Drawing.PointF((float)677, (float)117);
            _pointfs[62] = new System.Drawing.PointF((float)643, (float)98);
            _pointfs[63] = new System.Drawing.PointF((float)604, (float)83);
            _pointfs[64] = new System.Drawing.PointF((float)560, (float)70);
            _pointfs[65] = new System.Drawing.PointF((float)512, (float)64);
            _pointfs[66] = new System.Drawing.PointF((float)485, (float)62);
            _pointfs[67] = new System.Drawing.PointF((float)458, (float)61);
            _pointfs[68] = new System.Drawing.PointF((float)431, (float)62);
            _pointfs[69] = new System.Drawing.PointF((float)381, (float)67);
            _pointfs[70] = new System.Drawing.PointF((float)336, (float)78);
            _pointfs[71] = new System.Drawing.PointF((float)295, (float)93);
            _pointfs[72] = new System.Drawing.PointF((float)259, (float)111);
            _pointfs[73] = new System.Drawing.PointF((float)227, (float)132);
            _pointfs[74] = new System.Drawing.PointF((float)198, (float)155);
            _pointfs[75] = new System.Drawing.PointF((float)172, (float)179);
            _pointfs[76] = new System.Drawing.PointF((float)152, (float)200);
            _pointfs[77] = new System.Drawing.PointF((float)132, (float)226);
            _pointfs[78] = new System.Drawing.PointF((float)121, (float)246);
            _pointfs[79] = new System.Drawing.PointF((float)108, (float)270);
            _pointfs[80] = new System.Drawing.PointF((float)96, (float)299);
            _pointfs[81] = new System.Drawing.PointF((float)84, (float)333);
            _pointfs[82] = new System.Drawing.PointF((float)74, (float)373);
            _pointfs[83] = new System.Drawing.PointF((float)66, (float)417);
            _pointfs[84] = new System.Drawing.PointF((float)62, (float)465);
            _pointfs[85] = new System.Drawing.PointF((float)62, (float)519);
            _pointfs[86] = new System.Drawing.PointF((float)65, (float)580);
            _pointfs[87] = new System.Drawing.PointF((float)75, (float)644);
            _pointfs[88] = new System.Drawing.PointF((float)91, (float)714);
            _pointfs[89] = new System.Drawing.PointF((float)113, (float)790);
            _pointfs[90] = new System.Drawing.PointF((float)135, (float)811);
            _pointfs[91] = new System.Drawing.PointF((float)146, (float)753);
            _pointfs[92] = new System.Drawing.PointF((float)145, (float)739);
            _pointfs[93] = new System.Drawing.PointF((float)151, (float)729);
            _pointfs[94] = new System.Drawing.PointF((float)161, (float)722);
            _pointfs[95] = new System.Drawing.PointF((float)188, (float)720);
            _pointfs[96] = new System.Drawing.PointF((float)200, (float)724);
            _pointfs[97] = new System.Drawing.PointF((float)211, (float)733);
            _pointfs[98] = new System.Drawing.PointF((float)217, (float)744);
            _pointfs[99] = new System.Drawing.PointF((float)246, (float)937);
            _pointfs[100] = new System.Drawing.PointF((float)244, (float)952);
            _pointfs[101] = new System.Drawing.PointF((float)237, (float)962);
            _pointfs[102] = new System.Drawing.PointF((float)225, (float)968);
            _pointfs[103] = new System.Drawing.PointF((float)198, (float)969);
            _pointfs[104] = new System.Drawing.PointF((float)176, (float)955);
            _pointfs[105] = new System.Drawing.PointF((float)170, (float)941);
            // The left half retraces the right half in mirror image: index 106 (126,909) is 916
            // minus the x of index 27 (790,909) at the same y.
            _pointfs[106] = new System.Drawing.PointF((float)126, (float)909);
            _pointfs[107] = new System.Drawing.PointF((float)85, (float)798);
            _pointfs[108] = new System.Drawing.PointF((float)73, (float)762);
            _pointfs[109] = new System.Drawing.PointF((float)62, (float)725);
            _pointfs[110] = new System.Drawing.PointF((float)52, (float)688);
            _pointfs[111] = new System.Drawing.PointF((float)44, (float)649);
            _pointfs[112] = new System.Drawing.PointF((float)37, (float)611);
            _pointfs[113] = new System.Drawing.PointF((float)32, (float)572);
            _pointfs[114] = new System.Drawing.PointF((float)29, (float)532);
            _pointfs[115] = new System.Drawing.PointF((float)28, (float)493);
            _pointfs[116] = new System.Drawing.PointF((float)29, (float)453);
            _pointfs[117] = new System.Drawing.PointF((float)32, (float)415);
            _pointfs[118] = new System.Drawing.PointF((float)38, (float)376);
            _pointfs[119] = new System.Drawing.PointF((float)47, (float)338);
            _pointfs[120] = new System.Drawing.PointF((float)59, (float)300);
            _pointfs[121] = new System.Drawing.PointF((float)73, (float)264);
            _pointfs[122] = new System.Drawing.PointF((float)92, (float)228);
            _pointfs[123] = new System.Drawing.PointF((float)113, (float)194);
            _pointfs[124] = new System.Drawing.PointF((float)128, (float)173);
            _pointfs[125] = new System.Drawing.PointF((float)145, (float)154);
            _pointfs[126] = new System.Drawing.PointF((float)180, (float)119);
            _pointfs[127] = new System.Drawing.PointF((float)220, (float)90);
            _pointfs[128] = new System.Drawing.PointF((float)261, (float)67);
            _pointfs[129] = new System.Drawing.PointF((float)307, (float)50);
            _pointfs[130] = new System.Drawing.PointF((float)354, (float)37);
            _pointfs[131] = new System.Drawing.PointF((float)380, (float)33);
            _pointfs[132] = new System.Drawing.PointF((float)406, (float)30);
            _pointfs[133] = new System.Drawing.PointF((float)432, (float)29);
            // The last point repeats the first, so the ring closes explicitly. DrawPolygon also
            // joins the last point to the first, which makes that final edge zero-length.
            _pointfs[134] = new System.Drawing.PointF((float)458, (float)28);
            // The fill comes before the outline, so the black stroke, centred on the edge, is
            // drawn on top and stays fully visible instead of being half covered by cyan.
            g.FillPolygon((System.Drawing.Brush)(_b), _pointfs, _fm);
            g.DrawPolygon((_p), _pointfs);
            
            //element--path
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            // Brush, pen and fill mode are set again even though the values repeat. This way each
            // shape's look never depends on what the previous shape left in the shared fields.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This 19-point shape spans x 676 to 768 and y 724 to 966. It lies within the
            // lower-right pocket of the outer outline, whose vertices 35 to 43 span x 670 to 772
            // there.
            _pointfs = new System.Drawing.PointF[19];
            // The first and last points are both (768,748), closing the ring the same way as the
            // outer outline.
            _pointfs[0] = new System.Drawing.PointF((float)768, (float)748);
            _pointfs[1] = new System.Drawing.PointF((float)767, (float)739);
            _pointfs[2] = new System.Drawing.PointF((float)761, (float)731);
            _pointfs[3] = new System.Drawing.PointF((float)752, (float)726);
            _pointfs[4] = new System.Drawing.PointF((float)741, (float)724);
            _pointfs[5] = new System.Drawing.PointF((float)731, (float)724);
            _pointfs[6] = new System.Drawing.PointF((float)720, (float)728);
            _pointfs[7] = new System.Drawing.PointF((float)711, (float)735);
            _pointfs[8] = new System.Drawing.PointF((float)707, (float)744);
            // The long edge from (707,744) down to (676,937) forms the inner side. The rounded
            // bottom then runs through points 10 to 17 before rising back to the start.
            _pointfs[9] = new System.Drawing.PointF((float)676, (float)937);
            _pointfs[10] = new System.Drawing.PointF((float)676, (float)949);
            _pointfs[11] = new System.Drawing.PointF((float)682, (float)958);
            _pointfs[12] = new System.Drawing.PointF((float)691, (float)964);
            _pointfs[13] = new System.Drawing.PointF((float)702, (float)966);
            _pointfs[14] = new System.Drawing.PointF((float)713, (float)966);
            _pointfs[15] = new System.Drawing.PointF((float)724, (float)964);
            _pointfs[16] = new System.Drawing.PointF((float)734, (float)957);
            _pointfs[17] = new System.Drawing.PointF((float)741, (float)947);
            _pointfs[18] = new System.Drawing.PointF((float)768, (float)748);
            // The cyan fill here lands on an area the outer shape already painted, so the visible
            // change is mainly the extra black outline drawn next.
            g.FillPolygon((System.Drawing.Brush)(_b), _pointfs, _fm);
            g.DrawPolygon((_p), _pointfs);
            
            //element--path
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The third shape is a near mirror of the second, with x from 150 to 243 against 676
            // to 768. For example, 916 minus 768 is 148, close to this shape's start at x 150.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF((float)150, (float)746);
            // Unlike the second shape, the outline here starts at the upper end of the long edge
            // and goes down first, (150,746) to (178,945). The winding direction does not affect
            // the result for a single closed ring like this.
            _pointfs[1] = new System.Drawing.PointF((float)178, (float)945);
            _pointfs[2] = new System.Drawing.PointF((float)185, (float)956);
            _pointfs[3] = new System.Drawing.PointF((float)193, (float)963);
            _pointfs[4] = new System.Drawing.PointF((float)205, (float)966);
            _pointfs[5] = new System.Drawing.PointF((float)217, (float)966);
            _pointfs[6] = new System.Drawing.PointF((float)227, (float)963);
            _pointfs[7] = new System.Drawing.PointF((float)236, (float)957);
            _pointfs[8] = new System.Drawing.PointF((float)242, (float)948);
            _pointfs[9] = new System.Drawing.PointF((float)243, (float)937);
            _pointfs[10] = new System.Drawing.PointF((float)211, (float)742);
            _pointfs[11] = new System.Drawing.PointF((float)206, (float)733);
            _pointfs[12] = new System.Drawing.PointF((float)198, (float)727);
            _pointfs[13] = new System.Drawing.PointF((float)188, (float)724);
            _pointfs[14] = new System.Drawing.PointF((float)176, (float)723);
            _pointfs[15] = new System.Drawing.PointF((float)165, (float)726);
            _pointfs[16] = new System.Drawing.PointF((float)157, (float)731);
            _pointfs[17] = new System.Drawing.PointF((float)151, (float)738);
            _pointfs[18] = new System.Drawing.PointF((float)150, (float)746);
            // Same fill-then-stroke order as the other shapes, so the outline is not painted over.
            g.FillPolygon((System.Drawing.Brush)(_b), _pointfs, _fm);
            g.DrawPolygon((_p), _pointfs);
            // Runs once, after all three shapes. Any world transform on g, whether set before
            // Paint or during it, is cleared on return, and later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g and the shared fields untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this picture has no special variant. Only Paint produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the sizes. The brush, pen and point array are left to the base class and to
        /// Paint, which assigns all the values it uses before each shape.
        /// </summary>
        public svg_headphones()
        {
            //from attibute width and height
            this._originalsize.Width = (float)916;
            // 999 is 29 units taller than the lowest point any shape reaches, (705,970), and 28
            // units taller than the highest point, y 28, so the margins are nearly even top and
            // bottom.
            this._originalsize.Height = (float)999;
            // The display size starts equal to the native size, so until something changes
            // _displaysize the two agree at 916 by 999.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
