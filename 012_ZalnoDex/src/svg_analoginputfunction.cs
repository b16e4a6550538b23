/*
 * Draws a fixed, right-pointing open chevron with a 2-wide black pen on a 245 by 463 canvas, and
 * only Paint draws anything.
 */
#region Using directives

using System.Drawing;
using System.Drawing.Text;

using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.CodeDom;
using System.CodeDom.Compiler;
#endregion
namespace ZalnoDex
{
	public class svg_analoginputfunction : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The points go from top-left to the tip at (232,232) and back to bottom-left, and
			// DrawLines leaves the shape open.
			_pointfs = new PointF[3];
			_pointfs [0] = new PointF (13, 13);
			_pointfs [1] = new PointF (232, 232);
			_pointfs [2] = new PointF (13, 450);
			g.DrawLines (_p, _pointfs);
			// This clears any transform on g, so later drawing with the same Graphics starts
			// untransformed.
			g.ResetTransform ();
			return;
		}

		public override void PaintAlter (System.Drawing.Graphics g)
		{
			return;
		}

		public override void PaintSpecial (System.Drawing.Graphics g)
		{
			return;
		}

		public svg_analoginputfunction ()
		{
			// Each size is the largest point coordinate plus the 13 margin, so 232+13 gives 245
			// and 450+13 gives 463.
			_originalsize.Width = 245F;
			_originalsize.Height = 463F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
