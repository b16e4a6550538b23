/*
 * Gives each new instance the same starting original size, display size and frame count.
 */
namespace ZalnoDex
{
    public partial class svg_coolfananimationframe : SVG
    {
        public svg_coolfananimationframe()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // Display size starts equal to the original size.
            _displaysize.Width = 999f;
            _displaysize.Height = 999f;
            _framecount = 2;
        }
    }
}
