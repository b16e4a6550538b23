/*
 * Draws a fixed outline shaped like a narrowing tube onto a Graphics surface, using the brush,
 * pen, fill mode and point array inherited from SVG. Paint builds the outline and then fills and
 * strokes it; the constructor sets the design size that the point coordinates are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_venturitube : SVG 
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The 65 points trace one closed loop: up the right edge, along the top curve (dipping
			// to y 70 at mid-width), down the left edge, then along the bottom curve (rising to y
			// 291) back to the start. That gives the wide-ends, narrow-middle profile.
			this._pointfs = new PointF[65];
			_pointfs[0] = new PointF(544f,346f);
			_pointfs[1] = new PointF(544f,15f);
			_pointfs[2] = new PointF(531f,21f);
			_pointfs[3] = new PointF(517f,27f);
			_pointfs[4] = new PointF(503f,33f);
			_pointfs[5] = new PointF(488f,38f);
			_pointfs[6] = new PointF(473f,43f);
			_pointfs[7] = new PointF(457f,47f);
			_pointfs[8] = new PointF(440f,51f);
			_pointfs[9] = new PointF(424f,55f);
			_pointfs[10] = new PointF(407f,59f);
			_pointfs[11] = new PointF(389f,62f);
			_pointfs[12] = new PointF(371f,64f);
			_pointfs[13] = new PointF(353f,66f);
			_pointfs[14] = new PointF(335f,68f);
			_pointfs[15] = new PointF(317f,69f);
			_pointfs[16] = new PointF(299f,70f);
			_pointfs[17] = new PointF(261f,70f);
			_pointfs[18] = new PointF(243f,69f);
			_pointfs[19] = new PointF(224f,68f);
			_pointfs[20] = new PointF(206f,66f);
			_pointfs[21] = new PointF(188f,64f);
			_pointfs[22] = new PointF(170f,62f);
			_pointfs[23] = new PointF(153f,59f);
			_pointfs[24] = new PointF(136f,55f);
			_pointfs[25] = new PointF(119f,51f);
			_pointfs[26] = new PointF(103f,47f);
			_pointfs[27] = new PointF(87f,43f);
			_pointfs[28] = new PointF(71f,38f);
			_pointfs[29] = new PointF(57f,33f);
			_pointfs[30] = new PointF(42f,27f);
			_pointfs[31] = new PointF(29f,21f);
			_pointfs[32] = new PointF(16f,15f);
			_pointfs[33] = new PointF(15f,346f);
			_pointfs[34] = new PointF(28f,340f);
			_pointfs[35] = new PointF(41f,334f);
			_pointfs[36] = new PointF(56f,328f);
			_pointfs[37] = new PointF(70f,323f);
			_pointfs[38] = new PointF(86f,318f);
			_pointfs[39] = new PointF(102f,313f);
			_pointfs[40] = new PointF(118f,309f);
			_pointfs[41] = new PointF(135f,305f);
			_pointfs[42] = new PointF(152f,302f);
			_pointfs[43] = new PointF(169f,299f);
			_pointfs[44] = new PointF(187f,297f);
			_pointfs[45] = new PointF(205f,295f);
			_pointfs[46] = new PointF(224f,293f);
			_pointfs[47] = new PointF(242f,292f);
			_pointfs[48] = new PointF(261f,291f);
			_pointfs[49] = new PointF(299f,291f);
			_pointfs[50] = new PointF(317f,292f);
			_pointfs[51] = new PointF(336f,293f);
			_pointfs[52] = new PointF(354f,295f);
			_pointfs[53] = new PointF(372f,297f);
			_pointfs[54] = new PointF(390f,299f);
			_pointfs[55] = new PointF(407f,302f);
			_pointfs[56] = new PointF(424f,305f);
			_pointfs[57] = new PointF(441f,309f);
			_pointfs[58] = new PointF(457f,313f);
			_pointfs[59] = new PointF(473f,318f);
			_pointfs[60] = new PointF(489f,323f);
			_pointfs[61] = new PointF(503f,328f);
			_pointfs[62] = new PointF(518f,334f);
			_pointfs[63] = new PointF(531f,340f);
			// This repeats point 0 to close the loop explicitly. DrawPolygon would close it
			// anyway, so this only adds a zero-length segment.
			_pointfs[64] = new PointF(544f,346f);
			// The fill goes first so that the 2-unit black stroke is drawn on top of the cyan
			// interior. Winding and alternate fill differ only where an outline crosses itself.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This clears any transform left on g, so later drawing on the same Graphics starts
			// from the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// This override draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_venturitube()
		{
			// The points span x 15–544 and y 15–346, which leaves a 15-unit margin on every side
			// of the 559 × 361 box.
			_originalsize.Width = 559f;
			_originalsize.Height = 360.99999f;
			// The display size starts equal to the design size, so the shape is drawn at 1:1 until
			// _displaysize is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
