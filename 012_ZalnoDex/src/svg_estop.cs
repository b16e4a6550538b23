/*
 * Draws a round button image as a stack of filled, black-outlined ellipses, largest first, so each
 * smaller one paints over the last. The constructor sets a 999 by 999 size that holds every
 * coordinate Paint uses.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using ZalnoDex;

	public class svg_estop: SVG
	{
		public override void Paint(Graphics g) 
		{
			// The four grey discs share a top-left corner near 27,27 and shrink by 42 each, so the
			// lighter rims show only at the lower right.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero pen width draws the thinnest line the device allows.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 27, 27, 944, 944); g.DrawEllipse(_p, 27, 27, 944, 944);
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 27, 26, 902, 902); g.DrawEllipse(_p, 27, 26, 902, 902);
			_b.Color = Color.FromArgb(255, 110, 110, 110);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 27, 27, 860, 860); g.DrawEllipse(_p, 27, 27, 860, 860);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 27, 27, 818, 818); g.DrawEllipse(_p, 27, 27, 818, 818);
			_b.Color = Color.FromArgb(255, 242, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 27, 27, 794, 794); g.DrawEllipse(_p, 27, 27, 794, 794);
			// Spanning 202 to 648, this disc is centred at 425, near the red disc's centre of 27 +
			// 794/2 = 424.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 202, 202, 446, 446); g.DrawEllipse(_p, 202, 202, 446, 446);
			// Clears any transform on g so later drawing is not offset or scaled by it.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) 
		{
		}
		public override void PaintSpecial(Graphics g) 
		{
		}
		public svg_estop()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
