/*
 * Draws a conveyor symbol as one stadium-shaped outline: straight top and bottom edges at y=19 and
 * y=115, joined by rounded ends centred near (66,68) and (605,68). The polygon is filled with
 * opaque cyan and then stroked in black at width 2, so the outline sits on top of the fill. The
 * 672×134 size leaves a 19-unit margin on every side of the shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 传送带机
	/// </summary>
	public class svg_beltconveyor : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0]=new PointF(605,115);
			_pointfs[1]=new PointF(66,115);
			_pointfs[2]=new PointF(48,111);
			_pointfs[3]=new PointF(33,101);
			_pointfs[4]=new PointF(23,86);
			_pointfs[5]=new PointF(19,68);
			_pointfs[6]=new PointF(23,49);
			_pointfs[7]=new PointF(33,33);
			_pointfs[8]=new PointF(48,23);
			_pointfs[9]=new PointF(66,19);
			_pointfs[10]=new PointF(605,19);
			_pointfs[11]=new PointF(623,23);
			_pointfs[12]=new PointF(639,33);
			_pointfs[13]=new PointF(649,49);
			_pointfs[14]=new PointF(653,68);
			_pointfs[15]=new PointF(649,86);
			_pointfs[16]=new PointF(639,101);
			_pointfs[17]=new PointF(623,111);
			// The last vertex repeats the first, which closes the outline.
			_pointfs[18]=new PointF(605,115);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_beltconveyor()
		{
			_originalsize.Width = 672;
			_originalsize.Height = 134;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
