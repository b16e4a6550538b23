/*
 * Sets the picture's original size to 379 by 530 and starts the display size equal to it.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public partial class svg_portablemixer:SVG
	{
		public svg_portablemixer()
		{
			// 静的属性初期化
			_originalsize.Width = 379.0F;
			_originalsize.Height = 530.0F;

			// 描画サイズ
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
