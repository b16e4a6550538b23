/*
 * Paints a fixed two-part figure onto a Graphics: a cyan region with a rounded top and a flat base
 * at y = 35, and below it a cyan rectangle, each given a black border. Paint reuses the inherited
 * brush, pen, fill-mode and point-array fields for each shape, so each block sets all of them
 * before drawing. The constructor fixes the 130 by 67 size that the coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg format converted
    /// </summary>
    public class svg_airconditioning5 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last point repeats the first, (127,35). DrawPolygon closes the figure on its
            // own, so this repeat only adds a zero-length closing edge.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(127, 35);
            _pointfs[1] = new PointF(124, 28);
            _pointfs[2] = new PointF(118, 22);
            _pointfs[3] = new PointF(112, 17);
            _pointfs[4] = new PointF(104, 12);
            _pointfs[5] = new PointF(96, 8);
            _pointfs[6] = new PointF(86, 5);
            _pointfs[7] = new PointF(76, 4);
            _pointfs[8] = new PointF(65, 3);
            _pointfs[9] = new PointF(54, 4);
            _pointfs[10] = new PointF(44, 5);
            _pointfs[11] = new PointF(35, 8);
            _pointfs[12] = new PointF(26, 12);
            _pointfs[13] = new PointF(18, 17);
            _pointfs[14] = new PointF(12, 22);
            _pointfs[15] = new PointF(7, 28);
            _pointfs[16] = new PointF(3, 35);
            _pointfs[17] = new PointF(127, 35);
            // Filling before outlining keeps the 2-pixel black border on top of the cyan interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The rectangle spans x 28 to 103 and y 35 to 64, which is 75 by 29, and it shares the
            // rounded shape's base line at y = 35.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 35);
            _pointfs[1] = new PointF(103, 35);
            _pointfs[2] = new PointF(103, 64);
            _pointfs[3] = new PointF(28, 64);
            _pointfs[4] = new PointF(28, 35);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g so that later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_airconditioning5()
        {
            // The largest coordinates, x 127 and y 64, leave at least 3 pixels of margin inside
            // 130 by 67 for the 2-pixel pen.
            _originalsize.Width = 130;
            _originalsize.Height = 67;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
