/*
 * Draws one fixed outline with GDI+: an orange-filled body with a shorter step on its left. Black
 * lines split the body into three columns, and the middle column is ruled into nine horizontal
 * bands. Before each shape, Paint resets the colour, width and fill-mode fields, and that shape's
 * draw call uses them at once. The constructor sets the 999 by 409 extent that holds all the
 * shapes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_incinerator : SVG
    {
        /// <summary>
        /// 图形主体绘制函数（实际绘制部分）
        /// </summary>
        /// <param name="g">绘图设备GDI+</param>
        public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 255, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The nine points trace the body (x 224–970, y 28–381) and the left step (x 28–224, y
			// 47–361) as one closed outline, ending where it began.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(224f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(970f, 381f);
			_pointfs[3] = new PointF(224f, 381f);
			_pointfs[4] = new PointF(224f, 361f);
			_pointfs[5] = new PointF(28f, 361f);
			_pointfs[6] = new PointF(28f, 47f);
			_pointfs[7] = new PointF(224f, 47f);
			_pointfs[8] = new PointF(224f, 28f);
			// Fill goes first so the black outline stays fully visible over the orange.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The combined polygon has no edge at x = 224 between y 47 and 361, so this line marks
			// where the step joins the body. It and every line after it are drawn over the fill.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224f, 47f);
			_pointfs[1] = new PointF(224f, 361f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Lines at x = 538 and x = 852 split the body into columns 314, 314 and 118 units wide
			// (538 − 224, 852 − 538, 970 − 852).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(538f, 28f);
			_pointfs[1] = new PointF(538f, 381f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852f, 381f);
			_pointfs[1] = new PointF(852f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The eight horizontal rules cross only the middle column and sit about 39 units
			// apart. The first is at 28 + 39 = 67 and the last, 342, lies 39 above the bottom edge
			// at 381, which gives nine bands. Every other rule runs right to left, and this does
			// not change the drawn result.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(538f, 67f);
			_pointfs[1] = new PointF(852f, 67f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852f, 106f);
			_pointfs[1] = new PointF(538f, 106f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(538f, 146f);
			_pointfs[1] = new PointF(852f, 146f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852f, 185f);
			_pointfs[1] = new PointF(538f, 185f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(538f, 224f);
			_pointfs[1] = new PointF(852f, 224f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852f, 263f);
			_pointfs[1] = new PointF(538f, 263f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(538f, 303f);
			_pointfs[1] = new PointF(852f, 303f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(852f, 342f);
			_pointfs[1] = new PointF(538f, 342f);
			g.DrawLines(_p, _pointfs);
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
        public svg_incinerator()
		{
			// Paint's coordinates span x 28–970 and y 28–381, about 28 units inside this extent on
			// every side. The display size starts equal to it.
			_originalsize.Width = 999f;
			_originalsize.Height = 409f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
