/*
 * Records a 999 by 752 original size and starts the display size equal to it.
 */
namespace ZalnoDex
{
    public partial class svg_plant1: SVG
    {
        public svg_plant1()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 752f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
