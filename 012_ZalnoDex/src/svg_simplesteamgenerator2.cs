/*
 * Draws one fixed picture onto the given Graphics: a cyan polygon with a black outline, a
 * horizontal black line across it, and a black zigzag line inside it. Each shape reuses the brush,
 * pen, fill-mode and point-array fields inherited from SVG, resetting them first. Points are in
 * the 527 by 999 space that the constructor records as the original size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{    
    public class svg_simplesteamgenerator2 : SVG
    {
        public override void Paint(Graphics g)
		{			
			// These fields are shared across shapes, so colour and width are set again before each
			// shape rather than carried over.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28, 970);
			_pointfs[1] = new PointF(28, 380);
			_pointfs[2] = new PointF(145, 263);
			_pointfs[3] = new PointF(145, 28);
			_pointfs[4] = new PointF(380, 28);
			_pointfs[5] = new PointF(380, 263);
			_pointfs[6] = new PointF(499, 380);
			_pointfs[7] = new PointF(499, 970);
			// The last point repeats the first, closing the outline back at the bottom-left
			// corner.
			_pointfs[8] = new PointF(28, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush colour fully transparent; the next two shapes use
			// DrawLines, which draws only with the pen.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 381);
			_pointfs[1] = new PointF(499, 381);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			// The path starts at the right edge at y=695, zigzags upward to y=420, then zigzags
			// back down to y=892 and ends at the left edge x=28.
			_pointfs[0] = new PointF(499, 695);
			_pointfs[1] = new PointF(420, 695);
			_pointfs[2] = new PointF(106, 656);
			_pointfs[3] = new PointF(420, 617);
			_pointfs[4] = new PointF(106, 578);
			_pointfs[5] = new PointF(420, 538);
			_pointfs[6] = new PointF(106, 499);
			_pointfs[7] = new PointF(420, 460);
			_pointfs[8] = new PointF(106, 420);
			_pointfs[9] = new PointF(420, 420);
			_pointfs[10] = new PointF(106, 460);
			_pointfs[11] = new PointF(420, 499);
			_pointfs[12] = new PointF(106, 538);
			_pointfs[13] = new PointF(420, 578);
			_pointfs[14] = new PointF(106, 617);
			_pointfs[15] = new PointF(420, 656);
			_pointfs[16] = new PointF(106, 695);
			_pointfs[17] = new PointF(420, 735);
			_pointfs[18] = new PointF(106, 774);
			_pointfs[19] = new PointF(420, 813);
			_pointfs[20] = new PointF(106, 852);
			_pointfs[21] = new PointF(420, 892);
			_pointfs[22] = new PointF(28, 892);
			g.DrawLines(_p, _pointfs);
			// Clears any transform left on g, so it does not affect later drawing on the same
			// Graphics.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_simplesteamgenerator2()
        {
            // 527 by 999 matches the coordinate range of the points in Paint; display size starts
            // equal to it.
            _originalsize.Width = (float)527;
            _originalsize.Height = (float)999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
