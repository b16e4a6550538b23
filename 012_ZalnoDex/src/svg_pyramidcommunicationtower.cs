/*
 * Draws a line-only tower figure with GDI+. Paint builds a new point array for each part and
 * strokes it with DrawLines using the shared _p pen. The parts are an outer outline, a base edge
 * and a centre line, then seven bands across the faces, and finally a mast, a small boxed section
 * and three zig-zag strokes near the top. Each block sets the shared style fields afresh, so
 * blocks can be reordered or edited on their own. The transform of g is reset at the end, and the
 * constructor records the native size these coordinates fit.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
/// <summary>
/// svg_pyramidcommunicationtower类是用来演示如何绘制pyramidcommunicationtowerSVG图
/// </summary>
namespace ZalnoDex
{
    /// <summary>
    /// pyramidcommunicationtower的SVG绘图类
    /// </summary>
    public class svg_pyramidcommunicationtower : SVG
    {
        #region 提供绘制大部分图形的函数
        /// <summary>
        /// 绘制图形的函数
        /// </summary>
        /// <param name="g">Graphics类</param>
        public override void Paint(Graphics g)
        {
            // No part of this figure is filled; every block goes through DrawLines, which strokes
            // with the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0000f, 895.0000f);
            _pointfs[1] = new PointF(328.0000f, 970.0000f);
            _pointfs[2] = new PointF(626.0000f, 895.0000f);
            _pointfs[3] = new PointF(328.0000f, 148.0000f);
            // DrawLines does not join the last point back to the first. Repeating (28,895) as the
            // fifth point is what closes the outline; without it the left slanted edge would be
            // missing.
            _pointfs[4] = new PointF(28.0000f, 895.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28.0000f, 895.0000f);
            _pointfs[1] = new PointF(328.0000f, 822.0000f);
            _pointfs[2] = new PointF(626.0000f, 895.0000f);
            // This stroke bends up to (328,822), 73 pixels above the front point (328,970) of the
            // outline, and uses the same two base corners.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(328.0000f, 148.0000f);
            _pointfs[1] = new PointF(328.0000f, 970.0000f);
            // The centre line spans the full height from the apex (328,148) to the front point
            // (328,970), matching the outline's top and bottom.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(65.0000f, 803.0000f);
            _pointfs[1] = new PointF(328.0000f, 859.0000f);
            _pointfs[2] = new PointF(588.0000f, 803.0000f);
            // Each band ends on the two slanted edges and dips at x=328. For example, the left
            // edge from (28,895) to (328,148) passes y=803 at about x=65, which is where this band
            // starts.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(103.0000f, 709.0000f);
            _pointfs[1] = new PointF(328.0000f, 755.0000f);
            _pointfs[2] = new PointF(550.0000f, 709.0000f);
            // The band ends step up by about 93 pixels per level: 803, 709, 616, 522, 429, 335,
            // 243.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(141.0000f, 616.0000f);
            _pointfs[1] = new PointF(328.0000f, 654.0000f);
            _pointfs[2] = new PointF(514.0000f, 616.0000f);
            // The dip at the centre shrinks with height: 56, 46, 38, 28, 23, 15 and 9 pixels below
            // the band ends, from the lowest band to the highest.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(177.0000f, 522.0000f);
            _pointfs[1] = new PointF(328.0000f, 550.0000f);
            _pointfs[2] = new PointF(476.0000f, 522.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(214.0000f, 429.0000f);
            _pointfs[1] = new PointF(328.0000f, 452.0000f);
            _pointfs[2] = new PointF(439.0000f, 429.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(252.0000f, 335.0000f);
            _pointfs[1] = new PointF(328.0000f, 350.0000f);
            _pointfs[2] = new PointF(401.0000f, 335.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(290.0000f, 243.0000f);
            _pointfs[1] = new PointF(328.0000f, 252.0000f);
            _pointfs[2] = new PointF(363.0000f, 243.0000f);
            // This is the highest band, 95 pixels below the apex at y=148.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(328.0000f, 103.0000f);
            _pointfs[1] = new PointF(328.0000f, 75.0000f);
            // This short vertical stroke sits on x=328 above the boxed section, spanning y 103 up
            // to 75.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            // The 23 points trace the right side as a zig-zag between x 341 and 350 from y=148 up
            // to 101. They then cross to x 313 and zig-zag between 313 and 303 back down. The last
            // point repeats the first to close the bottom edge.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(341.0000f, 148.0000f);
            _pointfs[1] = new PointF(350.0000f, 144.0000f);
            _pointfs[2] = new PointF(341.0000f, 139.0000f);
            _pointfs[3] = new PointF(350.0000f, 135.0000f);
            _pointfs[4] = new PointF(341.0000f, 129.0000f);
            _pointfs[5] = new PointF(350.0000f, 126.0000f);
            _pointfs[6] = new PointF(341.0000f, 120.0000f);
            _pointfs[7] = new PointF(350.0000f, 116.0000f);
            _pointfs[8] = new PointF(341.0000f, 113.0000f);
            _pointfs[9] = new PointF(350.0000f, 107.0000f);
            _pointfs[10] = new PointF(341.0000f, 101.0000f);
            _pointfs[11] = new PointF(313.0000f, 101.0000f);
            _pointfs[12] = new PointF(303.0000f, 107.0000f);
            _pointfs[13] = new PointF(313.0000f, 113.0000f);
            _pointfs[14] = new PointF(303.0000f, 116.0000f);
            _pointfs[15] = new PointF(313.0000f, 120.0000f);
            _pointfs[16] = new PointF(303.0000f, 126.0000f);
            _pointfs[17] = new PointF(313.0000f, 129.0000f);
            _pointfs[18] = new PointF(303.0000f, 135.0000f);
            _pointfs[19] = new PointF(313.0000f, 139.0000f);
            _pointfs[20] = new PointF(303.0000f, 144.0000f);
            _pointfs[21] = new PointF(313.0000f, 148.0000f);
            _pointfs[22] = new PointF(341.0000f, 148.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(313.0000f, 113.0000f);
            _pointfs[1] = new PointF(341.0000f, 113.0000f);
            // The four cross strokes at y 113, 120, 129 and 139 join the inner zig-zag corners at
            // x=313 and x=341.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(313.0000f, 120.0000f);
            _pointfs[1] = new PointF(341.0000f, 120.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(313.0000f, 129.0000f);
            _pointfs[1] = new PointF(341.0000f, 129.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(313.0000f, 139.0000f);
            _pointfs[1] = new PointF(341.0000f, 139.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(267.0000f, 107.0000f);
            _pointfs[1] = new PointF(239.0000f, 103.0000f);
            _pointfs[2] = new PointF(252.0000f, 120.0000f);
            _pointfs[3] = new PointF(196.0000f, 116.0000f);
            // The left zig-zag and the right one below are near mirror images about x=328. For
            // example, their first points lie 61 and 60 pixels out from the centre line.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(388.0000f, 107.0000f);
            _pointfs[1] = new PointF(416.0000f, 103.0000f);
            _pointfs[2] = new PointF(401.0000f, 120.0000f);
            _pointfs[3] = new PointF(458.0000f, 116.0000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(346.0000f, 56.0000f);
            _pointfs[1] = new PointF(309.0000f, 46.0000f);
            _pointfs[2] = new PointF(346.0000f, 37.0000f);
            _pointfs[3] = new PointF(309.0000f, 28.0000f);
            // This zig-zag swings between x 309 and 346 from y=56 up to 28, and it is the topmost
            // part of the figure.
            g.DrawLines(_p, _pointfs);

            //非常重要的一步操作，它能把Graphics变换的中心点（零点）移到图形原来的位置 给开发者带来直观的感觉
            g.ResetTransform();
        }

        /// <summary>
        /// 绘制图形的函数
        /// </summary>
        /// <param name="g">Graphics类</param>
        public override void PaintAlter(Graphics g)
        {
            // There is no alternate drawing for this figure, so g is left as it was.
            return;
        }
        /// <summary>
        /// 绘制图形的函数
        /// </summary>
        /// <param name="g">Graphics类</param>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }

        public svg_pyramidcommunicationtower()
        {
            _originalsize.Width = 654;

            // The points span x 28..626 and y 28..970, so 654 by 999 leaves a margin of 28 to 29
            // pixels on each side.
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
