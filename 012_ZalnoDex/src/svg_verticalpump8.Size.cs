/*
 * Gives this SVG subclass a fixed 495 by 999 starting size, and leaves both paint overrides empty.
 */
namespace ZalnoDex
{
    public partial class svg_verticalpump8 : SVG
    {
        #region Overrides of SVG

        /// <summary>
        /// Empty body, so an alter repaint adds no drawing here.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// 图形重绘功能，一般动态使用自己需要重绘的部分
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion
        public svg_verticalpump8()
            : base()
        {
            this._originalsize.Width = 495F;
            this._originalsize.Height = 999F;
            // The display size is copied from the original, so each new instance starts at 495 by
            // 999.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
