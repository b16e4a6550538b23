/*
 * Paints a fixed greyscale vector picture into a 999 by 725 coordinate space. The picture has six
 * nested rectangles that get lighter inward, two vertical edge lines, and two jagged-outline
 * polygons on top. Every shape reuses the inherited brush, pen, fill mode and point-array fields.
 * Each shape sets all of them again before it draws, so no shape depends on the settings left by
 * the one before. The fixed coordinates only line up with the declared size when the caller's
 * transform scales from the original size to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


//originalsize = 999,725

namespace ZalnoDex{
	/// <summary>
	/// Draws with absolute coordinates in the original 999 by 725 space, with no layout or input.
	/// </summary>
	public class svg_cutend2 : SVG{
		
		public override void Paint(Graphics g){
// First band is the widest rectangle, x 28 to 970 (942 wide), with the mid-grey fill 127. Every
// band shares the vertical span 147 to 697.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
// A GDI+ pen of width 0 always draws a one-pixel line, whatever scale transform is active.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The fifth point repeats the first. DrawPolygon closes the shape anyway, so the last edge has
// zero length.
_pointfs[0] = new PointF(28f, 697f);
_pointfs[1] = new PointF(28f, 147f);
_pointfs[2] = new PointF(970f, 147f);
_pointfs[3] = new PointF(970f, 697f);
_pointfs[4] = new PointF(28f, 697f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);
// Each later band is narrower and lighter, drawn over the one before so it shows as a step in the
// gradient. Widths go 942, 826, 626, 432, 277, 115, with fills from 127 up to 255. All are centred
// near x 499.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(86f, 697f);
_pointfs[1] = new PointF(86f, 147f);
_pointfs[2] = new PointF(912f, 147f);
_pointfs[3] = new PointF(912f, 697f);
_pointfs[4] = new PointF(86f, 697f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(188f, 697f);
_pointfs[1] = new PointF(188f, 147f);
_pointfs[2] = new PointF(814f, 147f);
_pointfs[3] = new PointF(814f, 697f);
_pointfs[4] = new PointF(188f, 697f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(284f, 697f);
_pointfs[1] = new PointF(284f, 147f);
_pointfs[2] = new PointF(716f, 147f);
_pointfs[3] = new PointF(716f, 697f);
_pointfs[4] = new PointF(284f, 697f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(360f, 697f);
_pointfs[1] = new PointF(360f, 147f);
_pointfs[2] = new PointF(637f, 147f);
_pointfs[3] = new PointF(637f, 697f);
_pointfs[4] = new PointF(360f, 697f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(440f, 697f);
_pointfs[1] = new PointF(440f, 147f);
_pointfs[2] = new PointF(555f, 147f);
_pointfs[3] = new PointF(555f, 697f);
_pointfs[4] = new PointF(440f, 697f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
// These two width-2 lines retrace the outer band's right and left edges more heavily, after all
// the fills, so no later band covers them.
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(970f, 697f);
_pointfs[1] = new PointF(970f, 147f);
g.DrawLines (_p, _pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(28f, 147f);
_pointfs[1] = new PointF(28f, 697f);
g.DrawLines (_p, _pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The outline runs 29 points. It starts at the right edge (970, 147) and zigzags along a lower
// edge that dips as far as y 658. At (28, 147) it turns back along an upper edge that rises to y
// 28, and it ends where it began. Its fill covers the top of the bands drawn earlier.
_pointfs = new PointF[29];
_pointfs[0] = new PointF(970f, 147f);
_pointfs[1] = new PointF(930f, 303f);
_pointfs[2] = new PointF(912f, 263f);
_pointfs[3] = new PointF(872f, 461f);
_pointfs[4] = new PointF(774f, 343f);
_pointfs[5] = new PointF(655f, 461f);
_pointfs[6] = new PointF(597f, 658f);
_pointfs[7] = new PointF(480f, 480f);
_pointfs[8] = new PointF(440f, 303f);
_pointfs[9] = new PointF(343f, 422f);
_pointfs[10] = new PointF(282f, 364f);
_pointfs[11] = new PointF(184f, 480f);
_pointfs[12] = new PointF(126f, 303f);
_pointfs[13] = new PointF(126f, 245f);
_pointfs[14] = new PointF(67f, 303f);
_pointfs[15] = new PointF(28f, 147f);
_pointfs[16] = new PointF(107f, 147f);
_pointfs[17] = new PointF(165f, 68f);
_pointfs[18] = new PointF(244f, 128f);
_pointfs[19] = new PointF(322f, 28f);
_pointfs[20] = new PointF(401f, 107f);
_pointfs[21] = new PointF(518f, 48f);
_pointfs[22] = new PointF(578f, 186f);
_pointfs[23] = new PointF(637f, 48f);
_pointfs[24] = new PointF(695f, 128f);
_pointfs[25] = new PointF(793f, 28f);
_pointfs[26] = new PointF(851f, 88f);
_pointfs[27] = new PointF(912f, 68f);
_pointfs[28] = new PointF(970f, 147f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// This darker polygon follows the same outline inset by roughly 20 units, for example starting at
// x 930 instead of 970. It is drawn last, so it sits on top of the light one.
_pointfs = new PointF[29];
_pointfs[0] = new PointF(930f, 147f);
_pointfs[1] = new PointF(912f, 263f);
_pointfs[2] = new PointF(891f, 226f);
_pointfs[3] = new PointF(851f, 422f);
_pointfs[4] = new PointF(753f, 303f);
_pointfs[5] = new PointF(637f, 401f);
_pointfs[6] = new PointF(578f, 599f);
_pointfs[7] = new PointF(499f, 480f);
_pointfs[8] = new PointF(440f, 245f);
_pointfs[9] = new PointF(322f, 382f);
_pointfs[10] = new PointF(263f, 324f);
_pointfs[11] = new PointF(184f, 422f);
_pointfs[12] = new PointF(144f, 303f);
_pointfs[13] = new PointF(144f, 205f);
_pointfs[14] = new PointF(67f, 263f);
_pointfs[15] = new PointF(47f, 166f);
_pointfs[16] = new PointF(107f, 186f);
_pointfs[17] = new PointF(165f, 88f);
_pointfs[18] = new PointF(224f, 166f);
_pointfs[19] = new PointF(303f, 68f);
_pointfs[20] = new PointF(380f, 147f);
_pointfs[21] = new PointF(499f, 88f);
_pointfs[22] = new PointF(578f, 245f);
_pointfs[23] = new PointF(637f, 107f);
_pointfs[24] = new PointF(676f, 166f);
_pointfs[25] = new PointF(774f, 68f);
_pointfs[26] = new PointF(814f, 128f);
_pointfs[27] = new PointF(891f, 88f);
_pointfs[28] = new PointF(930f, 147f);
g.FillPolygon (_b, _pointfs, _fm);
g.DrawPolygon (_p, _pointfs);

			// Clears any transform on the Graphics, so a caller that set a scale must set it again
			// before painting anything else.
			g.ResetTransform();
		}
		
		
		/// <summary>
		/// Draws nothing; this picture has no alternate form.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}
		
		
		/// <summary>
		/// Draws nothing; this picture has no special form.
		/// </summary>
		public override void PaintSpecial(Graphics g){
		}
		
		
		public svg_cutend2(){
			_originalsize.Width = 999f;
			_originalsize.Height = 725f;
			// The display size starts equal to the original size, so the scale is 1:1 until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
}
