/*
 * Draws a conveyor-belt symbol: a cyan polygon with a black 2-pixel outline, then four black
 * horizontal lines across it, all in a 953 by 999 coordinate space. Paint reuses the same
 * inherited colour, width, fill-mode and point-array fields for every shape, setting them again
 * before each draw call. It ends by calling ResetTransform, so any transform the caller set on the
 * Graphics is cleared afterwards. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    /// <summary xml:lang="zh">SVG图片 简单的传送带</summary>
    public class svg_simpletransporter : SVG {
        
        /// <summary xml:lang="zh">绘制主图形,传送带颜色为青色</summary>
        public override void Paint(System.Drawing.Graphics g) {
            // 设置 brush color
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            // 设置 pen color
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // 设置 line width
            _p.Width = 2F;
            // 填充模式
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 图形顶点数据
            _pointfs = new System.Drawing.PointF[15];
            // The 15 vertices start at the top-left corner and run down the left side to y 476.
            // They slant inward to a bottom tab spanning x 386 to 567 down to y 970, then run up
            // the right side. The top has beveled corners and a raised tab from y 50 to y 28.
            // Point 14 repeats point 0.
            _pointfs[0] = new System.Drawing.PointF(28F, 118F);
            _pointfs[1] = new System.Drawing.PointF(28F, 476F);
            _pointfs[2] = new System.Drawing.PointF(386F, 925F);
            _pointfs[3] = new System.Drawing.PointF(386F, 970F);
            _pointfs[4] = new System.Drawing.PointF(567F, 970F);
            _pointfs[5] = new System.Drawing.PointF(567F, 925F);
            _pointfs[6] = new System.Drawing.PointF(925F, 476F);
            _pointfs[7] = new System.Drawing.PointF(925F, 118F);
            _pointfs[8] = new System.Drawing.PointF(880F, 73F);
            _pointfs[9] = new System.Drawing.PointF(567F, 50F);
            _pointfs[10] = new System.Drawing.PointF(567F, 28F);
            _pointfs[11] = new System.Drawing.PointF(386F, 28F);
            _pointfs[12] = new System.Drawing.PointF(386F, 50F);
            _pointfs[13] = new System.Drawing.PointF(73F, 73F);
            _pointfs[14] = new System.Drawing.PointF(28F, 118F);
            // 绘制多边形填充
            g.FillPolygon(_b, _pointfs, _fm);
            // 绘制多边形
            g.DrawPolygon(_p, _pointfs);
            // 设置 brush color
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // 设置 pen color
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // 设置 line width
            _p.Width = 2F;
            // 填充模式
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 图形顶点数据
            _pointfs = new System.Drawing.PointF[2];
            // Runs at y 476 between the two vertices where the side edges begin slanting inward,
            // dividing the straight-sided body from the tapered lower part. DrawLines uses only
            // the pen, so the transparent brush colour set above has no effect here.
            _pointfs[0] = new System.Drawing.PointF(28F, 476F);
            _pointfs[1] = new System.Drawing.PointF(925F, 476F);
            // 绘制线段
            g.DrawLines(_p, _pointfs);
            // 设置 brush color
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // 设置 pen color
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // 设置 line width
            _p.Width = 2F;
            // 填充模式
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 图形顶点数据
            _pointfs = new System.Drawing.PointF[2];
            // Crosses the bottom tab at y 925, joining the points where the two diagonal edges
            // end.
            _pointfs[0] = new System.Drawing.PointF(386F, 925F);
            _pointfs[1] = new System.Drawing.PointF(567F, 925F);
            // 绘制线段
            g.DrawLines(_p, _pointfs);
            // 设置 brush color
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // 设置 pen color
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // 设置 line width
            _p.Width = 2F;
            // 填充模式
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 图形顶点数据
            _pointfs = new System.Drawing.PointF[2];
            // Spans the full width at y 118, the level where the beveled top corners meet the
            // straight sides.
            _pointfs[0] = new System.Drawing.PointF(28F, 118F);
            _pointfs[1] = new System.Drawing.PointF(925F, 118F);
            // 绘制线段
            g.DrawLines(_p, _pointfs);
            // 设置 brush color
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // 设置 pen color
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // 设置 line width
            _p.Width = 2F;
            // 填充模式
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 图形顶点数据
            _pointfs = new System.Drawing.PointF[2];
            // Crosses the top tab at y 50, between its inner corners, separating the tab from the
            // body below.
            _pointfs[0] = new System.Drawing.PointF(386F, 50F);
            _pointfs[1] = new System.Drawing.PointF(567F, 50F);
            // 绘制线段
            g.DrawLines(_p, _pointfs);
            // 取消transform
            g.ResetTransform();
        }
        
        /// <summary xml:lang="zh">绘制变体图形</summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        
        /// <summary xml:lang="zh">绘制特殊特征图形</summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        
        /// <summary>
        /// Sets the native size to 953 by 999, which encloses every vertex: the largest x is 925
        /// and the largest y is 970. The display size starts out equal to the native size.
        /// </summary>
        public svg_simpletransporter() {
            // 设置元素原始尺寸
            _originalsize.Width = 953F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
