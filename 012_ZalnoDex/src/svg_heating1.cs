/*
 * Paints a heating symbol at 76 by 264: a cyan rectangle with a 2-wide black outline, then two
 * solid black circles drawn over it, each block resetting the shared colors, width and fill rule
 * first.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating1 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(7, 7);
			_pointfs[1] = new PointF(69, 7);
			_pointfs[2] = new PointF(69, 257);
			_pointfs[3] = new PointF(7, 257);
			_pointfs[4] = new PointF(7, 7);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Both circles are 24 across with centers at x 38, the rectangle's midline ((7 + 69) /
			// 2); their centers at y 38 and 226 sit 31 units inside the top edge 7 and the bottom
			// edge 257.
			g.FillEllipse(_b, 26, 26, 24, 24);
			g.DrawEllipse(_p, 26, 26, 24, 24);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 26, 214, 24, 24);
			g.DrawEllipse(_p, 26, 214, 24, 24);
			g.ResetTransform();
			
		}

        public override void PaintAlter(Graphics g)
        {
         }

		public override void PaintSpecial(Graphics g)
        {
        }
		

		public svg_heating1()
		{
			_originalsize.Width = 76;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
