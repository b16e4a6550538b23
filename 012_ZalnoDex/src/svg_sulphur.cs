/*
 * Paints one closed outline shape into a 164 by 264 area, filled cyan with the winding rule and
 * edged in black at 2 pixels. Paint loads the inherited pen, brush, fill mode and point array,
 * then fills and strokes the same 61 points, so the fill and the outline always follow one path.
 * The alter and special painting hooks are empty here, and Paint clears the surface transform when
 * it finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /*
    <?xml version="1.0"?>
    <Graph>
      <Pen Color="FF000000" Width="2"/>
      <Brush Color="FF00FFFF"/>
      <FillMode>Winding</FillMode>
      <Polygon>145,123 140,129 134,135 128,140 123,145 117,151 113,158 109,165 107,174 90,249 88,254 85,256 82,257 79,256 76,254 74,249 72,240 70,230 68,221 66,211 63,202 61,193 59,183 57,174 52,165 47,158 43,151 38,146 34,140 29,135 25,130 20,124 17,119 15,114 12,109 9,99 8,93 7,88 7,82 9,67 13,53 20,40 29,29 40,20 53,13 67,9 82,7 97,9 111,13 124,20 135,29 144,40 151,53 155,67 157,82 157,87 156,93 154,103 150,113 148,118 145,123</Polygon>
  </Graph>
    */
    public class svg_sulphur : SVG
    {
        /// <summary>
        /// Every call sets all the drawing state again, so nothing depends on values left in the
        /// inherited members by earlier calls or other drawings.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            // The array holds 61 points because the last entry repeats the first, 145,123, which
            // closes the outline explicitly.
            _pointfs = new PointF[61];
            _pointfs[0] = new PointF(145.000F, 123.000F);
            _pointfs[1] = new PointF(140.000F, 129.000F);
            _pointfs[2] = new PointF(134.000F, 135.000F);
            _pointfs[3] = new PointF(128.000F, 140.000F);
            _pointfs[4] = new PointF(123.000F, 145.000F);
            _pointfs[5] = new PointF(117.000F, 151.000F);
            _pointfs[6] = new PointF(113.000F, 158.000F);
            _pointfs[7] = new PointF(109.000F, 165.000F);
            _pointfs[8] = new PointF(107.000F, 174.000F);
            // The edge from 107,174 down to 90,249 is the longest single edge. After it the points
            // curve through the lowest point at 82,257 and back up the left side.
            _pointfs[9] = new PointF(90.000F, 249.000F);
            _pointfs[10] = new PointF(88.000F, 254.000F);
            _pointfs[11] = new PointF(85.000F, 256.000F);
            _pointfs[12] = new PointF(82.000F, 257.000F);
            _pointfs[13] = new PointF(79.000F, 256.000F);
            _pointfs[14] = new PointF(76.000F, 254.000F);
            _pointfs[15] = new PointF(74.000F, 249.000F);
            _pointfs[16] = new PointF(72.000F, 240.000F);
            _pointfs[17] = new PointF(70.000F, 230.000F);
            _pointfs[18] = new PointF(68.000F, 221.000F);
            _pointfs[19] = new PointF(66.000F, 211.000F);
            _pointfs[20] = new PointF(63.000F, 202.000F);
            _pointfs[21] = new PointF(61.000F, 193.000F);
            _pointfs[22] = new PointF(59.000F, 183.000F);
            _pointfs[23] = new PointF(57.000F, 174.000F);
            _pointfs[24] = new PointF(52.000F, 165.000F);
            _pointfs[25] = new PointF(47.000F, 158.000F);
            _pointfs[26] = new PointF(43.000F, 151.000F);
            _pointfs[27] = new PointF(38.000F, 146.000F);
            _pointfs[28] = new PointF(34.000F, 140.000F);
            _pointfs[29] = new PointF(29.000F, 135.000F);
            _pointfs[30] = new PointF(25.000F, 130.000F);
            _pointfs[31] = new PointF(20.000F, 124.000F);
            _pointfs[32] = new PointF(17.000F, 119.000F);
            _pointfs[33] = new PointF(15.000F, 114.000F);
            _pointfs[34] = new PointF(12.000F, 109.000F);
            _pointfs[35] = new PointF(9.000F, 99.000F);
            _pointfs[36] = new PointF(8.000F, 93.000F);
            _pointfs[37] = new PointF(7.000F, 88.000F);
            _pointfs[38] = new PointF(7.000F, 82.000F);
            // The top arc runs from 9,67 through 82,7 to 155,67. Across the whole shape the points
            // span x from 7 to 157 and y from 7 to 257.
            _pointfs[39] = new PointF(9.000F, 67.000F);
            _pointfs[40] = new PointF(13.000F, 53.000F);
            _pointfs[41] = new PointF(20.000F, 40.000F);
            _pointfs[42] = new PointF(29.000F, 29.000F);
            _pointfs[43] = new PointF(40.000F, 20.000F);
            _pointfs[44] = new PointF(53.000F, 13.000F);
            _pointfs[45] = new PointF(67.000F, 9.000F);
            _pointfs[46] = new PointF(82.000F, 7.000F);
            _pointfs[47] = new PointF(97.000F, 9.000F);
            _pointfs[48] = new PointF(111.000F, 13.000F);
            _pointfs[49] = new PointF(124.000F, 20.000F);
            _pointfs[50] = new PointF(135.000F, 29.000F);
            _pointfs[51] = new PointF(144.000F, 40.000F);
            _pointfs[52] = new PointF(151.000F, 53.000F);
            _pointfs[53] = new PointF(155.000F, 67.000F);
            _pointfs[54] = new PointF(157.000F, 82.000F);
            _pointfs[55] = new PointF(157.000F, 87.000F);
            _pointfs[56] = new PointF(156.000F, 93.000F);
            _pointfs[57] = new PointF(154.000F, 103.000F);
            _pointfs[58] = new PointF(150.000F, 113.000F);
            _pointfs[59] = new PointF(148.000F, 118.000F);
            _pointfs[60] = new PointF(145.000F, 123.000F);
            // The winding fill mode counts every region the path surrounds as inside. For a path
            // that does not cross itself, the winding and alternate modes fill the same area.
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill so the 2-pixel edge stays visible on top of the
            // cyan interior.
            g.DrawPolygon(_p, _pointfs);
            // This clears any transform on g, including one a caller set before calling Paint, so
            // later drawing on the same surface starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// These overrides draw nothing, so calling them leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_sulphur()
        {
            // The 164 by 264 size leaves a margin of 7 on the left and top, and 7 beyond the
            // largest x of 157 and the largest y of 257.
            _originalsize.Width = 164F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
