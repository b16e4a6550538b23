/*
 * Paints a rectangle from (6,6) to (210,122), cut into a pentagon whose tip is at (210,64) and two
 * triangles filling the corners above and below that tip. One combined 14-point list is filled and
 * drawn first through the inherited FillFigures and DrawFigures, with a width-0 pen and the
 * Alternate fill mode. Each piece is then outlined on its own with a 2-px black pen. The shared
 * brush, pen, fill-mode and point fields are set again in every block, so no element inherits the
 * previous one's width or colour.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_airconditioning85 的摘要说明。
    /// </summary>
    public class svg_airconditioning85 : SVG
    {
        /// <summary>
        /// 由ShapeXML自动生成的绘图方法
        /// </summary>
        /// <param name="g">画布</param>
        public override void Paint(Graphics g)
        {
			#region 绘制元素和属性
			// polygon
			_b.Color = Color.FromArgb(255 , 0 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 0f;
			_fm = FillMode.Alternate;
			// The list holds 4 points for the top triangle, 6 for the pentagon and 4 for the
			// bottom triangle, and each piece ends on its own first point.
			_pointfs = new PointF[14] ;
			_pointfs[0] = new PointF(159f, 6f);
			_pointfs[1] = new PointF(210f, 6f);
			// The tip's y = 64 is the rectangle's mid-height, (6 + 122) / 2, so the two triangles
			// mirror each other top to bottom.
			_pointfs[2] = new PointF(210f, 64f);
			_pointfs[3] = new PointF(159f, 6f);
			_pointfs[4] = new PointF(6f, 6f);
			_pointfs[5] = new PointF(159f, 6f);
			_pointfs[6] = new PointF(210f, 64f);
			_pointfs[7] = new PointF(159f, 122f);
			_pointfs[8] = new PointF(6f, 122f);
			_pointfs[9] = new PointF(6f, 6f);
			_pointfs[10] = new PointF(159f, 122f);
			_pointfs[11] = new PointF(210f, 122f);
			_pointfs[12] = new PointF(210f, 64f);
			_pointfs[13] = new PointF(159f, 122f);
			FillFigures(g);
			// This call receives only g and runs after FillFigures, so the combined outline lies
			// over the fill.
			DrawFigures(g);
			// svg_polygon2
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4] ;
			_pointfs[0] = new PointF(159f, 6f);
			_pointfs[1] = new PointF(210f, 6f);
			_pointfs[2] = new PointF(210f, 64f);
			_pointfs[3] = new PointF(159f, 6f);
			// Top-triangle outline, closed by repeating (159,6).
			g.DrawLines(_p, _pointfs);
			// svg_polygon1
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6] ;
			_pointfs[0] = new PointF(6f, 6f);
			_pointfs[1] = new PointF(159f, 6f);
			_pointfs[2] = new PointF(210f, 64f);
			_pointfs[3] = new PointF(159f, 122f);
			_pointfs[4] = new PointF(6f, 122f);
			_pointfs[5] = new PointF(6f, 6f);
			// Pentagon outline from (6,6) back round to (6,6). Its slanted edges coincide with the
			// triangles' long sides.
			g.DrawLines(_p, _pointfs);
			// svg_polygon4
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4] ;
			_pointfs[0] = new PointF(159f, 122f);
			_pointfs[1] = new PointF(210f, 122f);
			_pointfs[2] = new PointF(210f, 64f);
			_pointfs[3] = new PointF(159f, 122f);
			g.DrawLines(_p, _pointfs);


			#endregion
			// Clears any world transform on g, so drawing done after Paint starts untransformed.
			g.ResetTransform();
        }
        /// <summary>
        /// 由ShapeXML自动生成的动态变化方法
        /// </summary>
        /// <param name="g">画布</param>
        public override void PaintAlter(Graphics g)
        {
        }

		/// <summary>
		/// 由SHapeXML生成的特别效果部分方法
		/// </summary>
		/// <param name="g">画布</param>
		public override void PaintSpecial(Graphics g)
		{

		}

        public svg_airconditioning85()
        {
            // 216 by 128 is the far corner (210,122) plus a 6-px margin.
            _originalsize.Width = 216f;
            _originalsize.Height = 128f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
