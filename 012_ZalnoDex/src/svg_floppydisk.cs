/*
 * Paints a 999 by 999 unit figure from filled polygons and open grey polylines, layered in order
 * so each later shape covers the earlier ones. Each block first resets the shared pen colour and
 * width, brush colour and fill mode. It then either fills and outlines or just strokes. The final
 * ResetTransform clears any transform the caller set on the Graphics.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_floppydisk : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
// The 25-point black outline is not closed explicitly: FillPolygon and DrawPolygon join the last
// point (61,970) back to the first. Its top right corner is cut on a diagonal from (892,28) to
// (970,106).
_pointfs = new PointF[25];
_pointfs[0] = new PointF(56,970);
_pointfs[1] = new PointF(32,963);
_pointfs[2] = new PointF(28,947);
_pointfs[3] = new PointF(28,942);
_pointfs[4] = new PointF(28,937);
_pointfs[5] = new PointF(28,56);
_pointfs[6] = new PointF(35,32);
_pointfs[7] = new PointF(51,28);
_pointfs[8] = new PointF(56,28);
_pointfs[9] = new PointF(61,28);
_pointfs[10] = new PointF(129,28);
_pointfs[11] = new PointF(129,33);
_pointfs[12] = new PointF(765,33);
_pointfs[13] = new PointF(765,57);
_pointfs[14] = new PointF(786,57);
_pointfs[15] = new PointF(810,33);
_pointfs[16] = new PointF(869,33);
_pointfs[17] = new PointF(869,28);
_pointfs[18] = new PointF(892,28);
_pointfs[19] = new PointF(970,106);
_pointfs[20] = new PointF(970,937);
_pointfs[21] = new PointF(960,960);
_pointfs[22] = new PointF(942,970);
_pointfs[23] = new PointF(937,970);
_pointfs[24] = new PointF(61,970);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// White shape with a black 2-unit border over the black base. It spans x 263 to 768 and y 28 to
// 364, with its lower corners cut on short diagonals.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(276,364);
_pointfs[1] = new PointF(263,347);
_pointfs[2] = new PointF(263,28);
_pointfs[3] = new PointF(768,28);
_pointfs[4] = new PointF(768,350);
_pointfs[5] = new PointF(752,364);
_pointfs[6] = new PointF(280,364);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
// Black rectangle inside the white shape, x 550 to 684 and y 78 to 331, so it shows against the
// white.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(550,78);
_pointfs[1] = new PointF(684,78);
_pointfs[2] = new PointF(684,331);
_pointfs[3] = new PointF(550,331);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,192,192,192);
_p.Width = 2;
_fm = FillMode.Winding;
// Grey open polyline: down x 129 from y 44 to 347, then round a small corner through closely
// spaced points to the right, ending at x 263 where the white shape begins.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(129,44);
_pointfs[1] = new PointF(129,347);
_pointfs[2] = new PointF(129,352);
_pointfs[3] = new PointF(129,355);
_pointfs[4] = new PointF(131,358);
_pointfs[5] = new PointF(132,361);
_pointfs[6] = new PointF(135,362);
_pointfs[7] = new PointF(138,364);
_pointfs[8] = new PointF(141,364);
_pointfs[9] = new PointF(145,364);
_pointfs[10] = new PointF(263,364);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,192,192,192);
_p.Width = 2;
_fm = FillMode.Winding;
// Second grey polyline runs up from the bottom edge at y 970, across at y 432 from x 145 to 869
// with rounded corners, and back down at x 886.
_pointfs = new PointF[20];
_pointfs[0] = new PointF(129,970);
_pointfs[1] = new PointF(129,448);
_pointfs[2] = new PointF(129,444);
_pointfs[3] = new PointF(129,441);
_pointfs[4] = new PointF(131,438);
_pointfs[5] = new PointF(132,435);
_pointfs[6] = new PointF(135,434);
_pointfs[7] = new PointF(138,432);
_pointfs[8] = new PointF(141,432);
_pointfs[9] = new PointF(145,432);
_pointfs[10] = new PointF(869,432);
_pointfs[11] = new PointF(874,432);
_pointfs[12] = new PointF(877,432);
_pointfs[13] = new PointF(880,434);
_pointfs[14] = new PointF(883,435);
_pointfs[15] = new PointF(884,438);
_pointfs[16] = new PointF(885,441);
_pointfs[17] = new PointF(886,444);
_pointfs[18] = new PointF(886,448);
_pointfs[19] = new PointF(886,970);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255,128,128,128);
_p.Color = Color.FromArgb(255,192,192,192);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
// Two 34-unit squares near the bottom corners, both with grey borders: grey fill on the right,
// black on the left.
_pointfs[0] = new PointF(903,869);
_pointfs[1] = new PointF(937,869);
_pointfs[2] = new PointF(937,903);
_pointfs[3] = new PointF(903,903);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,192,192,192);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(61,869);
_pointfs[1] = new PointF(95,869);
_pointfs[2] = new PointF(95,903);
_pointfs[3] = new PointF(61,903);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,192,192,192);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
// Seven-point pointed shape: a shaft 25 units wide (57 to 82) from y 246 to 187, a head 51 units
// wide (44 to 95), and its tip at (70,112), toward lower y.
_pointfs[0] = new PointF(82,246);
_pointfs[1] = new PointF(57,246);
_pointfs[2] = new PointF(57,187);
_pointfs[3] = new PointF(44,187);
_pointfs[4] = new PointF(70,112);
_pointfs[5] = new PointF(95,187);
_pointfs[6] = new PointF(82,187);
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

        public svg_floppydisk()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
