/*
 * Draws a fixed GDI+ figure through the SVG base class's Paint: a cyan rectangle with a black
 * border, and a black zigzag across it from the bottom-left corner to the bottom-right corner.
 * Inherited drawing state is set again before each shape, and the constructor sets a native size
 * matching the drawing's extent.
 */
namespace ZalnoDex
{
    public class svg_screwconveyor2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed rectangle from (18,18) to (648,123), where the fifth point repeats the first.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(18f, 18f);
            _pointfs[1] = new System.Drawing.PointF(648f, 18f);
            _pointfs[2] = new System.Drawing.PointF(648f, 123f);
            _pointfs[3] = new System.Drawing.PointF(18f, 123f);
            _pointfs[4] = new System.Drawing.PointF(18f, 18f);
            // Fill before outline, so the fill does not cover the border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // The zigzag touches the bottom edge at 123 and the top edge at 18 in turn, about 105
            // px apart in x.
            _pointfs[0] = new System.Drawing.PointF(18f, 123f);
            _pointfs[1] = new System.Drawing.PointF(123f, 18f);
            _pointfs[2] = new System.Drawing.PointF(228f, 123f);
            _pointfs[3] = new System.Drawing.PointF(333f, 18f);
            _pointfs[4] = new System.Drawing.PointF(439f, 123f);
            _pointfs[5] = new System.Drawing.PointF(543f, 18f);
            _pointfs[6] = new System.Drawing.PointF(648f, 123f);
            g.DrawLines(_p, _pointfs);
            // Leaves g with no world transform after drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// This override and PaintSpecial are empty and draw nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_screwconveyor2()
            : base()
        {
            // The drawing reaches x 648 and y 123, and adding the 18 px margin gives 666 x 141.
            _originalsize.Width = 666f;
            _originalsize.Height = 141f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
