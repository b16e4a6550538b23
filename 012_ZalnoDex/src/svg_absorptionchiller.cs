/*
 * Sets the drawing's native size to 998 by 712, which holds every coordinate that Paint uses.
 */
using System.Drawing.Imaging; 
using System.Drawing.Drawing2D; 

namespace ZalnoDex 
{ 
    public partial class svg_absorptionchiller : SVG 
    { 
        public svg_absorptionchiller() 
        { 
			//coordinate system is x(left->right), y(top->bottom) 
			_originalsize.Width=998; 
			_originalsize.Height=712; 
			// The display size starts with the same width and height as the native size.
			_displaysize.Width=_originalsize.Width; 
			_displaysize.Height=_originalsize.Height; 
        } 
    } 
} 
