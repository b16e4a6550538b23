/*
 * Sets this SVG's original size to 530 by 358 and starts its display size equal; both paint
 * overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public partial class svg_storagefacility5 : SVG
	{
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_storagefacility5()
			: base()
		{
			_originalsize.Width = 530f;
			_originalsize.Height = 358f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
