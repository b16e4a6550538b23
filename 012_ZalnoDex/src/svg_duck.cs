/*
 * Draws one closed outline of 112 points, filled in brown and edged with a 2-unit black line, by
 * overriding the three paint methods of SVG. Paint first writes colour, pen width and fill mode
 * into fields this class does not declare. It then rebuilds the point array on every call, fills
 * and strokes it, and resets g's transform. The constructor records a 975 by 679 native size that
 * encloses all the points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_duck: SVG
    {
        public override void Paint(Graphics g)
        {
			// Opaque fill colour (alpha 255, RGB 166, 121, 77) for the FillPolygon call below; it
			// is written into _b on every call, so whatever colour was left there before is
			// replaced before use.
			this._b.Color = Color.FromArgb(255, 166, 121, 77);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// The edge is 2 units wide in g's coordinate space, so any scale transform already on
			// g scales the stroke too.
			this._p.Width = 2.0F;
			// Winding mode fills every area the outline encloses, including regions where the edge
			// crosses itself, instead of alternating filled and empty regions.
			this._fm = FillMode.Winding;
			// A fresh array, sized to exactly the 112 points listed, is built on each Paint;
			// adding or removing a point means changing this length and the indices together, or
			// the array will keep a default (0,0) entry or throw IndexOutOfRangeException.
			this._pointfs = new PointF[112];
			// Start of the outline; entry 111 repeats (406, 244), so the polygon ends where it
			// began.
			this._pointfs[0] = new PointF(406F, 244F);
			this._pointfs[1] = new PointF(403F, 233F);
			this._pointfs[2] = new PointF(382F, 213F);
			this._pointfs[3] = new PointF(355F, 193F);
			this._pointfs[4] = new PointF(329F, 175F);
			this._pointfs[5] = new PointF(309F, 159F);
			this._pointfs[6] = new PointF(292F, 141F);
			this._pointfs[7] = new PointF(273F, 125F);
			this._pointfs[8] = new PointF(251F, 113F);
			this._pointfs[9] = new PointF(227F, 106F);
			this._pointfs[10] = new PointF(201F, 110F);
			this._pointfs[11] = new PointF(177F, 123F);
			this._pointfs[12] = new PointF(155F, 134F);
			this._pointfs[13] = new PointF(126F, 138F);
			this._pointfs[14] = new PointF(93F, 135F);
			this._pointfs[15] = new PointF(61F, 131F);
			this._pointfs[16] = new PointF(35F, 126F);
			this._pointfs[17] = new PointF(29F, 121F);
			this._pointfs[18] = new PointF(28F, 118F);
			// x = 27 is the smallest x in the outline, giving the same 27-unit left margin that
			// the constructor's width leaves on the right.
			this._pointfs[19] = new PointF(27F, 115F);
			this._pointfs[20] = new PointF(27F, 113F);
			this._pointfs[21] = new PointF(30F, 111F);
			this._pointfs[22] = new PointF(60F, 108F);
			this._pointfs[23] = new PointF(85F, 98F);
			this._pointfs[24] = new PointF(104F, 81F);
			this._pointfs[25] = new PointF(121F, 61F);
			this._pointfs[26] = new PointF(148F, 38F);
			this._pointfs[27] = new PointF(173F, 28F);
			this._pointfs[28] = new PointF(181F, 27F);
			this._pointfs[29] = new PointF(187F, 27F);
			this._pointfs[30] = new PointF(213F, 35F);
			this._pointfs[31] = new PointF(236F, 50F);
			this._pointfs[32] = new PointF(261F, 69F);
			this._pointfs[33] = new PointF(286F, 87F);
			this._pointfs[34] = new PointF(312F, 99F);
			this._pointfs[35] = new PointF(340F, 105F);
			this._pointfs[36] = new PointF(374F, 99F);
			this._pointfs[37] = new PointF(397F, 91F);
			this._pointfs[38] = new PointF(423F, 82F);
			this._pointfs[39] = new PointF(451F, 70F);
			this._pointfs[40] = new PointF(477F, 60F);
			this._pointfs[41] = new PointF(507F, 48F);
			this._pointfs[42] = new PointF(534F, 40F);
			this._pointfs[43] = new PointF(564F, 36F);
			this._pointfs[44] = new PointF(595F, 35F);
			this._pointfs[45] = new PointF(622F, 38F);
			this._pointfs[46] = new PointF(650F, 45F);
			this._pointfs[47] = new PointF(678F, 54F);
			this._pointfs[48] = new PointF(707F, 66F);
			this._pointfs[49] = new PointF(737F, 80F);
			this._pointfs[50] = new PointF(768F, 96F);
			this._pointfs[51] = new PointF(799F, 113F);
			this._pointfs[52] = new PointF(825F, 129F);
			this._pointfs[53] = new PointF(852F, 145F);
			this._pointfs[54] = new PointF(876F, 156F);
			this._pointfs[55] = new PointF(905F, 166F);
			this._pointfs[56] = new PointF(930F, 172F);
			this._pointfs[57] = new PointF(939F, 173F);
			// (948, 175) is the rightmost point, and 948 + 27 = 975, the native width set in the
			// constructor.
			this._pointfs[58] = new PointF(948F, 175F);
			this._pointfs[59] = new PointF(943F, 177F);
			this._pointfs[60] = new PointF(916F, 188F);
			this._pointfs[61] = new PointF(895F, 201F);
			this._pointfs[62] = new PointF(871F, 216F);
			this._pointfs[63] = new PointF(847F, 229F);
			this._pointfs[64] = new PointF(838F, 232F);
			this._pointfs[65] = new PointF(811F, 232F);
			this._pointfs[66] = new PointF(776F, 228F);
			this._pointfs[67] = new PointF(744F, 225F);
			this._pointfs[68] = new PointF(712F, 222F);
			this._pointfs[69] = new PointF(694F, 222F);
			this._pointfs[70] = new PointF(685F, 226F);
			this._pointfs[71] = new PointF(686F, 253F);
			this._pointfs[72] = new PointF(688F, 265F);
			this._pointfs[73] = new PointF(689F, 265F);
			this._pointfs[74] = new PointF(719F, 270F);
			this._pointfs[75] = new PointF(728F, 271F);
			this._pointfs[76] = new PointF(754F, 269F);
			this._pointfs[77] = new PointF(781F, 270F);
			this._pointfs[78] = new PointF(793F, 293F);
			this._pointfs[79] = new PointF(819F, 301F);
			this._pointfs[80] = new PointF(826F, 306F);
			this._pointfs[81] = new PointF(797F, 304F);
			this._pointfs[82] = new PointF(768F, 301F);
			this._pointfs[83] = new PointF(742F, 295F);
			this._pointfs[84] = new PointF(715F, 290F);
			this._pointfs[85] = new PointF(686F, 287F);
			this._pointfs[86] = new PointF(664F, 291F);
			this._pointfs[87] = new PointF(645F, 311F);
			this._pointfs[88] = new PointF(627F, 332F);
			this._pointfs[89] = new PointF(612F, 356F);
			this._pointfs[90] = new PointF(598F, 381F);
			this._pointfs[91] = new PointF(585F, 407F);
			this._pointfs[92] = new PointF(572F, 432F);
			this._pointfs[93] = new PointF(559F, 458F);
			this._pointfs[94] = new PointF(547F, 483F);
			this._pointfs[95] = new PointF(534F, 506F);
			this._pointfs[96] = new PointF(521F, 527F);
			this._pointfs[97] = new PointF(499F, 552F);
			this._pointfs[98] = new PointF(492F, 558F);
			this._pointfs[99] = new PointF(473F, 573F);
			this._pointfs[100] = new PointF(437F, 600F);
			this._pointfs[101] = new PointF(401F, 624F);
			this._pointfs[102] = new PointF(367F, 644F);
			// (350, 652) is the lowest point, and 652 + 27 = 679, the native height.
			this._pointfs[103] = new PointF(350F, 652F);
			this._pointfs[104] = new PointF(354F, 647F);
			this._pointfs[105] = new PointF(368F, 623F);
			this._pointfs[106] = new PointF(378F, 601F);
			this._pointfs[107] = new PointF(387F, 577F);
			this._pointfs[108] = new PointF(394F, 554F);
			this._pointfs[109] = new PointF(402F, 524F);
			this._pointfs[110] = new PointF(406F, 497F);
			this._pointfs[111] = new PointF(406F, 244F);
			// The fill comes first so that the 2-unit edge drawn next lies on top of it rather
			// than being half covered.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Clears any world transform on g, including one the caller set before calling Paint,
			// so later drawing on g starts from identity.
			g.ResetTransform();
		}
        /// <summary>
        /// Draws nothing for this shape; a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        { 
        }
        public svg_duck()
        {
			// Native size of the drawing: the points span x 27 to 948 and y 27 to 652, and adding
			// 27 to each maximum gives 975 by 679.
			this._originalsize.Width = 975.0F;
			this._originalsize.Height = 679.0F;
			// The display size starts out equal to the native size; these four assignments are all
			// the constructor does, so any other size must be set after construction.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
    }
}
