/*
 * Fills and outlines one closed 43-point shape in a 999 by 825 coordinate space: a wide body on
 * the left, a band across y=177 to y=312 running right to a rounded tip at x=970, three lobes
 * stacked below the band, and a rounded lobe along the top. Paint fills the shape with opaque
 * cyan, draws the outline afterwards with a zero-width black pen, and resets the transform on g.
 * The constructor starts the display size equal to the native size, and the other two paint
 * methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pointingfingerthick: SVG
	{
		public svg_pointingfingerthick()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 825f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a width-0 pen as a one-pixel line whatever the transform, so the edge
			// stays thin when the shape is scaled.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[43];
			// The outline starts on the band's lower edge at (882,312) and runs left to x=666,
			// where the first lobe begins.
			_pointfs[0] = new PointF(882f, 312f);
			_pointfs[1] = new PointF(666f, 312f);
			// Points 2 to 24 form three lobes below the band, reaching x=731, 712 and 680 in turn,
			// with the last one ending on the bottom edge at y=797.
			_pointfs[2] = new PointF(668f, 325f);
			_pointfs[3] = new PointF(695f, 338f);
			_pointfs[4] = new PointF(717f, 356f);
			_pointfs[5] = new PointF(731f, 399f);
			_pointfs[6] = new PointF(727f, 443f);
			_pointfs[7] = new PointF(719f, 461f);
			_pointfs[8] = new PointF(701f, 484f);
			_pointfs[9] = new PointF(676f, 502f);
			_pointfs[10] = new PointF(660f, 504f);
			_pointfs[11] = new PointF(680f, 509f);
			_pointfs[12] = new PointF(693f, 528f);
			_pointfs[13] = new PointF(705f, 553f);
			_pointfs[14] = new PointF(712f, 581f);
			_pointfs[15] = new PointF(707f, 607f);
			_pointfs[16] = new PointF(699f, 625f);
			_pointfs[17] = new PointF(670f, 651f);
			_pointfs[18] = new PointF(630f, 666f);
			_pointfs[19] = new PointF(668f, 684f);
			_pointfs[20] = new PointF(680f, 705f);
			_pointfs[21] = new PointF(680f, 756f);
			_pointfs[22] = new PointF(668f, 779f);
			_pointfs[23] = new PointF(650f, 792f);
			_pointfs[24] = new PointF(630f, 797f);
			// Points 25 to 28 are the bottom, left and top edges of the body, with cut corners at
			// (116,797) and (186,28).
			_pointfs[25] = new PointF(116f, 797f);
			_pointfs[26] = new PointF(28f, 730f);
			_pointfs[27] = new PointF(28f, 177f);
			_pointfs[28] = new PointF(186f, 28f);
			// Points 29 to 35 form the top lobe, which bulges down to y=153 before point 36 starts
			// the band's upper edge at y=177.
			_pointfs[29] = new PointF(577f, 28f);
			_pointfs[30] = new PointF(581f, 76f);
			_pointfs[31] = new PointF(560f, 118f);
			_pointfs[32] = new PointF(525f, 143f);
			_pointfs[33] = new PointF(485f, 153f);
			_pointfs[34] = new PointF(324f, 153f);
			_pointfs[35] = new PointF(297f, 177f);
			_pointfs[36] = new PointF(933f, 177f);
			// Points 37 to 41 round off the tip, which reaches x=970 at y=240. Point 42 repeats
			// point 0 to close the loop.
			_pointfs[37] = new PointF(955f, 197f);
			_pointfs[38] = new PointF(970f, 240f);
			_pointfs[39] = new PointF(961f, 269f);
			_pointfs[40] = new PointF(947f, 289f);
			_pointfs[41] = new PointF(927f, 307f);
			_pointfs[42] = new PointF(882f, 312f);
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
	}
}
