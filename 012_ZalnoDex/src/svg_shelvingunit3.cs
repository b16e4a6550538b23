/*
 * Draws a fixed line-art picture onto a Graphics in its 998 by 600 source coordinates, built from
 * thirteen solid polygons painted back to front. Paint reuses the inherited brush, pen, fill mode
 * and point-array fields for every shape. Each block therefore first resets colour, width and fill
 * mode, then allocates a fresh point array before filling and outlining it. Later shapes cover
 * earlier ones, so the order of the blocks decides what stays visible. The constructor only
 * records the size, and the other two painting overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The drawing is hard-coded, and each shape's block sets all of _b, _p, _fm and _pointfs, so a
    /// shape only sees the values its own block wrote.
    /// </summary>
    public class svg_shelvingunit3 : SVG
    {

        /// <summary>
        /// Paints in source coordinates and ends by resetting the transform on g, so any scaling or
        /// offset the caller applied is cleared once this returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Three black bars come first, at x 111–133, 530–551 and 949–970, from y 48 to 509.
            // The tan shapes drawn next overlap their ends, so the bars stay behind them.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so
            // these bars get a hairline edge in their own fill colour.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The last point repeats the first; FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111F, 509F);
            _pointfs[1] = new PointF(133F, 509F);
            _pointfs[2] = new PointF(133F, 48F);
            _pointfs[3] = new PointF(111F, 48F);
            _pointfs[4] = new PointF(111F, 509F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(530F, 509F);
            _pointfs[1] = new PointF(551F, 509F);
            _pointfs[2] = new PointF(551F, 48F);
            _pointfs[3] = new PointF(530F, 48F);
            _pointfs[4] = new PointF(530F, 509F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(949F, 509F);
            _pointfs[1] = new PointF(970F, 509F);
            _pointfs[2] = new PointF(970F, 48F);
            _pointfs[3] = new PointF(949F, 48F);
            _pointfs[4] = new PointF(949F, 509F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three tan parallelograms follow, one per level, with front edges at y 70, 321 and
            // 551. Each front edge runs from x 28 to 887 and each back edge from 111 to 970, so
            // the back sits 83 units right and 42 up, e.g. 28+83=111 and 70−42=28.
            _b.Color = Color.FromArgb(255, 204, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 70F);
            _pointfs[1] = new PointF(111F, 28F);
            _pointfs[2] = new PointF(970F, 28F);
            _pointfs[3] = new PointF(887F, 70F);
            _pointfs[4] = new PointF(28F, 70F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 321F);
            _pointfs[1] = new PointF(111F, 279F);
            _pointfs[2] = new PointF(970F, 279F);
            _pointfs[3] = new PointF(887F, 321F);
            _pointfs[4] = new PointF(28F, 321F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 551F);
            _pointfs[1] = new PointF(111F, 509F);
            _pointfs[2] = new PointF(970F, 509F);
            _pointfs[3] = new PointF(887F, 551F);
            _pointfs[4] = new PointF(28F, 551F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey seven-point bands hang 21 units under each tan shape. For the lowest, the front
            // edge drops from 551 to 572 and the right slope from 509 to 530. The three bands do
            // not overlap, so their bottom-first order has no visible effect.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28F, 551F);
            _pointfs[1] = new PointF(887F, 551F);
            _pointfs[2] = new PointF(970F, 509F);
            _pointfs[3] = new PointF(970F, 530F);
            _pointfs[4] = new PointF(887F, 572F);
            _pointfs[5] = new PointF(28F, 572F);
            _pointfs[6] = new PointF(28F, 551F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28F, 321F);
            _pointfs[1] = new PointF(887F, 321F);
            _pointfs[2] = new PointF(970F, 279F);
            _pointfs[3] = new PointF(970F, 300F);
            _pointfs[4] = new PointF(887F, 342F);
            _pointfs[5] = new PointF(28F, 342F);
            _pointfs[6] = new PointF(28F, 321F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28F, 70F);
            _pointfs[1] = new PointF(887F, 70F);
            _pointfs[2] = new PointF(970F, 28F);
            _pointfs[3] = new PointF(970F, 49F);
            _pointfs[4] = new PointF(887F, 91F);
            _pointfs[5] = new PointF(28F, 91F);
            _pointfs[6] = new PointF(28F, 70F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three grey bars at x 865–887, 447–468 and 28–49 run from y 90 to 551. They are
            // painted last, so they sit over the tan and grey shapes they cross, such as the
            // middle band at y 321–342.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(865F, 551F);
            _pointfs[1] = new PointF(887F, 551F);
            _pointfs[2] = new PointF(887F, 90F);
            _pointfs[3] = new PointF(865F, 90F);
            _pointfs[4] = new PointF(865F, 551F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(447F, 551F);
            _pointfs[1] = new PointF(468F, 551F);
            _pointfs[2] = new PointF(468F, 90F);
            _pointfs[3] = new PointF(447F, 90F);
            _pointfs[4] = new PointF(447F, 551F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 551F);
            _pointfs[1] = new PointF(49F, 551F);
            _pointfs[2] = new PointF(49F, 90F);
            _pointfs[3] = new PointF(28F, 90F);
            _pointfs[4] = new PointF(28F, 551F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing for this picture either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_shelvingunit3()
        {
            // The source size 998 by 600 encloses every point Paint uses, with a largest x of 970
            // and a largest y of 572, and the display size starts as a copy of it.
            _originalsize.Width = 998F;
            _originalsize.Height = 600F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
