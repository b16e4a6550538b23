/*
 * Paints a heating symbol at 397 by 84 as one open wavy line drawn with a 2-wide black pen; only
 * DrawLines is called, so nothing is filled and the two ends stay unjoined.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   public class svg_heating100 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 54 points trace a wave from (11, 42) to (386, 42) crossing the midline y 42
			// every 62 or 63 units; crests at y 11 fall at x 42, 167 and 292 and troughs at y 73
			// at x 105, 230 and 355, so one period is 125 (167 - 42). The first crest and trough
			// carry extra points near their tips, and the line ends in short steps through (385,
			// 48).
			_pointfs = new PointF[54];
			_pointfs[0] = new PointF(11, 42);
			_pointfs[1] = new PointF(13, 30);
			_pointfs[2] = new PointF(20, 20);
			_pointfs[3] = new PointF(30, 13);
			_pointfs[4] = new PointF(36, 12);
			_pointfs[5] = new PointF(42, 11);
			_pointfs[6] = new PointF(49, 12);
			_pointfs[7] = new PointF(55, 13);
			_pointfs[8] = new PointF(65, 20);
			_pointfs[9] = new PointF(72, 30);
			_pointfs[10] = new PointF(74, 42);
			_pointfs[11] = new PointF(76, 54);
			_pointfs[12] = new PointF(83, 64);
			_pointfs[13] = new PointF(93, 71);
			_pointfs[14] = new PointF(99, 72);
			_pointfs[15] = new PointF(105, 73);
			_pointfs[16] = new PointF(111, 72);
			_pointfs[17] = new PointF(117, 71);
			_pointfs[18] = new PointF(127, 64);
			_pointfs[19] = new PointF(134, 54);
			_pointfs[20] = new PointF(136, 42);
			_pointfs[21] = new PointF(138, 30);
			_pointfs[22] = new PointF(145, 20);
			_pointfs[23] = new PointF(155, 13);
			_pointfs[24] = new PointF(167, 11);
			_pointfs[25] = new PointF(180, 13);
			_pointfs[26] = new PointF(190, 20);
			_pointfs[27] = new PointF(197, 30);
			_pointfs[28] = new PointF(199, 42);
			_pointfs[29] = new PointF(201, 54);
			_pointfs[30] = new PointF(208, 64);
			_pointfs[31] = new PointF(218, 71);
			_pointfs[32] = new PointF(230, 73);
			_pointfs[33] = new PointF(242, 71);
			_pointfs[34] = new PointF(252, 64);
			_pointfs[35] = new PointF(259, 54);
			_pointfs[36] = new PointF(261, 42);
			_pointfs[37] = new PointF(263, 30);
			_pointfs[38] = new PointF(270, 20);
			_pointfs[39] = new PointF(280, 13);
			_pointfs[40] = new PointF(292, 11);
			_pointfs[41] = new PointF(305, 13);
			_pointfs[42] = new PointF(315, 20);
			_pointfs[43] = new PointF(322, 30);
			_pointfs[44] = new PointF(324, 42);
			_pointfs[45] = new PointF(326, 54);
			_pointfs[46] = new PointF(333, 64);
			_pointfs[47] = new PointF(343, 71);
			_pointfs[48] = new PointF(355, 73);
			_pointfs[49] = new PointF(367, 71);
			_pointfs[50] = new PointF(377, 64);
			_pointfs[51] = new PointF(384, 54);
			_pointfs[52] = new PointF(385, 48);
			_pointfs[53] = new PointF(386, 42);

			// DrawLines joins each point to the next but never the last back to the first, which
			// keeps the wave open.
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

        public override void PaintAlter(Graphics g)
        {
         }

		public override void PaintSpecial(Graphics g)
        {
        }
		

		public svg_heating100()
		{
			// A 397 by 84 box leaves 11 units around the wave: left of x 11, right of 386 (397 -
			// 386), above the crests at 11 and below the troughs at 73 (84 - 73).
			_originalsize.Width = 397;
			_originalsize.Height = 84;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
