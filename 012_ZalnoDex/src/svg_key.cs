/*
 * Paints a fixed figure onto the supplied Graphics using brush, pen, fill-mode and point-array
 * members inherited from SVG. Paint sets those members again before each of its three shapes, then
 * fills each shape and traces its edge. The constructor records a native size of 544 by 999 and
 * starts the display size equal to it. Every Paint coordinate lies inside that box; the largest
 * are x 516 and y 971. PaintAlter and PaintSpecial have empty bodies, so calls to them draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    public class svg_key : SVG
    {
        #region Interface Members

        /// <summary>
        /// 基础方法
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {
            // Each shape gets the same opaque cyan fill (alpha 255, red 0, green 255, blue 255)
            // and a 2-unit black edge. These values are reassigned before every shape, so editing
            // only this block changes only the first shape.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            //绘制路径
            _fm = FillMode.Winding;
            
            
            // The outline uses 80 points, and index 79 repeats index 0, (251, 28), to close the
            // ring. If the array length changes, every slot must still be set, because an unset
            // PointF stays at (0, 0) and would pull the edge to the origin.
            _pointfs = new PointF[80];
                        _pointfs[0] = new PointF(251, 28);
            _pointfs[1] = new PointF(265, 27);
            _pointfs[2] = new PointF(280, 27);
            _pointfs[3] = new PointF(295, 28);
            _pointfs[4] = new PointF(323, 33);
            _pointfs[5] = new PointF(349, 41);
            _pointfs[6] = new PointF(375, 51);
            _pointfs[7] = new PointF(399, 64);
            _pointfs[8] = new PointF(421, 80);
            _pointfs[9] = new PointF(441, 98);
            _pointfs[10] = new PointF(459, 119);
            _pointfs[11] = new PointF(475, 143);
            _pointfs[12] = new PointF(487, 168);
            _pointfs[13] = new PointF(498, 193);
            _pointfs[14] = new PointF(506, 219);
            _pointfs[15] = new PointF(512, 246);
            _pointfs[16] = new PointF(515, 273);
            _pointfs[17] = new PointF(516, 286);
            _pointfs[18] = new PointF(515, 299);
            _pointfs[19] = new PointF(510, 338);
            _pointfs[20] = new PointF(503, 363);
            _pointfs[21] = new PointF(493, 387);
            _pointfs[22] = new PointF(479, 411);
            _pointfs[23] = new PointF(461, 432);
            _pointfs[24] = new PointF(440, 452);
            _pointfs[25] = new PointF(416, 470);
            _pointfs[26] = new PointF(388, 485);
            _pointfs[27] = new PointF(375, 493);
            _pointfs[28] = new PointF(375, 598);
            _pointfs[29] = new PointF(327, 646);
            _pointfs[30] = new PointF(325, 676);
            _pointfs[31] = new PointF(325, 716);
            _pointfs[32] = new PointF(326, 748);
            _pointfs[33] = new PointF(328, 779);
            _pointfs[34] = new PointF(329, 809);
            _pointfs[35] = new PointF(329, 850);
            _pointfs[36] = new PointF(327, 880);
            _pointfs[37] = new PointF(323, 909);
            _pointfs[38] = new PointF(315, 937);
            _pointfs[39] = new PointF(304, 963);
            _pointfs[40] = new PointF(298, 970);
            _pointfs[41] = new PointF(297, 971);
            _pointfs[42] = new PointF(253, 971);
            _pointfs[43] = new PointF(238, 941);
            _pointfs[44] = new PointF(225, 908);
            _pointfs[45] = new PointF(217, 873);
            _pointfs[46] = new PointF(212, 838);
            _pointfs[47] = new PointF(211, 804);
            _pointfs[48] = new PointF(214, 788);
            _pointfs[49] = new PointF(240, 775);
            _pointfs[50] = new PointF(246, 772);
            _pointfs[51] = new PointF(249, 769);
            _pointfs[52] = new PointF(245, 724);
            _pointfs[53] = new PointF(214, 704);
            _pointfs[54] = new PointF(206, 623);
            _pointfs[55] = new PointF(169, 593);
            _pointfs[56] = new PointF(169, 493);
            _pointfs[57] = new PointF(145, 481);
            _pointfs[58] = new PointF(122, 466);
            _pointfs[59] = new PointF(101, 448);
            _pointfs[60] = new PointF(83, 428);
            _pointfs[61] = new PointF(66, 405);
            _pointfs[62] = new PointF(52, 379);
            _pointfs[63] = new PointF(41, 352);
            _pointfs[64] = new PointF(32, 322);
            _pointfs[65] = new PointF(28, 292);
            _pointfs[66] = new PointF(27, 276);
            _pointfs[67] = new PointF(28, 261);
            _pointfs[68] = new PointF(31, 231);
            _pointfs[69] = new PointF(37, 201);
            _pointfs[70] = new PointF(47, 173);
            _pointfs[71] = new PointF(59, 146);
            _pointfs[72] = new PointF(73, 122);
            _pointfs[73] = new PointF(90, 100);
            _pointfs[74] = new PointF(116, 77);
            _pointfs[75] = new PointF(144, 60);
            _pointfs[76] = new PointF(174, 46);
            _pointfs[77] = new PointF(205, 36);
            _pointfs[78] = new PointF(239, 29);
            _pointfs[79] = new PointF(251, 28);
            // The fill comes before the outline so the 2-unit stroke sits on top of the fill
            // rather than being partly covered by it. The later shapes use the same order and are
            // painted over this one.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            //绘制路径
            _fm = FillMode.Winding;
            
            
            // This is a rectangle 23 wide and 383 tall, from (267, 543) to (290, 926). It is
            // closed by repeating its first corner and sits inside the narrow lower part of the
            // outline.
            _pointfs = new PointF[5];
                        _pointfs[0] = new PointF(267, 543);
            _pointfs[1] = new PointF(267, 926);
            _pointfs[2] = new PointF(290, 926);
            _pointfs[3] = new PointF(290, 543);
            _pointfs[4] = new PointF(267, 543);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            //绘制路径
            _fm = FillMode.Winding;
            
            
            // This is a circle of diameter 82 whose bounding box starts at (234, 89), so its
            // center is (275, 130). It is drawn last, so it covers the outline's fill in that
            // area.
            g.FillEllipse(_b, 234, 89, 82, 82);
            g.DrawEllipse(_p, 234, 89, 82, 82);
            // Clears any world transform on g after drawing, so a scale or offset a caller set
            // before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// 标识颜色变换方法
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {


        }

        /// <summary>
        /// 特殊方法：如果不需要变换时
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
                public svg_key()
        {
            // This is the native size in the same units as the Paint coordinates. The display size
            // starts equal to it, so until something changes it the ratio between them is 1.
            _originalsize.Width = 544f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
	}
}
