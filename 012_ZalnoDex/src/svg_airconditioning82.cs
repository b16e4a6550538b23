/*
 * Paints two cyan circles with black outlines and a cross whose arms show only in the ring between
 * the circles and beyond the outer one. The effect depends on drawing order: the cross goes over
 * the outer circle, and then the inner circle's opaque fill covers the cross's middle. Each block
 * sets the shared brush, pen and fill-mode fields again before it draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_airconditioning82 的摘要说明。
    /// </summary>
    public class svg_airconditioning82 : SVG
    {
        /// <summary>
        /// 由ShapeXML自动生成的绘图方法
        /// </summary>
        /// <param name="g">画布</param>
        public override void Paint(Graphics g)
        {
			#region 绘制元素和属性
			// svg_polygon2
			_b.Color = Color.FromArgb(255 , 0 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Outer circle: the box at (22,22), size 218, gives radius 109.
			g.FillEllipse(_b, 22, 22, 218, 218);
			g.DrawEllipse(_p, 22, 22, 218, 218);
			// svg_polygon1
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(7f, 132f);
			_pointfs[1] = new PointF(257f, 132f);
			g.DrawLines(_p, _pointfs);
			// svg_polygon0
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(132f, 7f);
			_pointfs[1] = new PointF(132f, 257f);
			g.DrawLines(_p, _pointfs);
			// svg_polygon3
			_b.Color = Color.FromArgb(255 , 0 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Inner circle: radius 90, centred on (132,132). It is drawn last so its fill hides
			// the cross inside that radius. The arms stay visible from 90 px out to the line ends
			// at 7 and 257, which are 125 px from the centre.
			g.FillEllipse(_b, 42, 42, 180, 180);
			g.DrawEllipse(_p, 42, 42, 180, 180);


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

        public svg_airconditioning82()
        {
            // 264 is the line extent, 7..257, with a 7-px margin on each side.
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
