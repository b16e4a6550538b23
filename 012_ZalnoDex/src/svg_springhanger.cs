/*
 * Draws a fixed spring-hanger figure with GDI+ inside a 659 by 999 box. The figure is a tall cyan
 * rectangle with a zigzag spring inside it, a vertical rod above and below it, and a base line at
 * the bottom. Paint resets the inherited drawing state before each shape and ends by clearing the
 * transform on g.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// springhanger的图形Provider
    /// </summary>
    public class svg_springhanger : SVG
    {
        #region SVG 成员

        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];


            // The rectangle spans x 140 to 518 and is centered on x 329, where both rods are
            // drawn.
            _pointfs[0] = new PointF(140f, 178f);
            _pointfs[1] = new PointF(518f, 178f);
            _pointfs[2] = new PointF(518f, 820f);
            _pointfs[3] = new PointF(140f, 820f);
            _pointfs[4] = new PointF(140f, 178f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            // The base line runs from x 27 to 631 and is also centered on 329: (27 + 631) / 2 =
            // 329.
            _pointfs[0] = new PointF(27f, 971f);
            _pointfs[1] = new PointF(631f, 971f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(329f, 971f);
            _pointfs[1] = new PointF(329f, 820f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(329f, 178f);
            _pointfs[1] = new PointF(329f, 27f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];


            // The zigzag alternates between the rectangle's right side, x 518, and x 141, climbing
            // 75 or 76 units per segment from y 820 to 292, then takes a longer last step of 114
            // to the top-right corner at y 178.
            _pointfs[0] = new PointF(518f, 820f);
            _pointfs[1] = new PointF(141f, 744f);
            _pointfs[2] = new PointF(518f, 669f);
            _pointfs[3] = new PointF(141f, 593f);
            _pointfs[4] = new PointF(518f, 518f);
            _pointfs[5] = new PointF(141f, 443f);
            _pointfs[6] = new PointF(518f, 367f);
            _pointfs[7] = new PointF(141f, 292f);
            _pointfs[8] = new PointF(518f, 178f);

            g.DrawLines(_p, _pointfs);

            // Resets the transform of g to identity so it does not carry into later drawing.
            g.ResetTransform();

        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion
        public svg_springhanger()
        {
            // This size bounds every coordinate in Paint (largest x 631, largest y 971) and also
            // becomes the starting display size.
            _originalsize.Width = 659f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
