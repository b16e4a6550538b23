/*
 * Sets this drawing's original size to 891 by 999 and starts its display size equal to it; its two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_mapofasia : SVG
    {
        #region Paint
        /// <summary>
        /// Left empty, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }


        #endregion
        #region Constructor
        public svg_mapofasia()
        {
            _originalsize.Width = 891F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion

    }

}
