/*
 * Draws one fixed symbol with GDI+: a V-shaped black outline with a cyan-filled wing attached on
 * each side of its top edge. Before each shape, Paint sets the colour, width and fill-mode fields,
 * and that shape's draw call uses them at once. The constructor sets the 397 by 171 extent that
 * holds every coordinate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_impulseorbeadsealing : SVG
    {
        /// <summary>
        /// 图形主体绘制函数（实际绘制部分）
        /// </summary>
        /// <param name="g">绘图设备GDI+</param>
        public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The V is an open polyline whose last point repeats the first, (169,100), so it looks
			// closed but is not filled.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(169f, 100f);
			_pointfs[1] = new PointF(199f, 160f);
			_pointfs[2] = new PointF(228f, 100f);
			_pointfs[3] = new PointF(203f, 100f);
			_pointfs[4] = new PointF(199f, 109f);
			_pointfs[5] = new PointF(194f, 100f);
			_pointfs[6] = new PointF(169f, 100f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The right wing starts at (203,100) and ends at (228,100), the V's own top vertices,
			// so the two shapes meet without a gap.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(203f, 100f);
			_pointfs[1] = new PointF(250f, 11f);
			_pointfs[2] = new PointF(284f, 66f);
			_pointfs[3] = new PointF(386f, 66f);
			_pointfs[4] = new PointF(386f, 92f);
			_pointfs[5] = new PointF(271f, 92f);
			_pointfs[6] = new PointF(250f, 58f);
			_pointfs[7] = new PointF(228f, 100f);
			_pointfs[8] = new PointF(203f, 100f);
			// Filling before outlining keeps the whole 2-unit black edge visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The left wing mirrors the right one about x = 198.5, half the width: 397 − 386 = 11
			// and 397 − 250 = 147.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(169f, 100f);
			_pointfs[1] = new PointF(147f, 58f);
			_pointfs[2] = new PointF(126f, 92f);
			_pointfs[3] = new PointF(11f, 92f);
			_pointfs[4] = new PointF(11f, 66f);
			_pointfs[5] = new PointF(113f, 66f);
			_pointfs[6] = new PointF(147f, 11f);
			_pointfs[7] = new PointF(194f, 100f);
			_pointfs[8] = new PointF(169f, 100f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Any transform set on g before Paint is cleared here and no longer applies to later
			// drawing on it.
			g.ResetTransform();
		}
        
        /// <summary>
        /// 动态部分（需在VectorGraphDialog.timer1中根据动效变量更新设备状态或参数）
        /// </summary>
        /// <param name="g">绘图设备GDI+</param>
        public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

        /// <summary>
        /// 可见部分（需在VectorGraphDialog.timer1中根据其他元件状态更新设备状态或参数）
        /// </summary>
        /// <param name="g">绘图设备GDI+</param>
        public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

        /// <summary>
        /// 类初始化函数
        /// </summary>
        public svg_impulseorbeadsealing()
		{
			// Paint keeps 11 units inside these bounds on every side: x runs 11 to 386 of 397, y
			// 11 to 160 of 171.
			_originalsize.Width = 397f;
			_originalsize.Height = 171f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
