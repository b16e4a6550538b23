/*
 * Gives this SVG subclass PaintAlter and PaintSpecial overrides that draw nothing, and sets its
 * size to 998 by 999.
 */
using System.Drawing;

namespace ZalnoDex
{
    //名称标识：svg_operatorinterfacepanel1
    public partial class svg_operatorinterfacepanel1 : SVG
    {	
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_operatorinterfacepanel1()
		{
			_originalsize.Width = 998;
			_originalsize.Height = 999;
			// Display size starts out equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
