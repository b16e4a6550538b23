/*
 * Paints a square split into a left pentagon and two right-hand triangles. The first block fills
 * all three pieces at once from one 14-point list, using the inherited FillFigures and DrawFigures
 * with a width-0 pen and the Alternate fill mode. The next three blocks outline each piece on its
 * own with a 2-px pen. Since the brush, pen, fill-mode and point fields are shared, each block
 * sets them again, which also restores width 2 after the combined block.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_airconditioning84 的摘要说明。
    /// </summary>
    public class svg_airconditioning84 : SVG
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
			// The 14 points split as 4, 6 and 4 for the three pieces. Together the pieces tile the
			// square from 5 to 193: both triangles meet the pentagon's tip at (193,99) and fill
			// the square's right-hand corners.
			_pointfs = new PointF[14] ;
			// The point list holds three pieces, each closed on its own first point: the top
			// triangle, the pentagon and the bottom triangle.
			_pointfs[0] = new PointF(146f, 5f);
			_pointfs[1] = new PointF(193f, 5f);
			_pointfs[2] = new PointF(193f, 99f);
			_pointfs[3] = new PointF(146f, 5f);
			_pointfs[4] = new PointF(5f, 5f);
			_pointfs[5] = new PointF(146f, 5f);
			_pointfs[6] = new PointF(193f, 99f);
			_pointfs[7] = new PointF(146f, 193f);
			_pointfs[8] = new PointF(5f, 193f);
			_pointfs[9] = new PointF(5f, 5f);
			_pointfs[10] = new PointF(146f, 193f);
			_pointfs[11] = new PointF(193f, 193f);
			_pointfs[12] = new PointF(193f, 99f);
			_pointfs[13] = new PointF(146f, 193f);
			// These calls receive only g. They run after _pointfs, _b, _p and _fm have been set
			// for the combined list.
			FillFigures(g);
			DrawFigures(g);
			// svg_polygon2
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4] ;
			_pointfs[0] = new PointF(146f, 5f);
			_pointfs[1] = new PointF(193f, 5f);
			_pointfs[2] = new PointF(193f, 99f);
			_pointfs[3] = new PointF(146f, 5f);
			// These are the same four points as the first piece of the combined list. DrawLines
			// closes the outline because the last point repeats the first.
			g.DrawLines(_p, _pointfs);
			// svg_polygon1
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6] ;
			_pointfs[0] = new PointF(5f, 5f);
			_pointfs[1] = new PointF(146f, 5f);
			_pointfs[2] = new PointF(193f, 99f);
			_pointfs[3] = new PointF(146f, 193f);
			_pointfs[4] = new PointF(5f, 193f);
			_pointfs[5] = new PointF(5f, 5f);
			// Pentagon outline. Its edges from (146,5) and from (146,193) to (193,99) are also the
			// triangles' long sides, so those edges are stroked twice.
			g.DrawLines(_p, _pointfs);
			// svg_polygon4
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4] ;
			_pointfs[0] = new PointF(146f, 193f);
			_pointfs[1] = new PointF(193f, 193f);
			_pointfs[2] = new PointF(193f, 99f);
			_pointfs[3] = new PointF(146f, 193f);
			g.DrawLines(_p, _pointfs);


			#endregion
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

        public svg_airconditioning84()
        {
            // 198 is the square's far edge, 193, plus a 5-px margin.
            _originalsize.Width = 198f;
            _originalsize.Height = 198f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
