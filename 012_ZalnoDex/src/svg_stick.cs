/*
 * Draws one shape as a closed polygon of fixed coordinates, using the drawing members it inherits
 * from SVG. Paint loads the shared brush, pen, fill mode and point array. It fills the 168-point
 * outline in opaque brown, strokes it with a 2-unit black pen, then clears the Graphics transform.
 * The constructor records the 999 by 778 coordinate space those points are written in and starts
 * the display size at the same values. PaintAlter and PaintSpecial have empty bodies, so only
 * Paint produces output, and Paint rebuilds all its state on every call rather than relying on
 * what earlier calls left in the inherited fields.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Coordinates below are in units of the 999 by 778 space set in the constructor. Every point
    /// lies between 28 and 970 horizontally and between 28 and 749 vertically, so the outline stays
    /// inside that box.
    /// </summary>
    public class svg_stick : SVG
    {
        /// <summary>
        /// The points are raw units with no scaling applied here, so any mapping to the target size
        /// has to come from a transform already on g. The order is fixed: set brush, pen and fill
        /// mode, build the points, fill, stroke, then reset the transform.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // FromArgb takes alpha first, so 255 makes the fill fully opaque, and the remaining
            // arguments are red 128, green 64, blue 0.
            this._b.Color = System.Drawing.Color.FromArgb(255, 128, 64, 0);
            // Opaque black for the outline, set on every call so a colour left by another drawing
            // on the shared pen does not carry over.
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Pen width is measured in the units of g's current transform, so a scaled Graphics
            // draws a proportionally thicker or thinner border.
            this._p.Width = 2F;
            // Winding fills every region the outline encloses, including places where the outline
            // crosses itself, instead of leaving alternating regions unfilled as Alternate would.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built per call, and its length must equal the number of assigned
            // points. Writing an index past 167 throws IndexOutOfRangeException, and any slot left
            // unassigned stays at (0, 0) and pulls the outline to the corner.
            this._pointfs = new System.Drawing.PointF[168];
            // Start of the outline; point 167 repeats this exact coordinate.
            this._pointfs[0] = new System.Drawing.PointF(59F, 664F);
            this._pointfs[1] = new System.Drawing.PointF(82F, 627F);
            this._pointfs[2] = new System.Drawing.PointF(106F, 596F);
            this._pointfs[3] = new System.Drawing.PointF(131F, 569F);
            this._pointfs[4] = new System.Drawing.PointF(156F, 545F);
            this._pointfs[5] = new System.Drawing.PointF(182F, 525F);
            this._pointfs[6] = new System.Drawing.PointF(208F, 507F);
            this._pointfs[7] = new System.Drawing.PointF(233F, 492F);
            this._pointfs[8] = new System.Drawing.PointF(258F, 478F);
            this._pointfs[9] = new System.Drawing.PointF(281F, 466F);
            this._pointfs[10] = new System.Drawing.PointF(312F, 448F);
            this._pointfs[11] = new System.Drawing.PointF(340F, 430F);
            this._pointfs[12] = new System.Drawing.PointF(361F, 411F);
            this._pointfs[13] = new System.Drawing.PointF(375F, 387F);
            this._pointfs[14] = new System.Drawing.PointF(381F, 362F);
            this._pointfs[15] = new System.Drawing.PointF(383F, 333F);
            this._pointfs[16] = new System.Drawing.PointF(378F, 302F);
            this._pointfs[17] = new System.Drawing.PointF(359F, 276F);
            this._pointfs[18] = new System.Drawing.PointF(348F, 260F);
            this._pointfs[19] = new System.Drawing.PointF(363F, 258F);
            this._pointfs[20] = new System.Drawing.PointF(387F, 270F);
            this._pointfs[21] = new System.Drawing.PointF(395F, 276F);
            this._pointfs[22] = new System.Drawing.PointF(402F, 245F);
            this._pointfs[23] = new System.Drawing.PointF(412F, 213F);
            this._pointfs[24] = new System.Drawing.PointF(425F, 183F);
            this._pointfs[25] = new System.Drawing.PointF(440F, 156F);
            this._pointfs[26] = new System.Drawing.PointF(458F, 132F);
            this._pointfs[27] = new System.Drawing.PointF(465F, 125F);
            this._pointfs[28] = new System.Drawing.PointF(477F, 125F);
            this._pointfs[29] = new System.Drawing.PointF(460F, 154F);
            this._pointfs[30] = new System.Drawing.PointF(442F, 187F);
            this._pointfs[31] = new System.Drawing.PointF(436F, 200F);
            this._pointfs[32] = new System.Drawing.PointF(468F, 198F);
            this._pointfs[33] = new System.Drawing.PointF(497F, 190F);
            this._pointfs[34] = new System.Drawing.PointF(521F, 180F);
            this._pointfs[35] = new System.Drawing.PointF(526F, 179F);
            this._pointfs[36] = new System.Drawing.PointF(527F, 179F);
            this._pointfs[37] = new System.Drawing.PointF(529F, 187F);
            this._pointfs[38] = new System.Drawing.PointF(505F, 200F);
            this._pointfs[39] = new System.Drawing.PointF(475F, 208F);
            this._pointfs[40] = new System.Drawing.PointF(449F, 214F);
            this._pointfs[41] = new System.Drawing.PointF(432F, 217F);
            this._pointfs[42] = new System.Drawing.PointF(423F, 249F);
            this._pointfs[43] = new System.Drawing.PointF(417F, 278F);
            this._pointfs[44] = new System.Drawing.PointF(414F, 310F);
            this._pointfs[45] = new System.Drawing.PointF(415F, 343F);
            this._pointfs[46] = new System.Drawing.PointF(421F, 379F);
            this._pointfs[47] = new System.Drawing.PointF(453F, 352F);
            this._pointfs[48] = new System.Drawing.PointF(488F, 330F);
            this._pointfs[49] = new System.Drawing.PointF(522F, 311F);
            this._pointfs[50] = new System.Drawing.PointF(559F, 292F);
            this._pointfs[51] = new System.Drawing.PointF(596F, 273F);
            this._pointfs[52] = new System.Drawing.PointF(635F, 251F);
            this._pointfs[53] = new System.Drawing.PointF(676F, 224F);
            this._pointfs[54] = new System.Drawing.PointF(696F, 208F);
            this._pointfs[55] = new System.Drawing.PointF(717F, 190F);
            this._pointfs[56] = new System.Drawing.PointF(722F, 157F);
            this._pointfs[57] = new System.Drawing.PointF(730F, 121F);
            this._pointfs[58] = new System.Drawing.PointF(739F, 85F);
            this._pointfs[59] = new System.Drawing.PointF(749F, 54F);
            this._pointfs[60] = new System.Drawing.PointF(760F, 30F);
            this._pointfs[61] = new System.Drawing.PointF(764F, 28F);
            this._pointfs[62] = new System.Drawing.PointF(766F, 29F);
            this._pointfs[63] = new System.Drawing.PointF(759F, 59F);
            this._pointfs[64] = new System.Drawing.PointF(752F, 84F);
            this._pointfs[65] = new System.Drawing.PointF(745F, 111F);
            this._pointfs[66] = new System.Drawing.PointF(742F, 147F);
            this._pointfs[67] = new System.Drawing.PointF(748F, 163F);
            this._pointfs[68] = new System.Drawing.PointF(754F, 168F);
            this._pointfs[69] = new System.Drawing.PointF(784F, 146F);
            this._pointfs[70] = new System.Drawing.PointF(814F, 129F);
            this._pointfs[71] = new System.Drawing.PointF(843F, 116F);
            this._pointfs[72] = new System.Drawing.PointF(871F, 106F);
            this._pointfs[73] = new System.Drawing.PointF(898F, 99F);
            this._pointfs[74] = new System.Drawing.PointF(935F, 92F);
            this._pointfs[75] = new System.Drawing.PointF(967F, 86F);
            this._pointfs[76] = new System.Drawing.PointF(970F, 88F);
            this._pointfs[77] = new System.Drawing.PointF(970F, 95F);
            this._pointfs[78] = new System.Drawing.PointF(935F, 102F);
            this._pointfs[79] = new System.Drawing.PointF(902F, 111F);
            this._pointfs[80] = new System.Drawing.PointF(874F, 121F);
            this._pointfs[81] = new System.Drawing.PointF(848F, 133F);
            this._pointfs[82] = new System.Drawing.PointF(825F, 145F);
            this._pointfs[83] = new System.Drawing.PointF(795F, 166F);
            this._pointfs[84] = new System.Drawing.PointF(768F, 188F);
            this._pointfs[85] = new System.Drawing.PointF(742F, 211F);
            this._pointfs[86] = new System.Drawing.PointF(718F, 234F);
            this._pointfs[87] = new System.Drawing.PointF(692F, 256F);
            this._pointfs[88] = new System.Drawing.PointF(663F, 276F);
            this._pointfs[89] = new System.Drawing.PointF(630F, 293F);
            this._pointfs[90] = new System.Drawing.PointF(618F, 299F);
            this._pointfs[91] = new System.Drawing.PointF(646F, 307F);
            this._pointfs[92] = new System.Drawing.PointF(673F, 317F);
            this._pointfs[93] = new System.Drawing.PointF(689F, 326F);
            this._pointfs[94] = new System.Drawing.PointF(716F, 306F);
            this._pointfs[95] = new System.Drawing.PointF(738F, 291F);
            this._pointfs[96] = new System.Drawing.PointF(765F, 276F);
            this._pointfs[97] = new System.Drawing.PointF(791F, 267F);
            this._pointfs[98] = new System.Drawing.PointF(804F, 265F);
            this._pointfs[99] = new System.Drawing.PointF(806F, 270F);
            this._pointfs[100] = new System.Drawing.PointF(777F, 279F);
            this._pointfs[101] = new System.Drawing.PointF(749F, 293F);
            this._pointfs[102] = new System.Drawing.PointF(728F, 309F);
            this._pointfs[103] = new System.Drawing.PointF(707F, 327F);
            this._pointfs[104] = new System.Drawing.PointF(702F, 332F);
            this._pointfs[105] = new System.Drawing.PointF(736F, 346F);
            this._pointfs[106] = new System.Drawing.PointF(763F, 359F);
            this._pointfs[107] = new System.Drawing.PointF(794F, 373F);
            this._pointfs[108] = new System.Drawing.PointF(827F, 386F);
            this._pointfs[109] = new System.Drawing.PointF(862F, 399F);
            this._pointfs[110] = new System.Drawing.PointF(898F, 410F);
            this._pointfs[111] = new System.Drawing.PointF(934F, 417F);
            this._pointfs[112] = new System.Drawing.PointF(952F, 420F);
            this._pointfs[113] = new System.Drawing.PointF(952F, 429F);
            this._pointfs[114] = new System.Drawing.PointF(917F, 428F);
            this._pointfs[115] = new System.Drawing.PointF(884F, 420F);
            this._pointfs[116] = new System.Drawing.PointF(858F, 413F);
            this._pointfs[117] = new System.Drawing.PointF(832F, 405F);
            this._pointfs[118] = new System.Drawing.PointF(806F, 396F);
            this._pointfs[119] = new System.Drawing.PointF(780F, 388F);
            this._pointfs[120] = new System.Drawing.PointF(800F, 413F);
            this._pointfs[121] = new System.Drawing.PointF(813F, 439F);
            this._pointfs[122] = new System.Drawing.PointF(822F, 463F);
            this._pointfs[123] = new System.Drawing.PointF(830F, 488F);
            this._pointfs[124] = new System.Drawing.PointF(836F, 500F);
            this._pointfs[125] = new System.Drawing.PointF(836F, 501F);
            this._pointfs[126] = new System.Drawing.PointF(823F, 495F);
            this._pointfs[127] = new System.Drawing.PointF(814F, 470F);
            this._pointfs[128] = new System.Drawing.PointF(792F, 430F);
            this._pointfs[129] = new System.Drawing.PointF(763F, 397F);
            this._pointfs[130] = new System.Drawing.PointF(727F, 370F);
            this._pointfs[131] = new System.Drawing.PointF(687F, 349F);
            this._pointfs[132] = new System.Drawing.PointF(647F, 336F);
            this._pointfs[133] = new System.Drawing.PointF(609F, 332F);
            this._pointfs[134] = new System.Drawing.PointF(574F, 335F);
            this._pointfs[135] = new System.Drawing.PointF(545F, 346F);
            this._pointfs[136] = new System.Drawing.PointF(513F, 362F);
            this._pointfs[137] = new System.Drawing.PointF(488F, 376F);
            this._pointfs[138] = new System.Drawing.PointF(461F, 392F);
            this._pointfs[139] = new System.Drawing.PointF(437F, 408F);
            this._pointfs[140] = new System.Drawing.PointF(411F, 429F);
            this._pointfs[141] = new System.Drawing.PointF(394F, 452F);
            this._pointfs[142] = new System.Drawing.PointF(370F, 468F);
            this._pointfs[143] = new System.Drawing.PointF(339F, 485F);
            this._pointfs[144] = new System.Drawing.PointF(307F, 503F);
            this._pointfs[145] = new System.Drawing.PointF(275F, 521F);
            this._pointfs[146] = new System.Drawing.PointF(266F, 528F);
            this._pointfs[147] = new System.Drawing.PointF(243F, 544F);
            this._pointfs[148] = new System.Drawing.PointF(208F, 571F);
            this._pointfs[149] = new System.Drawing.PointF(186F, 593F);
            this._pointfs[150] = new System.Drawing.PointF(163F, 621F);
            this._pointfs[151] = new System.Drawing.PointF(143F, 651F);
            this._pointfs[152] = new System.Drawing.PointF(124F, 677F);
            this._pointfs[153] = new System.Drawing.PointF(95F, 709F);
            this._pointfs[154] = new System.Drawing.PointF(76F, 729F);
            this._pointfs[155] = new System.Drawing.PointF(55F, 745F);
            this._pointfs[156] = new System.Drawing.PointF(46F, 749F);
            this._pointfs[157] = new System.Drawing.PointF(42F, 749F);
            this._pointfs[158] = new System.Drawing.PointF(38F, 749F);
            this._pointfs[159] = new System.Drawing.PointF(34F, 746F);
            this._pointfs[160] = new System.Drawing.PointF(28F, 725F);
            this._pointfs[161] = new System.Drawing.PointF(28F, 716F);
            this._pointfs[162] = new System.Drawing.PointF(28F, 706F);
            this._pointfs[163] = new System.Drawing.PointF(33F, 678F);
            this._pointfs[164] = new System.Drawing.PointF(43F, 660F);
            this._pointfs[165] = new System.Drawing.PointF(48F, 658F);
            this._pointfs[166] = new System.Drawing.PointF(53F, 659F);
            // Repeating point 0 closes the path explicitly; FillPolygon and DrawPolygon also close
            // it themselves, so the final closing segment they add has zero length.
            this._pointfs[167] = new System.Drawing.PointF(59F, 664F);
            // Fill runs before the stroke so the black border is painted on top and stays fully
            // visible over the brown edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // DrawPolygon takes no fill mode and simply traces the same 168 points with the pen.
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any world transform on g, including one set before Paint was called, so
            // drawing that follows on the same Graphics starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// No alternate drawing exists for this shape, so calling this leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// No special drawing exists for this shape either; g is left as it was passed in.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the sizes that describe the coordinate space of the points in Paint.
        /// </summary>
        public svg_stick()
        {
            // 999 by 778 is the extent the point coordinates in Paint are written against.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 778F;
            // Display size starts equal to the original, giving a ratio of 1 in both directions
            // (999/999 and 778/778) until something changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
