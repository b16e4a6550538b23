/*
 * Paints one cyan four-sided shape with a 2-unit black outline; its left edge spans the full
 * height (28 to 970) and its right edge at 892 is inset 157 units top and bottom (185 to 813), so
 * it narrows to the right.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex 
{
	public class svg_transition : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,28f);
			_pointfs[1] = new PointF(28f,970f);
			_pointfs[2] = new PointF(892f,813f);
			_pointfs[3] = new PointF(892f,185f);
			_pointfs[4] = new PointF(28f,28f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}
		
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets a 920 by 999 canvas, with the display size starting equal to it.
		/// </summary>
		public svg_transition()
		{
			_originalsize.Width = 920f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
