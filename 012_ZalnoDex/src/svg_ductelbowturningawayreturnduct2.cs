/*
 * Paints one fixed figure on a GDI+ Graphics in a 999 by 999 space: a cyan sixteen-sided
 * near-circle outlined in black, three dashes along one diagonal and an open boxed figure, the
 * last two drawn with the pen only. Each step assigns the shared brush, pen, fill mode and points
 * before using them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_ductelbowturningawayreturnduct2 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The opaque fill comes before the outline so the 2-unit black edge lands on top.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Sixteen vertices around the centre (499,499) at radius 471, such as (970,499) and
            // (499,28), approximate a circle. The seventeenth point repeats the first.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(28f, 499f);
            _pointfs[1] = new PointF(62f, 322f);
            _pointfs[2] = new PointF(163f, 163f);
            _pointfs[3] = new PointF(322f, 61f);
            _pointfs[4] = new PointF(499f, 28f);
            _pointfs[5] = new PointF(676f, 61f);
            _pointfs[6] = new PointF(835f, 163f);
            _pointfs[7] = new PointF(937f, 322f);
            _pointfs[8] = new PointF(970f, 499f);
            _pointfs[9] = new PointF(937f, 676f);
            _pointfs[10] = new PointF(835f, 835f);
            _pointfs[11] = new PointF(676f, 936f);
            _pointfs[12] = new PointF(499f, 970f);
            _pointfs[13] = new PointF(322f, 936f);
            _pointfs[14] = new PointF(163f, 835f);
            _pointfs[15] = new PointF(62f, 676f);
            _pointfs[16] = new PointF(28f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This dash runs from (415,583) to (583,415), crossing the centre. It and the next two
            // dashes all satisfy x + y = 998.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(415f, 583f);
            _pointfs[1] = new PointF(583f, 415f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This dash ends at (833,165), just inside the outline vertex (835,163).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(656f, 342f);
            _pointfs[1] = new PointF(833f, 165f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(165f, 833f);
            _pointfs[1] = new PointF(342f, 656f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The points rise from (209,499) to y 185, run across to x 386, drop to y 322 and
            // return to x 209. Because DrawLines does not close the path, the lower stem stays
            // open.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 499f);
            _pointfs[1] = new PointF(209f, 185f);
            _pointfs[2] = new PointF(386f, 185f);
            _pointfs[3] = new PointF(386f, 322f);
            _pointfs[4] = new PointF(209f, 322f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Starts on the box's lower edge at y 322 and slants down to y 499, level with the
            // stem's foot.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(347f, 322f);
            _pointfs[1] = new PointF(406f, 499f);
            g.DrawLines(_p, _pointfs);


            // Resets the transform of g to identity so it does not carry into later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Every coordinate lies between 28 and 970, inside the 999 square, so the equal display
        /// size starts at one-to-one scale.
        /// </summary>
        public svg_ductelbowturningawayreturnduct2()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
