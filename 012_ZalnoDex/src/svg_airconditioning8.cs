/*
 * Paints a fixed figure: a cyan hexagon with a black 2-px outline, a circle centred inside it, and
 * two slanted segments mirrored left to right. Before each element, Paint sets again the brush,
 * pen, fill-mode and point fields it inherits from SVG, so the order of the blocks is the drawing
 * order. The constructor fixes the figure's size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_airconditioning8 的摘要说明。
    /// </summary>
    public class svg_airconditioning8 : SVG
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
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Seven points, because the last one repeats (5,66) to close the hexagon; x runs from
			// 5 to 188 and the middle row is y = 66.
			_pointfs = new PointF[7] ;
			_pointfs[0] = new PointF(5f, 66f);
			_pointfs[1] = new PointF(36f, 5f);
			_pointfs[2] = new PointF(158f, 5f);
			_pointfs[3] = new PointF(188f, 66f);
			_pointfs[4] = new PointF(158f, 127f);
			_pointfs[5] = new PointF(36f, 127f);
			_pointfs[6] = new PointF(5f, 66f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// svg_polygon2
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This fill has alpha 0 and paints nothing visible, so the hexagon's cyan shows
			// through. The box at (55,24), size 84, gives centre (97,66) and radius 42.
			g.FillEllipse(_b, 55, 24, 84, 84);
			g.DrawEllipse(_p, 55, 24, 84, 84);
			// svg_polygon3
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(64f, 90f);
			_pointfs[1] = new PointF(74f, 31f);
			g.DrawLines(_p, _pointfs);
			// svg_polygon
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// This segment mirrors the previous one about x = 97: 64 + 130 and 74 + 120 both sum
			// to 194.
			_pointfs[0] = new PointF(130f, 90f);
			_pointfs[1] = new PointF(120f, 31f);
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

        public svg_airconditioning8()
        {
            // 193 by 132 is the hexagon's extent (5..188 by 5..127) plus a 5-px margin on the far
            // sides.
            _originalsize.Width = 193f;
            _originalsize.Height = 132f;
            // The display size starts equal to the original size, so the figure begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
