using System.Drawing;

//svg_metalworking

namespace ZalnoDex
{
    public class svg_metalworking : SVG
    {
        public override void Paint(Graphics g)
        {
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[23];
_pointfs[0] = new PointF(11.000000f, 109.000000f);
_pointfs[1] = new PointF(89.000000f, 109.000000f);
_pointfs[2] = new PointF(89.000000f, 148.000000f);
_pointfs[3] = new PointF(94.000000f, 159.000000f);
_pointfs[4] = new PointF(99.000000f, 167.000000f);
_pointfs[5] = new PointF(105.000000f, 176.000000f);
_pointfs[6] = new PointF(112.000000f, 186.000000f);
_pointfs[7] = new PointF(120.000000f, 195.000000f);
_pointfs[8] = new PointF(128.000000f, 203.000000f);
_pointfs[9] = new PointF(136.000000f, 210.000000f);
_pointfs[10] = new PointF(261.000000f, 210.000000f);
_pointfs[11] = new PointF(268.000000f, 203.000000f);
_pointfs[12] = new PointF(276.000000f, 195.000000f);
_pointfs[13] = new PointF(284.000000f, 186.000000f);
_pointfs[14] = new PointF(292.000000f, 176.000000f);
_pointfs[15] = new PointF(298.000000f, 167.000000f);
_pointfs[16] = new PointF(303.000000f, 159.000000f);
_pointfs[17] = new PointF(308.000000f, 148.000000f);
_pointfs[18] = new PointF(308.000000f, 109.000000f);
_pointfs[19] = new PointF(386.000000f, 109.000000f);
_pointfs[20] = new PointF(386.000000f, 261.000000f);
_pointfs[21] = new PointF(11.000000f, 261.000000f);
_pointfs[22] = new PointF(11.000000f, 109.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0] = new PointF(11.000000f, 93.000000f);
_pointfs[1] = new PointF(105.000000f, 93.000000f);
_pointfs[2] = new PointF(105.000000f, 144.000000f);
_pointfs[3] = new PointF(109.000000f, 154.000000f);
_pointfs[4] = new PointF(113.000000f, 160.000000f);
_pointfs[5] = new PointF(118.000000f, 168.000000f);
_pointfs[6] = new PointF(124.000000f, 176.000000f);
_pointfs[7] = new PointF(135.000000f, 190.000000f);
_pointfs[8] = new PointF(140.000000f, 195.000000f);
_pointfs[9] = new PointF(257.000000f, 195.000000f);
_pointfs[10] = new PointF(268.000000f, 183.000000f);
_pointfs[11] = new PointF(273.000000f, 176.000000f);
_pointfs[12] = new PointF(279.000000f, 168.000000f);
_pointfs[13] = new PointF(284.000000f, 160.000000f);
_pointfs[14] = new PointF(291.000000f, 148.000000f);
_pointfs[15] = new PointF(292.000000f, 144.000000f);
_pointfs[16] = new PointF(292.000000f, 93.000000f);
_pointfs[17] = new PointF(386.000000f, 93.000000f);
_pointfs[18] = new PointF(386.000000f, 11.000000f);
_pointfs[19] = new PointF(11.000000f, 11.000000f);
_pointfs[20] = new PointF(11.000000f, 93.000000f);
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
        public svg_metalworking()
        {
            _originalsize.Width = 397.000000f;
            _originalsize.Height = 272.000000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
