/*
 * Paints a cyan circle with a black 2-px outline, crossed by a horizontal and a vertical line
 * through its centre. The inherited fields are set again before each element, and the constructor
 * fixes a 132-square size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_airconditioning81 的摘要说明。
    /// </summary>
    public class svg_airconditioning81 : SVG
    {
        /// <summary>
        /// 由ShapeXML自动生成的绘图方法
        /// </summary>
        /// <param name="g">画布</param>
        public override void Paint(Graphics g)
        {
			#region 绘制元素和属性
			// svg_polygon4
			_b.Color = Color.FromArgb(255 , 0 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The box at (11,11), size 110, gives centre (66,66) and radius 55.
			g.FillEllipse(_b, 11, 11, 110, 110);
			g.DrawEllipse(_p, 11, 11, 110, 110);
			// svg_polygon1
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(3f, 66f);
			// Both lines sit on 66, so they cross at the centre. They run from 3 to 129, which
			// overshoots the circle's edges at 11 and 121 by 8 px on each side.
			_pointfs[1] = new PointF(129f, 66f);
			g.DrawLines(_p, _pointfs);
			// svg_polygon0
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(66f, 3f);
			_pointfs[1] = new PointF(66f, 129f);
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

        public svg_airconditioning81()
        {
            // A size of 132 leaves 3 px beyond each line end.
            _originalsize.Width = 132f;
            _originalsize.Height = 132f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
