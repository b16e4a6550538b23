/*
 * Paints a solid black circle, 64 across at (1, 1), filled and then outlined in the same color
 * with a 2-wide pen.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   public class svg_heating101 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 1, 1, 64, 64);
			g.DrawEllipse(_p, 1, 1, 64, 64);
			g.ResetTransform();
		}

        public override void PaintAlter(Graphics g)
        {
         }

		public override void PaintSpecial(Graphics g)
        {
        }
		

		public svg_heating101()
		{
			// 66 by 66 fits the outline exactly: the 2-wide pen is centered on the edge at 1..65,
			// so it reaches from 0 to 66.
			_originalsize.Width = 66;
			_originalsize.Height = 66;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
