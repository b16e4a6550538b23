/*
 * Draws one spiky closed outline, filled opaque cyan and edged in black at width 2. Its 82 points
 * trace a ring of spikes, mostly switching between a far tip and a nearer notch, and the last
 * point repeats the first so the outline ends where it began. Paint uses a single point array with
 * one fill and draw pair. The constructor sets the 999 by 920 box that holds the shape.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_fuzzball : SVG
    {
        #region 绘图主程序
            /// <summary>
            /// Coordinates are used as written in the 999 by 920 space; Paint applies no scale of
            /// its own.
            /// </summary>
            public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            // Winding mode fills every region with a nonzero winding count, so if neighbouring
            // spikes crossed, the overlap would stay filled instead of being left empty as
            // Alternate mode would leave it.
            this._fm = FillMode.Winding;
            // The array length must equal the highest index written plus one. Writing index 82
            // throws IndexOutOfRangeException, and a slot left unassigned stays (0,0) and pulls
            // the outline to the corner.
            this._pointfs = new PointF[82];
            this._pointfs[0] = new PointF(28F, 459F);
            this._pointfs[1] = new PointF(131F, 429F);
            this._pointfs[2] = new PointF(59F, 374F);
            this._pointfs[3] = new PointF(144F, 392F);
            this._pointfs[4] = new PointF(108F, 319F);
            this._pointfs[5] = new PointF(175F, 346F);
            this._pointfs[6] = new PointF(101F, 228F);
            this._pointfs[7] = new PointF(194F, 303F);
            this._pointfs[8] = new PointF(185F, 241F);
            this._pointfs[9] = new PointF(238F, 273F);
            this._pointfs[10] = new PointF(197F, 190F);
            this._pointfs[11] = new PointF(267F, 249F);
            this._pointfs[12] = new PointF(246F, 108F);
            this._pointfs[13] = new PointF(318F, 229F);
            this._pointfs[14] = new PointF(330F, 148F);
            this._pointfs[15] = new PointF(383F, 208F);
            this._pointfs[16] = new PointF(383F, 144F);
            this._pointfs[17] = new PointF(418F, 201F);
            // The topmost tip, at y 28, sits between notches at (418,201) and (454,197), one
            // example of the tip and notch pattern.
            this._pointfs[18] = new PointF(423F, 28F);
            this._pointfs[19] = new PointF(454F, 197F);
            this._pointfs[20] = new PointF(473F, 138F);
            this._pointfs[21] = new PointF(491F, 195F);
            this._pointfs[22] = new PointF(518F, 85F);
            this._pointfs[23] = new PointF(553F, 202F);
            this._pointfs[24] = new PointF(587F, 146F);
            this._pointfs[25] = new PointF(599F, 208F);
            this._pointfs[26] = new PointF(688F, 96F);
            this._pointfs[27] = new PointF(664F, 229F);
            this._pointfs[28] = new PointF(717F, 178F);
            this._pointfs[29] = new PointF(710F, 251F);
            this._pointfs[30] = new PointF(755F, 230F);
            this._pointfs[31] = new PointF(747F, 277F);
            this._pointfs[32] = new PointF(841F, 210F);
            this._pointfs[33] = new PointF(756F, 314F);
            this._pointfs[34] = new PointF(824F, 285F);
            this._pointfs[35] = new PointF(810F, 334F);
            this._pointfs[36] = new PointF(872F, 321F);
            this._pointfs[37] = new PointF(837F, 392F);
            // The rightmost tip, at x 970, sets the right extent: 999 minus 970 leaves 29 units.
            this._pointfs[38] = new PointF(970F, 368F);
            this._pointfs[39] = new PointF(852F, 447F);
            this._pointfs[40] = new PointF(911F, 484F);
            this._pointfs[41] = new PointF(850F, 496F);
            this._pointfs[42] = new PointF(908F, 536F);
            this._pointfs[43] = new PointF(843F, 542F);
            this._pointfs[44] = new PointF(927F, 588F);
            this._pointfs[45] = new PointF(825F, 585F);
            this._pointfs[46] = new PointF(897F, 645F);
            this._pointfs[47] = new PointF(792F, 632F);
            this._pointfs[48] = new PointF(871F, 724F);
            this._pointfs[49] = new PointF(771F, 654F);
            this._pointfs[50] = new PointF(747F, 674F);
            this._pointfs[51] = new PointF(786F, 738F);
            this._pointfs[52] = new PointF(722F, 692F);
            this._pointfs[53] = new PointF(738F, 786F);
            this._pointfs[54] = new PointF(694F, 708F);
            // The lowest tip, at y 892, sets the bottom extent: 920 minus 892 leaves 28 units.
            this._pointfs[55] = new PointF(734F, 892F);
            this._pointfs[56] = new PointF(632F, 734F);
            this._pointfs[57] = new PointF(638F, 811F);
            this._pointfs[58] = new PointF(568F, 751F);
            this._pointfs[59] = new PointF(560F, 877F);
            this._pointfs[60] = new PointF(528F, 754F);
            this._pointfs[61] = new PointF(491F, 756F);
            this._pointfs[62] = new PointF(436F, 873F);
            this._pointfs[63] = new PointF(454F, 754F);
            this._pointfs[64] = new PointF(418F, 750F);
            this._pointfs[65] = new PointF(371F, 816F);
            this._pointfs[66] = new PointF(362F, 741F);
            this._pointfs[67] = new PointF(302F, 791F);
            this._pointfs[68] = new PointF(302F, 722F);
            this._pointfs[69] = new PointF(215F, 828F);
            this._pointfs[70] = new PointF(260F, 692F);
            this._pointfs[71] = new PointF(200F, 723F);
            this._pointfs[72] = new PointF(219F, 662F);
            this._pointfs[73] = new PointF(153F, 716F);
            this._pointfs[74] = new PointF(190F, 632F);
            this._pointfs[75] = new PointF(77F, 666F);
            this._pointfs[76] = new PointF(150F, 574F);
            this._pointfs[77] = new PointF(50F, 587F);
            this._pointfs[78] = new PointF(135F, 532F);
            this._pointfs[79] = new PointF(71F, 522F);
            this._pointfs[80] = new PointF(128F, 476F);
            // This repeats point 0 at (28,459), which is also the leftmost x. DrawPolygon joins
            // the last point to the first by itself, so the repeat adds only a zero-length edge.
            this._pointfs[81] = new PointF(28F, 459F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g once the outline is drawn.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        #region 构造
        public svg_fuzzball()
        {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 920F;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
