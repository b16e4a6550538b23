/*
 * Paints a fixed vector picture in a 999 by 999 unit space: a framed panel split into five
 * horizontal bands by four lines, with a small handle near the panel's lower edge. Before every
 * shape, Paint overwrites the inherited brush, pen, fill mode and point array fields, so no shape
 * depends on settings left by an earlier one. Shapes are drawn back to front, and each later fill
 * covers whatever earlier shapes it overlaps. The constructor sets the original and display sizes
 * that frame these coordinates, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    public class svg_garagedoorclosed : SVG
    {
        /// <summary>
        /// The order of the blocks sets the layering: frame, panel, bottom wedge, highlight, seam
        /// lines, handle, then handle slot. Moving a block changes which shape hides which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outer frame square runs from 28 to 970 on both axes, which leaves a 28-unit
            // margin inside the 999-unit space.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(28f, 28f),
                new PointF(970f, 28f),
                new PointF(970f, 970f),
                new PointF(28f, 970f),
                new PointF(28f, 28f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The panel starts 39 units inside the frame at 67, runs to the frame's right edge at
            // 970 and stops at y 911, which leaves a 59-unit strip below it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(67f, 67f),
                new PointF(970f, 67f),
                new PointF(970f, 911f),
                new PointF(67f, 911f),
                new PointF(67f, 67f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This black quad fills the strip below the panel, and its left side slants from
            // (28,970) up to the panel corner at (67,911). A pen width of 0 draws a one-pixel
            // outline whatever transform is in effect.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(28f, 970f),
                new PointF(67f, 911f),
                new PointF(970f, 911f),
                new PointF(970f, 970f),
                new PointF(28f, 970f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lighter highlight has a slanted lower edge that drops from y 155 at the right to
            // y 332 at the left. It therefore crosses the first seam line, which is drawn
            // afterwards on top of it.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(77f, 77f),
                new PointF(77f, 332f),
                new PointF(960f, 155f),
                new PointF(960f, 77f),
                new PointF(77f, 77f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The four seam lines at y 185, 381, 578 and 774 are about 196 units apart and span
            // the panel's full width from 67 to 970.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(67f, 185f),
                new PointF(970f, 185f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(67f, 381f),
                new PointF(970f, 381f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(67f, 578f),
                new PointF(970f, 578f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(67f, 774f),
                new PointF(970f, 774f)
            };
            g.DrawLines(_p, _pointfs);

            // The handle is a 157 by 40 rectangle (x 460 to 617, y 852 to 892) that sits 19 units
            // above the panel's bottom edge at 911.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(460f, 852f),
                new PointF(617f, 852f),
                new PointF(617f, 892f),
                new PointF(460f, 892f),
                new PointF(460f, 852f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The slot is drawn after the handle so that it shows on top. It is inset 3 units at
            // each side and 15 units from the top and bottom, which leaves it 10 units tall.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(463f, 867f),
                new PointF(614f, 867f),
                new PointF(614f, 877f),
                new PointF(463f, 877f),
                new PointF(463f, 867f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resetting the world transform keeps any transform applied to g before Paint from
            // carrying over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// All coordinates drawn above are at most 970, so they fit inside this 999-unit square.
        /// The display size starts equal to the original size.
        /// </summary>
        public svg_garagedoorclosed()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
