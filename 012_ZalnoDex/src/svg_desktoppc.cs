/*
 * Sets up a 999 by 995 unit drawing whose display size starts equal to its original size and whose
 * alternate and special paint passes draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_desktoppc : SVG
	{
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_desktoppc()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 995;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
