/*
 * Draws three cyan rectangles joined side by side: a tall column, a wide body, and a short stub on
 * the right. Each is filled and then outlined in black using the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs. The constructor sets a 687 by 557 size that frames them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Describes an svgx element.
    /// </summary>
    public class svg_rodballmill : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The tall column spans x 19 to 149 and y 19 to 538, which makes it 130 wide and 519
            // high. The fifth point repeats the first to close the rectangle.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)19, (float)19);
            _pointfs[1] = new PointF((float)149, (float)19);
            _pointfs[2] = new PointF((float)149, (float)538);
            _pointfs[3] = new PointF((float)19, (float)538);
            _pointfs[4] = new PointF((float)19, (float)19);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The body begins at x 149, the column's right edge, so the two shapes share that
            // border. It is 453 wide and 260 high.
            _pointfs[0] = new PointF((float)149, (float)148);
            _pointfs[1] = new PointF((float)602, (float)148);
            _pointfs[2] = new PointF((float)602, (float)408);
            _pointfs[3] = new PointF((float)149, (float)408);
            _pointfs[4] = new PointF((float)149, (float)148);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The stub is 66 wide and 129 high. Its vertical middle is (214+343)/2 = 278.5, close
            // to the body's middle of (148+408)/2 = 278, so it sits centered on the body's right
            // edge.
            _pointfs[0] = new PointF((float)602, (float)214);
            _pointfs[1] = new PointF((float)668, (float)214);
            _pointfs[2] = new PointF((float)668, (float)343);
            _pointfs[3] = new PointF((float)602, (float)343);
            _pointfs[4] = new PointF((float)602, (float)214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing starts untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// 687 = 668 + 19 and 557 = 538 + 19, giving a 19-unit margin around the outermost edges,
        /// the same as the top-left offset.
        /// </summary>
        public svg_rodballmill()
        {
            _originalsize.Width = (float)687;
            _originalsize.Height = (float)557;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
