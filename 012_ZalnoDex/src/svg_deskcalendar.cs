/*
 * Constructor sets the original size to 999 by 884 and copies it into the display size.
 */
using System.Xml.Serialization;

namespace ZalnoDex
{
	public partial class svg_deskcalendar : SVG
	{
		public svg_deskcalendar()
			: base()
		{
			this._originalsize.Width=999F;
			this._originalsize.Height=884F;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
