/*
 * Paints three stacked polygons on one Graphics: a white rounded triangle with a black outline, a
 * smaller yellow rounded triangle inside it, and a black zigzag shape. Later fills cover earlier
 * ones, so the order of the layers in Paint sets what shows on top. Each layer reuses the brush,
 * pen, fill mode and point array inherited from SVG, so Paint sets all of them again before every
 * fill. The constructor sets a design size of 999 by 906 and starts the display size at the same
 * value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_dangerhighvoltage : SVG
    {
        public override void Paint(Graphics g)
        {
            // First layer: white fill with a two-unit black outline. The tightly spaced points
            // near each corner round the corners off.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(118,878);
            _pointfs[1] = new PointF(867,878);
            _pointfs[2] = new PointF(876,878);
            _pointfs[3] = new PointF(885,877);
            _pointfs[4] = new PointF(915,873);
            _pointfs[5] = new PointF(938,864);
            _pointfs[6] = new PointF(959,846);
            _pointfs[7] = new PointF(969,822);
            _pointfs[8] = new PointF(970,816);
            _pointfs[9] = new PointF(970,810);
            _pointfs[10] = new PointF(965,777);
            _pointfs[11] = new PointF(953,747);
            _pointfs[12] = new PointF(948,739);
            _pointfs[13] = new PointF(573,83);
            _pointfs[14] = new PointF(555,58);
            _pointfs[15] = new PointF(536,41);
            _pointfs[16] = new PointF(511,30);
            _pointfs[17] = new PointF(506,28);
            _pointfs[18] = new PointF(501,28);
            _pointfs[19] = new PointF(496,28);
            _pointfs[20] = new PointF(471,33);
            _pointfs[21] = new PointF(446,50);
            _pointfs[22] = new PointF(427,70);
            _pointfs[23] = new PointF(418,83);
            _pointfs[24] = new PointF(42,740);
            _pointfs[25] = new PointF(30,768);
            _pointfs[26] = new PointF(29,773);
            _pointfs[27] = new PointF(28,779);
            _pointfs[28] = new PointF(28,785);
            _pointfs[29] = new PointF(32,813);
            _pointfs[30] = new PointF(45,839);
            _pointfs[31] = new PointF(65,859);
            _pointfs[32] = new PointF(92,874);
            // The last point repeats the first, which closes the outline explicitly.
            _pointfs[33] = new PointF(118,878);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer: these values are set again because the shared pen still has width 2
            // and the brush is still white from the first layer.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The yellow shape spans x 114 to 886 and y 114 to 800, inside the outer shape's 28 to
            // 970 by 28 to 878, which leaves a white band about 80 units wide.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(128,800);
            _pointfs[1] = new PointF(872,800);
            _pointfs[2] = new PointF(881,797);
            _pointfs[3] = new PointF(884,793);
            _pointfs[4] = new PointF(886,786);
            _pointfs[5] = new PointF(884,776);
            _pointfs[6] = new PointF(516,126);
            _pointfs[7] = new PointF(515,123);
            _pointfs[8] = new PointF(500,114);
            _pointfs[9] = new PointF(474,126);
            _pointfs[10] = new PointF(115,776);
            _pointfs[11] = new PointF(114,780);
            _pointfs[12] = new PointF(114,788);
            _pointfs[13] = new PointF(118,795);
            _pointfs[14] = new PointF(128,800);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The black zigzag is drawn last, so it sits on top of the yellow fill. Its brush and
            // pen colours match, so the outline does not show against the fill.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(435,280);
            _pointfs[1] = new PointF(310,505);
            _pointfs[2] = new PointF(516,505);
            _pointfs[3] = new PointF(447,764);
            _pointfs[4] = new PointF(645,419);
            _pointfs[5] = new PointF(479,418);
            _pointfs[6] = new PointF(557,280);
            _pointfs[7] = new PointF(435,280);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so drawing after this method starts untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_dangerhighvoltage()
        {
            // The outer points span 28 to 970 across and 28 to 878 down, so a 999 by 906 size
            // leaves about 28 units of margin around the drawing.
            _originalsize.Width = 999;
            _originalsize.Height = 906;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
