/*
 * Paints three parts in a 297 by 774 space: a tall gray body with curved top and bottom, a gray
 * bow-tie shaped piece at the bottom, and a vertical line joining them. Each part reloads _b, _p,
 * _fm and _pointfs before its draw call, so no part depends on what the previous one left. The
 * transform of g is reset once all parts are drawn, and the constructor sets both sizes to 297 by
 * 774.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_isaagitator : SVG
    {
        public
        override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            // This is a closed outline with its right edge at x 247, a curved top reaching y 21,
            // its left edge at x 48, and a curved bottom reaching y 333 between x 133 and 162.
            _pointfs[0] = new PointF(247, 319);
            _pointfs[1] = new PointF(247, 35);
            _pointfs[2] = new PointF(227, 29);
            _pointfs[3] = new PointF(203, 25);
            _pointfs[4] = new PointF(176, 22);
            _pointfs[5] = new PointF(162, 21);
            _pointfs[6] = new PointF(133, 21);
            _pointfs[7] = new PointF(105, 23);
            _pointfs[8] = new PointF(79, 27);
            _pointfs[9] = new PointF(57, 32);
            _pointfs[10] = new PointF(48, 35);
            _pointfs[11] = new PointF(48, 319);
            _pointfs[12] = new PointF(68, 325);
            _pointfs[13] = new PointF(92, 329);
            _pointfs[14] = new PointF(119, 332);
            _pointfs[15] = new PointF(133, 333);
            _pointfs[16] = new PointF(162, 333);
            _pointfs[17] = new PointF(189, 331);
            _pointfs[18] = new PointF(215, 327);
            _pointfs[19] = new PointF(237, 322);
            _pointfs[20] = new PointF(247, 319);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 128, 128, 128);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // The path crosses itself. The segment from (259, 753) to (37, 697) and the one from
            // (36, 753) to (259, 697) cross near (148, 725), so the fill forms two lobes with
            // curved outer ends at x 21 and x 276.
            _pointfs[0] = new PointF(259, 753);
            _pointfs[1] = new PointF(37, 697);
            _pointfs[2] = new PointF(30, 702);
            _pointfs[3] = new PointF(25, 708);
            _pointfs[4] = new PointF(22, 716);
            _pointfs[5] = new PointF(21, 725);
            _pointfs[6] = new PointF(22, 733);
            _pointfs[7] = new PointF(25, 741);
            _pointfs[8] = new PointF(30, 748);
            _pointfs[9] = new PointF(36, 753);
            _pointfs[10] = new PointF(259, 697);
            _pointfs[11] = new PointF(266, 702);
            _pointfs[12] = new PointF(271, 708);
            _pointfs[13] = new PointF(275, 716);
            _pointfs[14] = new PointF(276, 725);
            _pointfs[15] = new PointF(275, 733);
            _pointfs[16] = new PointF(271, 741);
            _pointfs[17] = new PointF(266, 748);
            _pointfs[18] = new PointF(259, 753);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is an open two-point line at x 148. It runs from the body's lowest edge at y
            // 333 down to y 726, about where the lower piece's diagonals cross.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(148, 333);
            _pointfs[1] = new PointF(148, 726);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_isaagitator()
        {
            // The width is 297 = 276 + 21 and the height is 774 = 753 + 21. Each is the drawing's
            // farthest extent plus the 21-unit margin seen at its near edges.
            _originalsize.Width = 297;
            _originalsize.Height = 774;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
