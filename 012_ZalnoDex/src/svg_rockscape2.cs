/*
 * Draws a layered grey rock scene from four filled, black-outlined polygons, using the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs. Each polygon resets those fields and
 * gets a fresh array. Later polygons cover earlier ones, so the lightest shape, drawn last, is in
 * front. The constructor sets a 999 by 337 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Describes an svgx element.
    /// </summary>
    public class svg_rockscape2 : SVG
    {
        /// <summary>
        /// Shapes go from back to front in fill shades 153, 178, 204 and 229. Each is filled first
        /// and then outlined with a 2-unit black pen.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The back rock rests on y = 309 from x 49 to 750. Its last point repeats the first to
            // close the outline.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)49, (float)309);
            _pointfs[1] = new PointF((float)79, (float)228);
            _pointfs[2] = new PointF((float)218, (float)207);
            _pointfs[3] = new PointF((float)299, (float)137);
            _pointfs[4] = new PointF((float)339, (float)77);
            _pointfs[5] = new PointF((float)478, (float)98);
            _pointfs[6] = new PointF((float)620, (float)107);
            _pointfs[7] = new PointF((float)750, (float)309);
            _pointfs[8] = new PointF((float)49, (float)309);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This rock starts and ends at (267,237). Its bottom edge runs back along y = 309 from
            // (970,309) to (209,309).
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF((float)267, (float)237);
            _pointfs[1] = new PointF((float)399, (float)218);
            _pointfs[2] = new PointF((float)508, (float)158);
            _pointfs[3] = new PointF((float)548, (float)67);
            _pointfs[4] = new PointF((float)678, (float)37);
            _pointfs[5] = new PointF((float)819, (float)28);
            _pointfs[6] = new PointF((float)859, (float)47);
            _pointfs[7] = new PointF((float)859, (float)128);
            _pointfs[8] = new PointF((float)910, (float)237);
            _pointfs[9] = new PointF((float)970, (float)309);
            // Closing to (267,237) from here gives a slanted left edge instead of a vertical one.
            _pointfs[10] = new PointF((float)209, (float)309);
            _pointfs[11] = new PointF((float)267, (float)237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This rock spans x 28 to 608 along the same base line y = 309. It is drawn after the
            // two before it, so it covers their left parts.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)28, (float)309);
            _pointfs[1] = new PointF((float)137, (float)228);
            _pointfs[2] = new PointF((float)188, (float)137);
            _pointfs[3] = new PointF((float)339, (float)116);
            _pointfs[4] = new PointF((float)397, (float)188);
            _pointfs[5] = new PointF((float)499, (float)248);
            _pointfs[6] = new PointF((float)608, (float)309);
            _pointfs[7] = new PointF((float)28, (float)309);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The front rock spans x 429 to 970 on y = 309. It is drawn last, so it covers the
            // right side of every other shape.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)429, (float)309);
            _pointfs[1] = new PointF((float)520, (float)258);
            _pointfs[2] = new PointF((float)569, (float)207);
            _pointfs[3] = new PointF((float)599, (float)147);
            _pointfs[4] = new PointF((float)729, (float)128);
            _pointfs[5] = new PointF((float)810, (float)98);
            _pointfs[6] = new PointF((float)904, (float)135);
            _pointfs[7] = new PointF((float)910, (float)207);
            _pointfs[8] = new PointF((float)940, (float)258);
            _pointfs[9] = new PointF((float)970, (float)309);
            _pointfs[10] = new PointF((float)429, (float)309);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The largest x used is 970 and the largest y is 309. With these sizes that leaves 29
        /// units of margin on the right and 28 on the bottom.
        /// </summary>
        public svg_rockscape2()
        {
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)337;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
