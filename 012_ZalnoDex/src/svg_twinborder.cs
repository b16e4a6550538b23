/*
 * Paints a border shape made of four closed rings of points kept in one array. Two of the rings
 * are rounded rectangles, and the other two are outlines with a square notch cut from each corner;
 * in each pair, one ring sits 19 units inside the other. Paint sets the inherited brush, pen,
 * fill-mode and point-array fields first. Only then does it call FillFigures and DrawFigures,
 * which receive nothing but g.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_twinborder : SVG
    {
        /// <summary>
        /// Each call sets the colours, pen width and fill mode again and builds a fresh 96-point
        /// array before drawing, so no values carry over from an earlier call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The fill is opaque cyan (alpha 255, red 0, green and blue 255), and the outline is
            // opaque black, 2 units wide.
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            // Alternate fill toggles inside and outside at each ring, so stacked rings leave gaps
            // between them. Winding would fill those gaps whenever the rings run the same way.
            this._fm = FillMode.Alternate;
            // The 96 points form four closed rings, and each ring ends on its own first point.
            // Points 0–36 are the outer rounded frame and 37–69 the inner rounded frame. Points
            // 70–82 and 83–95 are the outer and inner notched outlines. Changing a ring's length
            // means resizing the array and renumbering every later index.
            this._pointfs = new PointF[96];
            // The outer rounded frame has straight edges along y 744, x 933, y 65 and x 65, joined
            // by corner curves. The bottom-right curve runs from (876, 744) to (933, 687), a
            // 57-unit radius around (876, 687).
            this._pointfs[0] = new PointF(122F, 744F);
            this._pointfs[1] = new PointF(876F, 744F);
            this._pointfs[2] = new PointF(887F, 743F);
            this._pointfs[3] = new PointF(897F, 740F);
            this._pointfs[4] = new PointF(907F, 735F);
            this._pointfs[5] = new PointF(916F, 727F);
            this._pointfs[6] = new PointF(923F, 719F);
            this._pointfs[7] = new PointF(928F, 709F);
            this._pointfs[8] = new PointF(931F, 698F);
            this._pointfs[9] = new PointF(933F, 687F);
            this._pointfs[10] = new PointF(933F, 122F);
            this._pointfs[11] = new PointF(931F, 111F);
            this._pointfs[12] = new PointF(928F, 100F);
            this._pointfs[13] = new PointF(923F, 91F);
            this._pointfs[14] = new PointF(916F, 82F);
            this._pointfs[15] = new PointF(907F, 75F);
            this._pointfs[16] = new PointF(897F, 70F);
            this._pointfs[17] = new PointF(887F, 66F);
            this._pointfs[18] = new PointF(876F, 65F);
            this._pointfs[19] = new PointF(122F, 65F);
            this._pointfs[20] = new PointF(111F, 66F);
            this._pointfs[21] = new PointF(100F, 70F);
            this._pointfs[22] = new PointF(91F, 75F);
            this._pointfs[23] = new PointF(82F, 82F);
            this._pointfs[24] = new PointF(75F, 91F);
            this._pointfs[25] = new PointF(70F, 100F);
            this._pointfs[26] = new PointF(66F, 111F);
            this._pointfs[27] = new PointF(65F, 122F);
            this._pointfs[28] = new PointF(65F, 687F);
            this._pointfs[29] = new PointF(66F, 698F);
            this._pointfs[30] = new PointF(70F, 709F);
            this._pointfs[31] = new PointF(75F, 719F);
            this._pointfs[32] = new PointF(82F, 727F);
            this._pointfs[33] = new PointF(91F, 735F);
            this._pointfs[34] = new PointF(100F, 740F);
            this._pointfs[35] = new PointF(111F, 743F);
            this._pointfs[36] = new PointF(122F, 744F);
            // A new ring starts here.
            this._pointfs[37] = new PointF(122F, 725F);
            // The inner rounded frame is inset 19 units on every side (744 − 725, 933 − 914). Its
            // corners are 38-unit curves around the same centres, for example (876, 725) to (914,
            // 687). So the band between the two frames stays 19 wide through the corners too (57 −
            // 38 = 19).
            this._pointfs[38] = new PointF(876F, 725F);
            this._pointfs[39] = new PointF(884F, 724F);
            this._pointfs[40] = new PointF(892F, 721F);
            this._pointfs[41] = new PointF(899F, 717F);
            this._pointfs[42] = new PointF(906F, 711F);
            this._pointfs[43] = new PointF(910F, 704F);
            this._pointfs[44] = new PointF(912F, 696F);
            this._pointfs[45] = new PointF(914F, 687F);
            this._pointfs[46] = new PointF(914F, 122F);
            this._pointfs[47] = new PointF(912F, 113F);
            this._pointfs[48] = new PointF(910F, 106F);
            this._pointfs[49] = new PointF(906F, 98F);
            this._pointfs[50] = new PointF(899F, 92F);
            this._pointfs[51] = new PointF(892F, 88F);
            this._pointfs[52] = new PointF(884F, 85F);
            this._pointfs[53] = new PointF(876F, 84F);
            this._pointfs[54] = new PointF(122F, 84F);
            this._pointfs[55] = new PointF(113F, 85F);
            this._pointfs[56] = new PointF(106F, 88F);
            this._pointfs[57] = new PointF(98F, 92F);
            this._pointfs[58] = new PointF(92F, 98F);
            this._pointfs[59] = new PointF(88F, 106F);
            this._pointfs[60] = new PointF(85F, 113F);
            this._pointfs[61] = new PointF(84F, 122F);
            this._pointfs[62] = new PointF(84F, 687F);
            this._pointfs[63] = new PointF(85F, 696F);
            this._pointfs[64] = new PointF(88F, 704F);
            this._pointfs[65] = new PointF(92F, 711F);
            this._pointfs[66] = new PointF(98F, 717F);
            this._pointfs[67] = new PointF(106F, 721F);
            this._pointfs[68] = new PointF(113F, 724F);
            this._pointfs[69] = new PointF(122F, 725F);
            // The outer notched outline spans x 28 to 970 and y 28 to 782, with a 94-unit square
            // removed at each corner. For example, the right side steps in from x 970 to x 876 at
            // y 687 and y 122, the same lines where the rounded frames' corner curves begin.
            this._pointfs[70] = new PointF(122F, 782F);
            this._pointfs[71] = new PointF(876F, 782F);
            this._pointfs[72] = new PointF(876F, 687F);
            this._pointfs[73] = new PointF(970F, 687F);
            this._pointfs[74] = new PointF(970F, 122F);
            this._pointfs[75] = new PointF(876F, 122F);
            this._pointfs[76] = new PointF(876F, 28F);
            this._pointfs[77] = new PointF(122F, 28F);
            this._pointfs[78] = new PointF(122F, 122F);
            this._pointfs[79] = new PointF(28F, 122F);
            this._pointfs[80] = new PointF(28F, 687F);
            this._pointfs[81] = new PointF(122F, 687F);
            this._pointfs[82] = new PointF(122F, 782F);
            // The inner notched outline sits 19 units inside the outer one (970 − 951, 782 − 763),
            // and its notches stay 94 units deep (951 − 857). As a result, the corners shift
            // inward rather than shrink.
            this._pointfs[83] = new PointF(141F, 763F);
            this._pointfs[84] = new PointF(857F, 763F);
            this._pointfs[85] = new PointF(857F, 669F);
            this._pointfs[86] = new PointF(951F, 669F);
            this._pointfs[87] = new PointF(951F, 141F);
            this._pointfs[88] = new PointF(857F, 141F);
            this._pointfs[89] = new PointF(857F, 47F);
            this._pointfs[90] = new PointF(141F, 47F);
            this._pointfs[91] = new PointF(141F, 141F);
            this._pointfs[92] = new PointF(47F, 141F);
            this._pointfs[93] = new PointF(47F, 669F);
            this._pointfs[94] = new PointF(141F, 669F);
            this._pointfs[95] = new PointF(141F, 763F);
            // Filling comes before drawing, so whatever DrawFigures paints on g lands on top of
            // the fill.
            this.FillFigures(g);
            this.DrawFigures(g);
            // Clears any transform left on g, so later drawing on the same Graphics starts from
            // identity coordinates.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the unscaled size to 999 by 810 and starts the display size equal to it. The outer
        /// notched outline reaches x 970 and y 782, which leaves about 28 units to the right and
        /// bottom edges, matching its 28-unit offset from the left and top.
        /// </summary>
        public svg_twinborder()
        {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 810F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
