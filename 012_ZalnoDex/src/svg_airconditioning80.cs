/*
 * Paints a cyan circle with a black 2-px outline and four 4-px ticks sticking out from its top,
 * bottom, left and right. Each block sets the inherited brush, pen and fill-mode fields again
 * before it draws, and only the first block fills anything. The constructor gives a 64 by 64 size,
 * which both the original and the display size start from.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_airconditioning80 的摘要说明。
    /// </summary>
    public class svg_airconditioning80 : SVG
    {
        /// <summary>
        /// 由ShapeXML自动生成的绘图方法
        /// </summary>
        /// <param name="g">画布</param>
        public override void Paint(Graphics g)
        {
			#region 绘制元素和属性
			// svg_polygon7
			_b.Color = Color.FromArgb(255 , 0 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The box at (5,5), size 54, puts the centre at (32,32) with radius 27. The circle's
			// edge therefore sits at 5 and 59 on each axis, which is where every tick starts.
			g.FillEllipse(_b, 5, 5, 54, 54);
			g.DrawEllipse(_p, 5, 5, 54, 54);
			// svg_polygon6
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(32f, 59f);
			_pointfs[1] = new PointF(32f, 63f);
			// The bottom tick runs outward from the edge, from y 59 to 63.
			g.DrawLines(_p, _pointfs);
			// svg_polygon0
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(1f, 32f);
			_pointfs[1] = new PointF(5f, 32f);
			g.DrawLines(_p, _pointfs);
			// svg_polygon5
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(59f, 32f);
			_pointfs[1] = new PointF(63f, 32f);
			g.DrawLines(_p, _pointfs);
			// svg_polygon8
			_b.Color = Color.FromArgb(0 , 255 ,255 ,255 );
			_p.Color = Color.FromArgb(255 , 0 ,0 ,0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(32f, 5f);
			_pointfs[1] = new PointF(32f, 1f);
			// The top tick runs from y 5 up to 1. With a 2-px pen it reaches the canvas edge at 0.
			g.DrawLines(_p, _pointfs);


			#endregion
			// Clears any world transform left on g, so drawing done after Paint starts
			// untransformed.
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

        public svg_airconditioning80()
        {
            _originalsize.Width = 64f;
            _originalsize.Height = 64f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
