/*
 * Paints three cyan circles with 2-wide black outlines, two side by side beneath one centred above
 * them, within a 283 by 266 native size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_silver : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb (255, 0, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			// Spans x 8 to 124 and y 141 to 257; the next circle starts at x 158.
			g.FillEllipse (_b, 8, 141, 116, 116);
			g.DrawEllipse (_p, 8, 141, 116, 116);

			_b.Color = Color.FromArgb (255, 0, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			g.FillEllipse (_b, 158, 141, 116, 116);
			g.DrawEllipse (_p, 158, 141, 116, 116);

			_b.Color = Color.FromArgb (255, 0, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			g.FillEllipse (_b, 83, 8, 116, 116);
			g.DrawEllipse (_p, 83, 8, 116, 116);
			// Leaves g with an identity transform after painting.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{

		}

		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_silver()
		{
			// The rightmost edge at 274 and the bottom at 257 both fit inside.
			_originalsize.Width = 283.0F;
			_originalsize.Height = 266.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
