/*
 * Draws a blue polygon with a black 2-pixel border from a fixed table of 22 points. It uses the
 * same inherited brush, pen, fill mode and point array as the other SVG shapes, then clears the
 * Graphics transform. The constructor sets both the original and the display size to 904 by 999.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airplaneup : SVG
    {
		
		public override void Paint( Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 0, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Indices 0 to 21 fill the array exactly, and point 21 repeats point 0 (404,581). The coordinates
// stay within x 27–876 and y 27–971, inside 904 by 999.
_pointfs = new PointF[22];
  _pointfs[0] = new PointF(404f,581f);
  _pointfs[1] = new PointF(27f,719f);
  _pointfs[2] = new PointF(27f,623f);
  _pointfs[3] = new PointF(404f,384f);
  _pointfs[4] = new PointF(404f,60f);
  _pointfs[5] = new PointF(417f,38f);
  _pointfs[6] = new PointF(444f,27f);
  _pointfs[7] = new PointF(469f,31f);
  _pointfs[8] = new PointF(490f,50f);
  _pointfs[9] = new PointF(493f,66f);
  _pointfs[10] = new PointF(493f,384f);
  _pointfs[11] = new PointF(876f,623f);
  _pointfs[12] = new PointF(876f,719f);
  _pointfs[13] = new PointF(493f,581f);
  _pointfs[14] = new PointF(493f,826f);
  _pointfs[15] = new PointF(580f,892f);
  _pointfs[16] = new PointF(580f,971f);
  _pointfs[17] = new PointF(448f,910f);
  _pointfs[18] = new PointF(318f,971f);
  _pointfs[19] = new PointF(318f,892f);
  _pointfs[20] = new PointF(404f,826f);
  _pointfs[21] = new PointF(404f,581f);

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
		
		public svg_airplaneup()
		{
			_originalsize.Width = 904;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
