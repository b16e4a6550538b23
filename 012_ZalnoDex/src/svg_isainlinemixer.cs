/*
 * Paints a gray body with curved top and bottom, a vertical line below it and a gray rectangle at
 * the bottom, in a 347 by 802 space. Each part is outlined in black at width 2. Every part reloads
 * _b, _p, _fm and _pointfs before drawing, and the transform of g is reset at the end. The
 * constructor sets both sizes to 347 by 802.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_isainlinemixer : SVG
    {
        public
        override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // This closed outline spans x 72..277 and y 22..343. Its lowest points, at y 343
            // between x 160 and 190, are where the line below starts.
            _pointfs[0] = new PointF(277, 329);
            _pointfs[1] = new PointF(277, 37);
            _pointfs[2] = new PointF(257, 30);
            _pointfs[3] = new PointF(232, 26);
            _pointfs[4] = new PointF(204, 23);
            _pointfs[5] = new PointF(190, 22);
            _pointfs[6] = new PointF(160, 22);
            _pointfs[7] = new PointF(131, 24);
            _pointfs[8] = new PointF(105, 28);
            _pointfs[9] = new PointF(82, 33);
            _pointfs[10] = new PointF(72, 37);
            _pointfs[11] = new PointF(72, 329);
            _pointfs[12] = new PointF(93, 335);
            _pointfs[13] = new PointF(118, 339);
            _pointfs[14] = new PointF(145, 342);
            _pointfs[15] = new PointF(160, 343);
            _pointfs[16] = new PointF(190, 343);
            _pointfs[17] = new PointF(219, 341);
            _pointfs[18] = new PointF(245, 337);
            _pointfs[19] = new PointF(267, 332);
            _pointfs[20] = new PointF(277, 329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The line runs from y 343, the bottom of the body, to y 628, the top edge of the
            // rectangle, so it touches both parts.
            _pointfs[0] = new PointF(176, 343);
            _pointfs[1] = new PointF(176, 628);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle spans x 22..325 and y 628..780. Since 325 + 22 = 347 and 780 + 22 =
            // 802, it matches the size set in the constructor.
            _pointfs[0] = new PointF(22, 628);
            _pointfs[1] = new PointF(325, 628);
            _pointfs[2] = new PointF(325, 780);
            _pointfs[3] = new PointF(22, 780);
            _pointfs[4] = new PointF(22, 628);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_isainlinemixer()
        {
            _originalsize.Width = 347;
            _originalsize.Height = 802;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
