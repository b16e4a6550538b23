/*
 * Sets up a 999 by 378 drawing and paints it by running six shape-drawing steps in a fixed order,
 * each painting over what the earlier steps drew.
 */
namespace ZalnoDex
{
    public partial class svg_dissolvedairflotation : SVG
    {
        /// <summary>
        /// Redraw 
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            DrawPaths0(g);
            DrawPaths1(g);
            DrawPaths2(g);
            DrawPaths3(g);
            DrawPaths4(g);
            DrawPaths5(g);

            // Clears any world transform left on g so that later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_dissolvedairflotation()
            : base()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 378;
            // The display size starts equal to the original size. Every coordinate used by the
            // DrawPaths methods lies within x 28–970 and y 28–349, so the whole picture fits
            // inside 999 by 378.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
   
        }

    }
}
