/*
 * Paints a fixed line drawing on a 999 by 252 canvas: two outlined circles near the left and right
 * ends, a horizontal base line across the width, a vertical line near the middle, and an arc over
 * the top of that line. Each step sets the inherited brush, pen and point array before drawing
 * with them. Steps therefore don't depend on the state a previous step left behind. The
 * constructor sets both the original and the display size to that canvas.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    //自动编程添加-begin
    public class svg_emergencystoppushbutton : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			// Alpha is 255 * 0 = 0, so this brush is fully transparent white. The FillEllipse
			// calls leave the background showing, and only the 2-pixel black outlines appear.
			_b.Color = Color.FromArgb(System.Convert.ToInt32(255 * 0), 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The left circle's box spans x 28..188 and y 63..223, so its bottom sits on the base
			// line at y = 224.
			g.FillEllipse(_b,28,63,160,160);
			g.DrawEllipse(_p,28,63,160,160);
			_b.Color = Color.FromArgb(System.Convert.ToInt32(255 * 0), 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The right circle spans x 808..968, mirroring the left one inside the 28..970 base
			// line.
			g.FillEllipse(_b,808,63,160,160);
			g.DrawEllipse(_p,808,63,160,160);
			_b.Color = Color.FromArgb(System.Convert.ToInt32(255 * 0), 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,224);
			_pointfs[1] = new PointF(970,224);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(System.Convert.ToInt32(255 * 0), 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The vertical line at x = 499 runs from the arc's peak at y = 28 down to the base
			// line.
			_pointfs[0] = new PointF(499,28);
			_pointfs[1] = new PointF(499,224);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(System.Convert.ToInt32(255 * 0), 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Thirty points form an open polyline approximating an arc, rising from (371,69) to
			// its peak at (499,28) and falling to (626,69).
			_pointfs = new PointF[30];
			_pointfs[0] = new PointF(371,69);
			_pointfs[1] = new PointF(379,62);
			_pointfs[2] = new PointF(389,56);
			_pointfs[3] = new PointF(400,50);
			_pointfs[4] = new PointF(411,45);
			_pointfs[5] = new PointF(419,41);
			_pointfs[6] = new PointF(427,39);
			_pointfs[7] = new PointF(435,36);
			_pointfs[8] = new PointF(444,34);
			_pointfs[9] = new PointF(453,32);
			_pointfs[10] = new PointF(462,31);
			_pointfs[11] = new PointF(471,29);
			_pointfs[12] = new PointF(480,28);
			_pointfs[13] = new PointF(490,28);
			_pointfs[14] = new PointF(494,28);
			_pointfs[15] = new PointF(499,28);
			_pointfs[16] = new PointF(513,28);
			_pointfs[17] = new PointF(522,29);
			_pointfs[18] = new PointF(531,30);
			_pointfs[19] = new PointF(540,31);
			_pointfs[20] = new PointF(549,33);
			_pointfs[21] = new PointF(557,35);
			_pointfs[22] = new PointF(566,37);
			_pointfs[23] = new PointF(574,40);
			_pointfs[24] = new PointF(582,43);
			_pointfs[25] = new PointF(594,48);
			_pointfs[26] = new PointF(604,54);
			_pointfs[27] = new PointF(614,60);
			_pointfs[28] = new PointF(623,67);
			_pointfs[29] = new PointF(626,69);
			g.DrawLines(_p,_pointfs);
            // This clears any transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_emergencystoppushbutton()
        {
            // These are the 999 by 252 bounds that every coordinate drawn in Paint fits inside.
            _originalsize.Width=999;
            _originalsize.Height=252;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
    //自动编程添加-end
}
