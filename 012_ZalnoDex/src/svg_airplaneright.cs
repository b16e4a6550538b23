/*
 * Draws one shape onto a supplied Graphics: a grey polygon with a black 2-pixel border, built from
 * a fixed table of 120 points. The class is a concrete shape derived from SVG. The constructor
 * records the 999 by 990 space the points were laid out in and starts the display size equal to
 * it. Paint then sets the brush, pen, fill mode and point array it inherits, fills the polygon,
 * outlines it and clears the Graphics transform. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airplaneright : SVG
    {
		
		public override void Paint( Graphics g)
		{
			// Brush, pen and fill mode are set again on every call instead of being kept from an
			// earlier one, so values left in these inherited fields by other code do not carry
			// into this drawing.
			_b.Color = Color.FromArgb(255, 128, 128, 128);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
// With Winding, any region the outline encircles with a nonzero winding count is filled, so
// overlapping loops are filled rather than left as holes as with Alternate.
_fm = FillMode.Winding;
// A new array is built on each call, and its length must stay one more than the highest index
// below (119 + 1 = 120), or the assignments throw.
_pointfs = new PointF[120];
  // All points lie within x 28–970 and y 28–962, inside the 999 by 990 size set in the
  // constructor.
  _pointfs[0] = new PointF(28f,491f);
  _pointfs[1] = new PointF(70f,480f);
  _pointfs[2] = new PointF(28f,322f);
  _pointfs[3] = new PointF(94f,334f);
  _pointfs[4] = new PointF(192f,461f);
  _pointfs[5] = new PointF(381f,461f);
  _pointfs[6] = new PointF(418f,457f);
  _pointfs[7] = new PointF(445f,448f);
  _pointfs[8] = new PointF(465f,419f);
  _pointfs[9] = new PointF(465f,388f);
  _pointfs[10] = new PointF(459f,356f);
  _pointfs[11] = new PointF(450f,319f);
  _pointfs[12] = new PointF(441f,291f);
  _pointfs[13] = new PointF(430f,262f);
  _pointfs[14] = new PointF(417f,230f);
  _pointfs[15] = new PointF(402f,197f);
  _pointfs[16] = new PointF(386f,164f);
  _pointfs[17] = new PointF(372f,135f);
  _pointfs[18] = new PointF(361f,109f);
  _pointfs[19] = new PointF(351f,86f);
  _pointfs[20] = new PointF(338f,58f);
  _pointfs[21] = new PointF(326f,32f);
  _pointfs[22] = new PointF(324f,29f);
  _pointfs[23] = new PointF(341f,29f);
  _pointfs[24] = new PointF(347f,28f);
  _pointfs[25] = new PointF(353f,28f);
  _pointfs[26] = new PointF(384f,30f);
  _pointfs[27] = new PointF(408f,46f);
  _pointfs[28] = new PointF(427f,65f);
  _pointfs[29] = new PointF(442f,88f);
  _pointfs[30] = new PointF(458f,110f);
  _pointfs[31] = new PointF(477f,132f);
  _pointfs[32] = new PointF(511f,133f);
  _pointfs[33] = new PointF(546f,134f);
  _pointfs[34] = new PointF(563f,141f);
  _pointfs[35] = new PointF(567f,165f);
  _pointfs[36] = new PointF(563f,174f);
  _pointfs[37] = new PointF(557f,178f);
  _pointfs[38] = new PointF(530f,180f);
  _pointfs[39] = new PointF(514f,181f);
  _pointfs[40] = new PointF(575f,269f);
  _pointfs[41] = new PointF(608f,267f);
  _pointfs[42] = new PointF(636f,266f);
  _pointfs[43] = new PointF(662f,272f);
  _pointfs[44] = new PointF(669f,278f);
  _pointfs[45] = new PointF(662f,306f);
  _pointfs[46] = new PointF(659f,309f);
  _pointfs[47] = new PointF(629f,314f);
  _pointfs[48] = new PointF(612f,315f);
  _pointfs[49] = new PointF(709f,441f);
  _pointfs[50] = new PointF(748f,442f);
  _pointfs[51] = new PointF(789f,443f);
  _pointfs[52] = new PointF(846f,443f);
  _pointfs[53] = new PointF(875f,444f);
  _pointfs[54] = new PointF(921f,451f);
  _pointfs[55] = new PointF(952f,464f);
  _pointfs[56] = new PointF(963f,472f);
  _pointfs[57] = new PointF(968f,483f);
  _pointfs[58] = new PointF(970f,494f);
  _pointfs[59] = new PointF(968f,504f);
  _pointfs[60] = new PointF(940f,527f);
  _pointfs[61] = new PointF(902f,536f);
  _pointfs[62] = new PointF(878f,539f);
  _pointfs[63] = new PointF(850f,541f);
  _pointfs[64] = new PointF(821f,542f);
  _pointfs[65] = new PointF(773f,543f);
  _pointfs[66] = new PointF(738f,544f);
  _pointfs[67] = new PointF(709f,544f);
  _pointfs[68] = new PointF(612f,671f);
  _pointfs[69] = new PointF(640f,675f);
  _pointfs[70] = new PointF(666f,683f);
  _pointfs[71] = new PointF(671f,688f);
  _pointfs[72] = new PointF(662f,715f);
  _pointfs[73] = new PointF(636f,719f);
  _pointfs[74] = new PointF(609f,718f);
  _pointfs[75] = new PointF(580f,716f);
  _pointfs[76] = new PointF(577f,716f);
  _pointfs[77] = new PointF(511f,806f);
  _pointfs[78] = new PointF(544f,809f);
  _pointfs[79] = new PointF(568f,821f);
  _pointfs[80] = new PointF(571f,824f);
  _pointfs[81] = new PointF(570f,840f);
  _pointfs[82] = new PointF(547f,853f);
  _pointfs[83] = new PointF(514f,854f);
  _pointfs[84] = new PointF(477f,853f);
  _pointfs[85] = new PointF(457f,870f);
  _pointfs[86] = new PointF(440f,896f);
  _pointfs[87] = new PointF(422f,923f);
  _pointfs[88] = new PointF(405f,945f);
  _pointfs[89] = new PointF(381f,960f);
  _pointfs[90] = new PointF(375f,961f);
  _pointfs[91] = new PointF(370f,962f);
  _pointfs[92] = new PointF(365f,962f);
  _pointfs[93] = new PointF(334f,960f);
  _pointfs[94] = new PointF(324f,960f);
  _pointfs[95] = new PointF(343f,919f);
  _pointfs[96] = new PointF(360f,882f);
  _pointfs[97] = new PointF(378f,845f);
  _pointfs[98] = new PointF(394f,810f);
  _pointfs[99] = new PointF(410f,776f);
  _pointfs[100] = new PointF(425f,744f);
  _pointfs[101] = new PointF(440f,714f);
  _pointfs[102] = new PointF(454f,686f);
  _pointfs[103] = new PointF(467f,660f);
  _pointfs[104] = new PointF(475f,635f);
  _pointfs[105] = new PointF(481f,596f);
  _pointfs[106] = new PointF(472f,566f);
  _pointfs[107] = new PointF(449f,547f);
  _pointfs[108] = new PointF(418f,536f);
  _pointfs[109] = new PointF(391f,531f);
  _pointfs[110] = new PointF(361f,529f);
  _pointfs[111] = new PointF(327f,527f);
  _pointfs[112] = new PointF(300f,526f);
  _pointfs[113] = new PointF(261f,526f);
  _pointfs[114] = new PointF(231f,525f);
  _pointfs[115] = new PointF(190f,525f);
  _pointfs[116] = new PointF(94f,650f);
  _pointfs[117] = new PointF(28f,661f);
  _pointfs[118] = new PointF(70f,506f);
  // This entry repeats point 0 (28,491), so the traced outline ends where it began. DrawPolygon
  // also joins the last point to the first, which here gives an edge of zero length.
  _pointfs[119] = new PointF(28f,491f);

// The fill comes before the outline, so the border stroke, centred on each edge, is painted on top
// and stays fully visible.
g.FillPolygon(_b, _pointfs, _fm);

g.DrawPolygon(_p, _pointfs);

// Sets the world transform of g back to identity, so any scaling or offset applied to g before
// this call no longer affects later drawing on it.
g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
		public svg_airplaneright()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 990;
			// Until changed elsewhere, the display size is 999 by 990, which is the same as the
			// point space.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
