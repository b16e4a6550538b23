/*
 * Paints a fixed outline shape onto a GDI+ Graphics in three passes, all reusing the inherited
 * fields _b (brush), _p (pen), _fm (fill mode) and _pointfs (point buffer). The first pass loads a
 * 121-point buffer holding two closed loops and hands it to the base class's FillFigures and
 * DrawFigures. The next two passes stroke thinned copies of those loops directly with
 * Graphics.DrawLines at 2 px. Each pass sets every shared field before use, because values left by
 * an earlier pass stay on the instance. The constructor fixes a 999 by 505 coordinate space, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_simpletruck1
    /// </summary>
    public class svg_simpletruck1: SVG
    {
        #region constructor
        /// <summary>
        /// constructor
        /// </summary>
        public svg_simpletruck1()
        {
			// data
			_originalsize.Width = 999F;
			// The 999 by 505 box covers every point Paint uses: x runs from 28 to 970 and y from
			// 28 to 477.
			_originalsize.Height = 505F;
			// display
			_displaysize.Width = _originalsize.Width;
			// Display size starts equal to the original size, giving a 1:1 scale until something
			// else changes it.
			_displaysize.Height = _originalsize.Height;
		}
        #endregion

        #region draw
        /// <summary>
        /// Paint
        /// </summary>
        ///<param name="g">Graphics</param>
        public override void Paint(Graphics g)
        {
			// The brush is opaque mid-grey (alpha 255, RGB 128) and the pen is opaque black.
			_b.Color = Color.FromArgb(255,128,128,128); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is in effect.
			_p.Width = 0F; 
			// Under Alternate, a point enclosed by an even number of loops counts as outside. If
			// both loops in this buffer are filled together, the inner quadrilateral at indices
			// 116 to 120 comes out as a hole, since it lies wholly inside the outer loop.
			_fm = FillMode.Alternate; 
			// The 121 slots hold the outer loop at indices 0 to 115, which starts and ends at
			// (556,403), followed by the quadrilateral at indices 116 to 120.
			_pointfs = new PointF[121]; 
			_pointfs[0] = new PointF(556F,403F); 
			_pointfs[1] = new PointF(541F,403F); 
			// Indices 1 to 4 step 24 units below the y=403 baseline, to y=427, between x=541 and
			// x=405, forming a rectangular notch.
			_pointfs[2] = new PointF(541F,427F); 
			_pointfs[3] = new PointF(405F,427F); 
			_pointfs[4] = new PointF(405F,403F); 
			_pointfs[5] = new PointF(291F,403F); 
			// Indices 5 to 29 trace a semicircular dip below y=403, from x=291 back to x=146. It
			// bottoms out at (219,477), 74 units down, which is close to half the 145-unit span.
			_pointfs[6] = new PointF(290F,418F); 
			_pointfs[7] = new PointF(286F,432F); 
			_pointfs[8] = new PointF(278F,444F); 
			_pointfs[9] = new PointF(270F,455F); 
			_pointfs[10] = new PointF(259F,464F); 
			_pointfs[11] = new PointF(247F,471F); 
			_pointfs[12] = new PointF(233F,475F); 
			_pointfs[13] = new PointF(219F,477F); 
			_pointfs[14] = new PointF(212F,476F); 
			_pointfs[15] = new PointF(204F,475F); 
			_pointfs[16] = new PointF(197F,474F); 
			_pointfs[17] = new PointF(190F,471F); 
			_pointfs[18] = new PointF(184F,468F); 
			_pointfs[19] = new PointF(178F,464F); 
			_pointfs[20] = new PointF(172F,460F); 
			_pointfs[21] = new PointF(166F,455F); 
			_pointfs[22] = new PointF(162F,450F); 
			_pointfs[23] = new PointF(157F,444F); 
			_pointfs[24] = new PointF(154F,438F); 
			_pointfs[25] = new PointF(151F,432F); 
			_pointfs[26] = new PointF(148F,425F); 
			// Index 68 at (400,213) closes the cab outline; the cargo box outline starts at
			// the next point.
			_pointfs[27] = new PointF(147F,418F); 
			_pointfs[28] = new PointF(146F,411F); 
			_pointfs[29] = new PointF(146F,403F); 
			_pointfs[30] = new PointF(28F,403F); 
			_pointfs[31] = new PointF(28F,363F); 
			_pointfs[32] = new PointF(56F,363F); 
			_pointfs[33] = new PointF(63F,260F); 
			_pointfs[34] = new PointF(64F,255F); 
			_pointfs[35] = new PointF(67F,251F); 
			_pointfs[36] = new PointF(71F,247F); 
			_pointfs[37] = new PointF(77F,245F); 
			_pointfs[38] = new PointF(84F,242F); 
			_pointfs[39] = new PointF(92F,239F); 
			_pointfs[40] = new PointF(101F,237F); 
			_pointfs[41] = new PointF(112F,234F); 
			_pointfs[42] = new PointF(123F,232F); 
			_pointfs[43] = new PointF(136F,230F); 
			_pointfs[44] = new PointF(150F,228F); 
			_pointfs[45] = new PointF(164F,226F); 
			_pointfs[46] = new PointF(180F,223F); 
			_pointfs[47] = new PointF(196F,220F); 
			_pointfs[48] = new PointF(214F,217F); 
			_pointfs[49] = new PointF(232F,213F); 
			_pointfs[50] = new PointF(293F,103F); 
			_pointfs[51] = new PointF(295F,101F); 
			_pointfs[52] = new PointF(299F,99F); 
			_pointfs[53] = new PointF(304F,98F); 
			_pointfs[54] = new PointF(311F,96F); 
			_pointfs[55] = new PointF(319F,94F); 
			_pointfs[56] = new PointF(328F,93F); 
			_pointfs[57] = new PointF(337F,92F); 
			_pointfs[58] = new PointF(346F,91F); 
			_pointfs[59] = new PointF(355F,91F); 
			_pointfs[60] = new PointF(364F,91F); 
			_pointfs[61] = new PointF(372F,92F); 
			_pointfs[62] = new PointF(380F,93F); 
			_pointfs[63] = new PointF(386F,95F); 
			_pointfs[64] = new PointF(390F,97F); 
			_pointfs[65] = new PointF(393F,100F); 
			_pointfs[66] = new PointF(394F,103F); 
			_pointfs[67] = new PointF(394F,213F); 
			_pointfs[68] = new PointF(400F,213F); 
			// From (400,213) the outline climbs to y=28 and runs across to x=970, the shape's
			// topmost and rightmost extent.
			_pointfs[69] = new PointF(400F,28F); 
			_pointfs[70] = new PointF(970F,28F); 
			_pointfs[71] = new PointF(970F,306F); 
			_pointfs[72] = new PointF(906F,306F); 
			_pointfs[73] = new PointF(906F,403F); 
			// Indices 74 to 115 hold two more semicircular dips below y=403: 869 to 720 bottoming
			// at (795,477), and 704 to 556 bottoming at (630,477).
			_pointfs[74] = new PointF(869F,403F); 
			_pointfs[75] = new PointF(867F,418F); 
			_pointfs[76] = new PointF(862F,432F); 
			_pointfs[77] = new PointF(855F,444F); 
			_pointfs[78] = new PointF(846F,455F); 
			_pointfs[79] = new PointF(835F,464F); 
			_pointfs[80] = new PointF(823F,471F); 
			_pointfs[81] = new PointF(810F,475F); 
			_pointfs[82] = new PointF(795F,477F); 
			_pointfs[83] = new PointF(788F,476F); 
			_pointfs[84] = new PointF(780F,475F); 
			_pointfs[85] = new PointF(773F,474F); 
			_pointfs[86] = new PointF(767F,471F); 
			_pointfs[87] = new PointF(760F,467F); 
			_pointfs[88] = new PointF(754F,464F); 
			_pointfs[89] = new PointF(748F,459F); 
			_pointfs[90] = new PointF(743F,455F); 
			_pointfs[91] = new PointF(737F,450F); 
			_pointfs[92] = new PointF(733F,443F); 
			_pointfs[93] = new PointF(729F,438F); 
			_pointfs[94] = new PointF(726F,431F); 
			_pointfs[95] = new PointF(723F,425F); 
			_pointfs[96] = new PointF(721F,417F); 
			_pointfs[97] = new PointF(720F,410F); 
			_pointfs[98] = new PointF(720F,403F); 
			_pointfs[99] = new PointF(704F,403F); 
			_pointfs[100] = new PointF(702F,418F); 
			_pointfs[101] = new PointF(697F,432F); 
			_pointfs[102] = new PointF(690F,444F); 
			_pointfs[103] = new PointF(681F,455F); 
			_pointfs[104] = new PointF(670F,464F); 
			_pointfs[105] = new PointF(658F,471F); 
			_pointfs[106] = new PointF(644F,475F); 
			_pointfs[107] = new PointF(630F,477F); 
			_pointfs[108] = new PointF(615F,475F); 
			_pointfs[109] = new PointF(601F,471F); 
			_pointfs[110] = new PointF(589F,464F); 
			_pointfs[111] = new PointF(578F,455F); 
			_pointfs[112] = new PointF(569F,444F); 
			_pointfs[113] = new PointF(562F,432F); 
			_pointfs[114] = new PointF(557F,418F); 
			// Index 115 repeats index 0, so the outer loop ends exactly where it began.
			_pointfs[115] = new PointF(556F,403F); 
			_pointfs[116] = new PointF(296F,116F); 
			_pointfs[117] = new PointF(243F,213F); 
			_pointfs[118] = new PointF(374F,213F); 
			_pointfs[119] = new PointF(374F,116F); 
			// Index 120 repeats index 116, closing the quadrilateral in the same way.
			_pointfs[120] = new PointF(296F,116F); 
			// Fill runs before draw, so whatever DrawFigures paints lands on top of the fill
			// instead of being covered by it.
			FillFigures(g); 
			DrawFigures(g); 
			_b.Color = Color.FromArgb(0,255,255,255); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			// The second pass replaces all shared state, including a 2 px pen for a heavier
			// outline over the first pass.
			_p.Width = 2F; 
			_fm = FillMode.Winding; 
			// These 59 points are a subset of the outer loop above, with the same start and end at
			// (556,403) and the arcs thinned out. For example, the dip from x=291 to x=146 keeps
			// 11 points instead of 25.
			_pointfs = new PointF[59]; 
			_pointfs[0] = new PointF(556F,403F); 
			_pointfs[1] = new PointF(541F,403F); 
			_pointfs[2] = new PointF(541F,427F); 
			_pointfs[3] = new PointF(405F,427F); 
			_pointfs[4] = new PointF(405F,403F); 
			_pointfs[5] = new PointF(291F,403F); 
			_pointfs[6] = new PointF(286F,432F); 
			_pointfs[7] = new PointF(270F,455F); 
			_pointfs[8] = new PointF(247F,471F); 
			_pointfs[9] = new PointF(233F,475F); 
			_pointfs[10] = new PointF(219F,477F); 
			_pointfs[11] = new PointF(212F,476F); 
			_pointfs[12] = new PointF(184F,468F); 
			_pointfs[13] = new PointF(162F,450F); 
			_pointfs[14] = new PointF(148F,425F); 
			_pointfs[15] = new PointF(146F,403F); 
			_pointfs[16] = new PointF(28F,403F); 
			_pointfs[17] = new PointF(28F,363F); 
			_pointfs[18] = new PointF(56F,363F); 
			_pointfs[19] = new PointF(63F,260F); 
			_pointfs[20] = new PointF(64F,255F); 
			_pointfs[21] = new PointF(92F,239F); 
			_pointfs[22] = new PointF(123F,232F); 
			_pointfs[23] = new PointF(150F,228F); 
			_pointfs[24] = new PointF(180F,223F); 
			_pointfs[25] = new PointF(214F,217F); 
			_pointfs[26] = new PointF(232F,213F); 
			_pointfs[27] = new PointF(293F,103F); 
			_pointfs[28] = new PointF(295F,101F); 
			_pointfs[29] = new PointF(328F,93F); 
			_pointfs[30] = new PointF(355F,91F); 
			_pointfs[31] = new PointF(386F,95F); 
			_pointfs[32] = new PointF(393F,100F); 
			_pointfs[33] = new PointF(394F,103F); 
			_pointfs[34] = new PointF(394F,213F); 
			_pointfs[35] = new PointF(400F,213F); 
			_pointfs[36] = new PointF(400F,28F); 
			_pointfs[37] = new PointF(970F,28F); 
			_pointfs[38] = new PointF(970F,306F); 
			_pointfs[39] = new PointF(906F,306F); 
			_pointfs[40] = new PointF(906F,403F); 
			_pointfs[41] = new PointF(869F,403F); 
			_pointfs[42] = new PointF(862F,432F); 
			_pointfs[43] = new PointF(846F,455F); 
			_pointfs[44] = new PointF(823F,471F); 
			_pointfs[45] = new PointF(795F,477F); 
			_pointfs[46] = new PointF(767F,471F); 
			_pointfs[47] = new PointF(743F,455F); 
			_pointfs[48] = new PointF(726F,431F); 
			_pointfs[49] = new PointF(720F,403F); 
			_pointfs[50] = new PointF(704F,403F); 
			_pointfs[51] = new PointF(697F,432F); 
			_pointfs[52] = new PointF(681F,455F); 
			_pointfs[53] = new PointF(658F,471F); 
			_pointfs[54] = new PointF(630F,477F); 
			_pointfs[55] = new PointF(601F,471F); 
			_pointfs[56] = new PointF(578F,455F); 
			_pointfs[57] = new PointF(562F,432F); 
			_pointfs[58] = new PointF(556F,403F); 
			// DrawLines strokes an open polyline in array order. The outline looks closed only
			// because index 58 repeats index 0; dropping that point would leave a gap between
			// (562,432) and (556,403).
			g.DrawLines(_p,_pointfs); 
			_b.Color = Color.FromArgb(0,255,255,255); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 2F; 
			_fm = FillMode.Winding; 
			// The quadrilateral gets its own DrawLines call. Appending it to the previous array
			// would add a stray segment from (556,403) to (296,116).
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(296F,116F); 
			_pointfs[1] = new PointF(243F,213F); 
			_pointfs[2] = new PointF(374F,213F); 
			_pointfs[3] = new PointF(374F,116F); 
			_pointfs[4] = new PointF(296F,116F); 
			g.DrawLines(_p,_pointfs); 
			// ResetTransform sets the world transform back to identity. Any scaling or offset
			// applied to g before Paint therefore does not carry over to later drawing on the same
			// Graphics.
			g.ResetTransform(); 

		}
        #endregion

        #region draw2
        /// <summary>
        /// PaintAlter
        /// </summary>
        ///<param name="g">Graphics</param>
        public override void PaintAlter(Graphics g)
        {

		}
        #endregion

        #region draw3
        /// <summary>
        /// PaintSpecial
        /// </summary>
        ///<param name="g">Graphics</param>
        public override void PaintSpecial(Graphics g)
        {

		}
        #endregion
    }

}
