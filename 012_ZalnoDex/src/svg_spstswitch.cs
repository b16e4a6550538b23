/*
 * Draws a fixed switch symbol with GDI+ inside a 237 by 40 box. The symbol has two lead lines, a
 * small white-filled ring at each inner end, and a lever that rises from the left ring without
 * reaching the right one. Each shape resets the inherited pen, brush, fill mode and point array
 * before it is drawn.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// spstswitch的图形Provider
    /// </summary>
    public class svg_spstswitch : SVG
    {
        #region SVG 成员

        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // The leads stop at the rings' outer edges, x 76 and x 160, and are drawn first so the
            // rings are painted over their ends.
            _pointfs[0] = new PointF(6f, 30f);
            _pointfs[1] = new PointF(76f, 30f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(160f, 30f);
            _pointfs[1] = new PointF(231f, 30f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];


            // Eight segments approximate a ring from x 151 to 160 and y 25 to 34, about 9 units
            // across and centered near y 30; its white fill keeps it opaque over the lines drawn
            // before it.
            _pointfs[0] = new PointF(151f, 30f);
            _pointfs[1] = new PointF(152f, 27f);
            _pointfs[2] = new PointF(156f, 25f);
            _pointfs[3] = new PointF(159f, 27f);
            _pointfs[4] = new PointF(160f, 30f);
            _pointfs[5] = new PointF(159f, 33f);
            _pointfs[6] = new PointF(156f, 34f);
            _pointfs[7] = new PointF(152f, 33f);
            _pointfs[8] = new PointF(151f, 30f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];


            _pointfs[0] = new PointF(76f, 30f);
            _pointfs[1] = new PointF(77f, 27f);
            _pointfs[2] = new PointF(81f, 25f);
            _pointfs[3] = new PointF(84f, 27f);
            _pointfs[4] = new PointF(85f, 30f);
            _pointfs[5] = new PointF(84f, 33f);
            _pointfs[6] = new PointF(81f, 34f);
            _pointfs[7] = new PointF(77f, 33f);
            _pointfs[8] = new PointF(76f, 30f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // The lever starts at the left ring's right edge and ends at (146,6), 5 units left of
            // the right ring and well above it, so the two never meet.
            _pointfs[0] = new PointF(85f, 28f);
            _pointfs[1] = new PointF(146f, 6f);

            g.DrawLines(_p, _pointfs);

            // Clears the transform of g to identity before returning.
            g.ResetTransform();

        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion
        public svg_spstswitch()
        {
            // Every point in Paint lies inside 237 by 40 (largest x 231, largest y 34), and the
            // display size starts equal to this size.
            _originalsize.Width = 237f;
            _originalsize.Height = 40f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
