/*
 * Paints a round push-button face on a 999 by 999 canvas from five filled and outlined discs: a
 * dark grey rim, a green body, then three ever smaller and lighter green discs whose centres move
 * up and to the left to form a highlight.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_greenpushbutton2 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The rim spans 28 to 970 on both axes, centred at 499, which leaves a 29-unit margin
			// inside the 999 canvas.
			g.FillEllipse(_b,28,28,942,942);
			g.DrawEllipse(_p,28,28,942,942);
			_b.Color = Color.FromArgb(255,0,153,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,185,185,628,628);
			g.DrawEllipse(_p,185,185,628,628);
			_b.Color = Color.FromArgb(255,0,186,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,211,210,524,524);
			g.DrawEllipse(_p,211,210,524,524);
			_b.Color = Color.FromArgb(255,94,222,94);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,238,237,418,418);
			g.DrawEllipse(_p,238,237,418,418);
			_b.Color = Color.FromArgb(255,191,255,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,263,263,314,314);
			g.DrawEllipse(_p,263,263,314,314);
			// Clears any transform left on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_greenpushbutton2()
		{
			// Display size starts equal to the 999 by 999 design size.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
}
}
