/*
 * Paints one fixed figure on a GDI+ Graphics in a 999 by 999 space: a cyan square outlined in
 * black, four dashes along one diagonal and an open boxed figure in the top-left quarter, the last
 * two drawn with the pen only. Every step overwrites the shared brush, pen, fill mode and points
 * before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_ductelbowturningawayreturnduct1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The opaque cyan fill goes first and the black outline second, so the edge stays
            // visible.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The square runs from 28 to 970 on both axes, and the fifth point closes it back to
            // the start.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // All four dashes lie on the line x + y = 998, as in 813 + 185 and 970 + 28, joining
            // the top-right and bottom-left corners. The centre stretch between (558,440) and
            // (440,558) is left blank.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(813f, 185f);
            _pointfs[1] = new PointF(970f, 28f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(558f, 440f);
            _pointfs[1] = new PointF(715f, 283f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(185f, 813f);
            _pointfs[1] = new PointF(28f, 970f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(440f, 558f);
            _pointfs[1] = new PointF(283f, 715f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This lone stroke runs from (283,283) down to (342,460), ending level with the foot
            // of the next figure.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(283f, 283f);
            _pointfs[1] = new PointF(342f, 460f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Starting at the bottom left, these points climb to y 146, run right to x 322, drop
            // to y 283 and return to x 146. This draws a box over an open stem, since DrawLines
            // does not close the path.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146f, 460f);
            _pointfs[1] = new PointF(146f, 146f);
            _pointfs[2] = new PointF(322f, 146f);
            _pointfs[3] = new PointF(322f, 283f);
            _pointfs[4] = new PointF(146f, 283f);
            g.DrawLines(_p, _pointfs);


            // Leaves g with the identity transform for whatever draws on it next.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The coordinates stay within 28 to 970, inside the 999 square, and the display size
        /// starts equal to it.
        /// </summary>
        public svg_ductelbowturningawayreturnduct1()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
