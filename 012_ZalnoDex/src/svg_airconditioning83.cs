/*
 * Paints two nested cyan circles with black outlines, plus four radial stubs, one per side, that
 * cross both outlines. The circles are drawn first and the stubs after, so the stubs lie on top of
 * both fills. Each block sets the inherited brush, pen and fill-mode fields again before it draws.
 * The constructor fixes a 264 by 264 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_airconditioning83 的摘要说明。
    /// </summary>
    public class svg_airconditioning83 : SVG
    {
        /// <summary>
        /// 由ShapeXML自动生成的绘图方法
        /// </summary>
        /// <param name="g">画布</param>
        public override void Paint(Graphics g)
        {
			#region 绘制元素和属性
			// svg_polygon8
			_b.Color = Color.FromArgb(255 , 0 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The box at (22,23), size 218, gives centre (131,132) and radius 109, so the bottom
			// edge is at y 241.
			g.FillEllipse(_b, 22, 23, 218, 218);
			g.DrawEllipse(_p, 22, 23, 218, 218);
			// svg_polygon5
			_b.Color = Color.FromArgb(255 , 0 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Inner circle: centre (132,132), radius 86. It is drawn second so it sits on top of
			// the outer fill.
			g.FillEllipse(_b, 46, 46, 172, 172);
			g.DrawEllipse(_p, 46, 46, 172, 172);
			// svg_polygon4
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(132f, 195f);
			_pointfs[1] = new PointF(132f, 257f);
			// The bottom stub runs from 195 to 257 on x = 132. It starts 63 px below the centre,
			// inside the inner circle, and ends 16 px past the outer edge at 241.
			g.DrawLines(_p, _pointfs);
			// svg_polygon0
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(132f, 7f);
			_pointfs[1] = new PointF(132f, 70f);
			// The stubs leave a clear area of about 62 px on each side of (132,132). This is the
			// top stub, running from 7 to 70.
			g.DrawLines(_p, _pointfs);
			// svg_polygon3
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(7f, 132f);
			_pointfs[1] = new PointF(69f, 132f);
			g.DrawLines(_p, _pointfs);
			// svg_polygon2
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(194f, 132f);
			_pointfs[1] = new PointF(257f, 132f);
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

        public svg_airconditioning83()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
