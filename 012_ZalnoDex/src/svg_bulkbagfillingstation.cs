/*
 * Draws one fixed line drawing at its native 996 by 999 size by painting nine closed polygons, one
 * after another, onto a GDI+ Graphics. Paint reuses four inherited drawing fields (_b, _p, _fm,
 * _pointfs) for every shape: it sets the colours, pen width and fill mode, builds a new point
 * array, fills it and then outlines it. Later shapes are painted over earlier ones, so the order
 * of the blocks decides what stays visible. The constructor records the native size that the
 * coordinates assume, and the two other paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All coordinates below lie inside the 996 by 999 area set in the constructor; the largest
    /// used are x 967 and y 970.
    /// </summary>
    public class svg_bulkbagfillingstation : SVG
    {
        /// <summary>
        /// Paints straight into g's current coordinate space without scaling, so any fitting to
        /// _displaysize has to come from a transform already set on g by the caller.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first shape is the pale 242 grey one; the later outer structure uses the
            // slightly warmer 229, 229, 221.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 2 keeps each black outline visible on top of its own fill, because
            // DrawPolygon runs after FillPolygon.
            _p.Width = 2;
            // For an outline that does not cross itself, Winding and Alternate fill the same area,
            // so the mode only matters if a point list is changed to overlap itself.
            _fm = FillMode.Winding;
            // The array length must match the number of points assigned; any entry left unassigned
            // stays at (0, 0) and would pull the outline to the top-left corner.
            _pointfs = new PointF[86];
            {
                // A wavy closed outline spanning x 313 to 820 and y 128 to 866. The top edge
                // wanders between y 128 and 151, the bottom edge between 839 and 866, and the last
                // point repeats the first.
                _pointfs[0] = new PointF(323, 863);
                _pointfs[1] = new PointF(351, 866);
                _pointfs[2] = new PointF(359, 866);
                _pointfs[3] = new PointF(367, 866);
                _pointfs[4] = new PointF(374, 866);
                _pointfs[5] = new PointF(402, 864);
                _pointfs[6] = new PointF(434, 858);
                _pointfs[7] = new PointF(464, 850);
                _pointfs[8] = new PointF(489, 845);
                _pointfs[9] = new PointF(519, 840);
                _pointfs[10] = new PointF(553, 839);
                _pointfs[11] = new PointF(586, 840);
                _pointfs[12] = new PointF(615, 846);
                _pointfs[13] = new PointF(642, 853);
                _pointfs[14] = new PointF(678, 858);
                _pointfs[15] = new PointF(713, 857);
                _pointfs[16] = new PointF(741, 856);
                _pointfs[17] = new PointF(770, 855);
                _pointfs[18] = new PointF(802, 853);
                _pointfs[19] = new PointF(811, 853);
                _pointfs[20] = new PointF(815, 817);
                _pointfs[21] = new PointF(817, 781);
                _pointfs[22] = new PointF(818, 747);
                _pointfs[23] = new PointF(818, 701);
                _pointfs[24] = new PointF(817, 667);
                _pointfs[25] = new PointF(816, 633);
                _pointfs[26] = new PointF(814, 598);
                _pointfs[27] = new PointF(813, 564);
                _pointfs[28] = new PointF(811, 530);
                _pointfs[29] = new PointF(811, 495);
                _pointfs[30] = new PointF(811, 463);
                _pointfs[31] = new PointF(814, 434);
                _pointfs[32] = new PointF(818, 405);
                _pointfs[33] = new PointF(819, 390);
                _pointfs[34] = new PointF(820, 384);
                _pointfs[35] = new PointF(820, 378);
                _pointfs[36] = new PointF(819, 348);
                _pointfs[37] = new PointF(816, 319);
                _pointfs[38] = new PointF(813, 282);
                _pointfs[39] = new PointF(811, 253);
                _pointfs[40] = new PointF(811, 218);
                _pointfs[41] = new PointF(812, 188);
                _pointfs[42] = new PointF(812, 151);
                _pointfs[43] = new PointF(811, 135);
                _pointfs[44] = new PointF(811, 128);
                _pointfs[45] = new PointF(798, 129);
                _pointfs[46] = new PointF(768, 135);
                _pointfs[47] = new PointF(739, 146);
                _pointfs[48] = new PointF(711, 150);
                _pointfs[49] = new PointF(679, 151);
                _pointfs[50] = new PointF(648, 150);
                _pointfs[51] = new PointF(614, 145);
                _pointfs[52] = new PointF(584, 142);
                _pointfs[53] = new PointF(543, 144);
                _pointfs[54] = new PointF(505, 148);
                _pointfs[55] = new PointF(477, 151);
                _pointfs[56] = new PointF(439, 149);
                _pointfs[57] = new PointF(403, 145);
                _pointfs[58] = new PointF(367, 141);
                _pointfs[59] = new PointF(337, 139);
                _pointfs[60] = new PointF(323, 138);
                _pointfs[61] = new PointF(319, 173);
                _pointfs[62] = new PointF(317, 206);
                _pointfs[63] = new PointF(316, 236);
                _pointfs[64] = new PointF(316, 283);
                _pointfs[65] = new PointF(317, 311);
                _pointfs[66] = new PointF(318, 338);
                _pointfs[67] = new PointF(319, 367);
                _pointfs[68] = new PointF(320, 396);
                _pointfs[69] = new PointF(321, 427);
                _pointfs[70] = new PointF(322, 461);
                _pointfs[71] = new PointF(320, 493);
                _pointfs[72] = new PointF(314, 520);
                _pointfs[73] = new PointF(313, 526);
                _pointfs[74] = new PointF(313, 533);
                _pointfs[75] = new PointF(313, 543);
                _pointfs[76] = new PointF(316, 588);
                _pointfs[77] = new PointF(318, 610);
                _pointfs[78] = new PointF(322, 637);
                _pointfs[79] = new PointF(321, 668);
                _pointfs[80] = new PointF(321, 698);
                _pointfs[81] = new PointF(321, 732);
                _pointfs[82] = new PointF(321, 802);
                _pointfs[83] = new PointF(322, 832);
                _pointfs[84] = new PointF(323, 859);
                _pointfs[85] = new PointF(323, 863);
                // The fill comes first and the outline second, so the fill cannot cover the
                // stroke.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            // Every block restates all four settings, so no block depends on the state left by the
            // one before it, and blocks can be moved or removed independently.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            {
                // An eight-vertex ring centred near (139, 919), 104 wide (x 87 to 191) and 102
                // tall (y 868 to 970). The ninth point closes it.
                _pointfs[0] = new PointF(87, 919);
                _pointfs[1] = new PointF(102, 883);
                _pointfs[2] = new PointF(139, 868);
                _pointfs[3] = new PointF(175, 883);
                _pointfs[4] = new PointF(191, 919);
                _pointfs[5] = new PointF(175, 956);
                _pointfs[6] = new PointF(139, 970);
                _pointfs[7] = new PointF(102, 956);
                _pointfs[8] = new PointF(87, 919);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            {
                // This matches the previous ring moved right by 727 or 728 pixels, which puts its
                // centre near (866, 919).
                _pointfs[0] = new PointF(814, 919);
                _pointfs[1] = new PointF(830, 883);
                _pointfs[2] = new PointF(866, 868);
                _pointfs[3] = new PointF(903, 883);
                _pointfs[4] = new PointF(919, 919);
                _pointfs[5] = new PointF(903, 956);
                _pointfs[6] = new PointF(866, 970);
                _pointfs[7] = new PointF(830, 956);
                _pointfs[8] = new PointF(814, 919);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            {
                // A folded band about 19 pixels wide that never crosses itself. It runs up the
                // left side at x 87 to 106, across the top at y 31 to 50, and down at x 889 to
                // 909. It then comes back along y 109 to 128 and down again at x 165 to 184,
                // ending at y 814.
                _pointfs[0] = new PointF(87, 814);
                _pointfs[1] = new PointF(87, 31);
                _pointfs[2] = new PointF(909, 31);
                _pointfs[3] = new PointF(909, 128);
                _pointfs[4] = new PointF(184, 128);
                _pointfs[5] = new PointF(184, 814);
                _pointfs[6] = new PointF(165, 814);
                _pointfs[7] = new PointF(165, 109);
                _pointfs[8] = new PointF(889, 109);
                _pointfs[9] = new PointF(889, 50);
                _pointfs[10] = new PointF(106, 50);
                _pointfs[11] = new PointF(106, 814);
                _pointfs[12] = new PointF(87, 814);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            {
                // A wide base strip from x 28 to 967 and y 853 to 931, with its top-right corner
                // cut on a slope from (889, 853) to (967, 892). It is drawn after both rings, so
                // it covers their upper parts between y 868 and 931.
                _pointfs[0] = new PointF(28, 931);
                _pointfs[1] = new PointF(967, 931);
                _pointfs[2] = new PointF(967, 892);
                _pointfs[3] = new PointF(889, 853);
                _pointfs[4] = new PointF(28, 853);
                _pointfs[5] = new PointF(28, 931);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // A narrow tilted quadrilateral from (305, 38) to (378, 160). It is drawn after
                // the frame band, so it covers the band where they overlap near y 31 to 50 and 109
                // to 128.
                _pointfs[0] = new PointF(305, 38);
                _pointfs[1] = new PointF(342, 28);
                _pointfs[2] = new PointF(378, 160);
                _pointfs[3] = new PointF(340, 170);
                _pointfs[4] = new PointF(305, 38);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // Mirrors the previous quadrilateral about x ≈ 567.5. For example, 305 maps to 831
                // and 378 maps to 757, since each pair sums to 1135 or 1136.
                _pointfs[0] = new PointF(831, 38);
                _pointfs[1] = new PointF(793, 28);
                _pointfs[2] = new PointF(757, 160);
                _pointfs[3] = new PointF(795, 170);
                _pointfs[4] = new PointF(831, 38);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // A 156 by 39 block at x 67 to 223 and y 814 to 853. It sits under the two left
                // uprights of the frame, which end at y 814, and lies on top of the base strip's
                // top edge.
                _pointfs[0] = new PointF(67, 814);
                _pointfs[1] = new PointF(223, 814);
                _pointfs[2] = new PointF(223, 853);
                _pointfs[3] = new PointF(67, 853);
                _pointfs[4] = new PointF(67, 814);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            _b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            {
                // A sloped strip drawn last, from x 47 to 928 and y 872 to 911. It lies inside the
                // earlier base strip and covers the rings' outlines again in that band.
                _pointfs[0] = new PointF(47, 911);
                _pointfs[1] = new PointF(928, 911);
                _pointfs[2] = new PointF(870, 872);
                _pointfs[3] = new PointF(47, 872);
                _pointfs[4] = new PointF(47, 911);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                
            }
            // Clears whatever world transform g carried into Paint. A caller that scales g before
            // painting has to set the transform again before drawing anything else with the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Intentionally draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also draws nothing, so any special rendering state produces no output for this drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// The base constructor runs first, and only then are the sizes set here.
        /// </summary>
        public svg_bulkbagfillingstation()
            : base()
        {
            // These numbers are the coordinate space that every PointF in Paint was laid out in.
            _originalsize.Width = 996;
            _originalsize.Height = 999;
            // The display size starts equal to the native size, so at first no scaling is implied.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
