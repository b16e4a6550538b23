/*
 * Draws a fixed vector picture onto a Graphics in a 999 by 628 coordinate space: a white framed
 * rectangle, two gray round shapes each with a white circle centred on it, a small gray oval, a
 * gray outlined shape near the top, and black connecting polylines. Paint reuses the brush, pen,
 * fill mode and point-array fields that come from SVG, resetting colour and width before each
 * shape, so each shape depends only on the assignments just above it. Shapes are drawn in order,
 * so later ones cover earlier ones, and each is filled before it is outlined so the 2-unit black
 * edge stays visible. The constructor records the drawing's size, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_tapecartridge : SVG
    {
        /// <summary>
        /// Paints in source coordinates with no scaling of its own; any transform g already carries
        /// applies until the reset at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// FromArgb takes alpha first, so 255,255,255,255 is fully opaque white for the
			// background.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Five points, with the last equal to the first, trace the rectangle 28..970 by
			// 28..600, about a 28-unit margin inside the constructor's 999 by 628 size.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,28f);
			_pointfs[1] = new PointF(28f,600f);
			_pointfs[2] = new PointF(970f,600f);
			_pointfs[3] = new PointF(970f,28f);
			_pointfs[4] = new PointF(28f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Opaque mid-gray (127 of 255 per channel) for the left round shape.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 53 points approximate a closed curve spanning x 72..483 and y 184..548, centred near
			// (277.5, 366). The array length must equal the number of assigned points: too short
			// throws, and too long leaves (0,0) points in the polygon.
			_pointfs = new PointF[53];
			_pointfs[0] = new PointF(72f,356f);
			_pointfs[1] = new PointF(77f,329f);
			_pointfs[2] = new PointF(85f,303f);
			_pointfs[3] = new PointF(96f,279f);
			_pointfs[4] = new PointF(114f,257f);
			_pointfs[5] = new PointF(132f,237f);
			_pointfs[6] = new PointF(145f,225f);
			_pointfs[7] = new PointF(172f,210f);
			_pointfs[8] = new PointF(198f,198f);
			_pointfs[9] = new PointF(227f,189f);
			_pointfs[10] = new PointF(258f,185f);
			_pointfs[11] = new PointF(269f,184f);
			_pointfs[12] = new PointF(279f,184f);
			_pointfs[13] = new PointF(290f,184f);
			_pointfs[14] = new PointF(321f,187f);
			_pointfs[15] = new PointF(350f,195f);
			_pointfs[16] = new PointF(376f,206f);
			_pointfs[17] = new PointF(402f,220f);
			_pointfs[18] = new PointF(423f,237f);
			_pointfs[19] = new PointF(444f,257f);
			_pointfs[20] = new PointF(460f,279f);
			_pointfs[21] = new PointF(473f,303f);
			_pointfs[22] = new PointF(481f,329f);
			_pointfs[23] = new PointF(481f,338f);
			_pointfs[24] = new PointF(483f,347f);
			_pointfs[25] = new PointF(483f,356f);
			_pointfs[26] = new PointF(481f,393f);
			_pointfs[27] = new PointF(475f,420f);
			_pointfs[28] = new PointF(465f,445f);
			_pointfs[29] = new PointF(449f,468f);
			_pointfs[30] = new PointF(431f,488f);
			_pointfs[31] = new PointF(410f,506f);
			_pointfs[32] = new PointF(384f,521f);
			_pointfs[33] = new PointF(358f,534f);
			_pointfs[34] = new PointF(329f,542f);
			_pointfs[35] = new PointF(300f,547f);
			_pointfs[36] = new PointF(290f,548f);
			_pointfs[37] = new PointF(279f,548f);
			_pointfs[38] = new PointF(269f,548f);
			_pointfs[39] = new PointF(237f,544f);
			_pointfs[40] = new PointF(206f,537f);
			_pointfs[41] = new PointF(180f,526f);
			_pointfs[42] = new PointF(156f,512f);
			_pointfs[43] = new PointF(145f,506f);
			_pointfs[44] = new PointF(125f,488f);
			_pointfs[45] = new PointF(109f,468f);
			_pointfs[46] = new PointF(93f,445f);
			_pointfs[47] = new PointF(83f,420f);
			_pointfs[48] = new PointF(75f,393f);
			_pointfs[49] = new PointF(75f,384f);
			_pointfs[50] = new PointF(72f,375f);
			_pointfs[51] = new PointF(72f,366f);
			_pointfs[52] = new PointF(72f,356f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Bounds 515..925 by 184..548 give the same vertical span as the left polygon, so the
			// two gray shapes line up; the centre is (720, 366).
			g.FillEllipse(_b,515,184,410,364);
			g.DrawEllipse(_p,515,184,410,364);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// White circle 219..337 by 314..418, centred at (278, 366) on the left gray shape and
			// drawn after it so it sits on top.
			g.FillEllipse(_b,219,314,118,104);
			g.DrawEllipse(_p,219,314,118,104);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Same size as the left white circle, centred at (720, 366), the centre of the gray
			// ellipse.
			g.FillEllipse(_b,661,314,118,104);
			g.DrawEllipse(_p,661,314,118,104);
			// Alpha 0 makes this brush fully transparent; DrawLines below uses only the pen and
			// draws an open path, not a closed one.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Runs from (381,28) on the rectangle's top edge down to (439,80), then straight right
			// to the right edge at x 970.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(381f,28f);
			_pointfs[1] = new PointF(439f,80f);
			_pointfs[2] = new PointF(970f,80f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,130,130,130);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Small gray oval spanning 59..129 by 67..131 in the top-left corner.
			g.FillEllipse(_b,59,67,70,64);
			g.DrawEllipse(_p,59,67,70,64);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// Open path from (130,236) near the left gray shape up to y 54, across to x 853, then
			// down to (926,327) beside the gray ellipse's right side.
			_pointfs[0] = new PointF(130f,236f);
			_pointfs[1] = new PointF(381f,54f);
			_pointfs[2] = new PointF(853f,54f);
			_pointfs[3] = new PointF(926f,327f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,130,130,130);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// 77 points outline a shape spanning x 352..439 and y 54..132; its top touches the
			// y-54 line and its right side reaches x 439, the end of the slanted line drawn
			// earlier.
			_pointfs = new PointF[77];
			_pointfs[0] = new PointF(352f,91f);
			_pointfs[1] = new PointF(352f,89f);
			_pointfs[2] = new PointF(352f,87f);
			_pointfs[3] = new PointF(352f,85f);
			_pointfs[4] = new PointF(352f,81f);
			_pointfs[5] = new PointF(355f,79f);
			_pointfs[6] = new PointF(355f,76f);
			_pointfs[7] = new PointF(358f,74f);
			_pointfs[8] = new PointF(358f,72f);
			_pointfs[9] = new PointF(360f,71f);
			_pointfs[10] = new PointF(360f,69f);
			_pointfs[11] = new PointF(363f,68f);
			_pointfs[12] = new PointF(363f,67f);
			_pointfs[13] = new PointF(365f,65f);
			_pointfs[14] = new PointF(365f,64f);
			_pointfs[15] = new PointF(368f,63f);
			_pointfs[16] = new PointF(368f,61f);
			_pointfs[17] = new PointF(376f,58f);
			_pointfs[18] = new PointF(376f,57f);
			_pointfs[19] = new PointF(384f,55f);
			_pointfs[20] = new PointF(384f,55f);
			_pointfs[21] = new PointF(392f,54f);
			_pointfs[22] = new PointF(394f,54f);
			_pointfs[23] = new PointF(397f,54f);
			_pointfs[24] = new PointF(407f,55f);
			_pointfs[25] = new PointF(410f,55f);
			_pointfs[26] = new PointF(410f,56f);
			_pointfs[27] = new PointF(420f,59f);
			_pointfs[28] = new PointF(420f,60f);
			_pointfs[29] = new PointF(423f,61f);
			_pointfs[30] = new PointF(423f,63f);
			_pointfs[31] = new PointF(428f,65f);
			_pointfs[32] = new PointF(428f,67f);
			_pointfs[33] = new PointF(431f,68f);
			_pointfs[34] = new PointF(431f,69f);
			_pointfs[35] = new PointF(434f,71f);
			_pointfs[36] = new PointF(434f,72f);
			_pointfs[37] = new PointF(436f,74f);
			_pointfs[38] = new PointF(436f,78f);
			_pointfs[39] = new PointF(439f,79f);
			_pointfs[40] = new PointF(439f,81f);
			_pointfs[41] = new PointF(439f,106f);
			_pointfs[42] = new PointF(436f,108f);
			_pointfs[43] = new PointF(436f,111f);
			_pointfs[44] = new PointF(434f,113f);
			_pointfs[45] = new PointF(434f,115f);
			_pointfs[46] = new PointF(431f,116f);
			_pointfs[47] = new PointF(431f,117f);
			_pointfs[48] = new PointF(428f,119f);
			_pointfs[49] = new PointF(428f,120f);
			_pointfs[50] = new PointF(423f,123f);
			_pointfs[51] = new PointF(423f,124f);
			_pointfs[52] = new PointF(420f,125f);
			_pointfs[53] = new PointF(420f,126f);
			_pointfs[54] = new PointF(410f,129f);
			_pointfs[55] = new PointF(410f,130f);
			_pointfs[56] = new PointF(399f,131f);
			_pointfs[57] = new PointF(397f,132f);
			_pointfs[58] = new PointF(394f,132f);
			_pointfs[59] = new PointF(384f,130f);
			_pointfs[60] = new PointF(384f,130f);
			_pointfs[61] = new PointF(376f,128f);
			_pointfs[62] = new PointF(376f,127f);
			_pointfs[63] = new PointF(368f,124f);
			_pointfs[64] = new PointF(368f,123f);
			_pointfs[65] = new PointF(365f,122f);
			_pointfs[66] = new PointF(365f,120f);
			_pointfs[67] = new PointF(363f,119f);
			_pointfs[68] = new PointF(363f,117f);
			_pointfs[69] = new PointF(360f,116f);
			_pointfs[70] = new PointF(360f,115f);
			_pointfs[71] = new PointF(358f,113f);
			_pointfs[72] = new PointF(358f,111f);
			_pointfs[73] = new PointF(355f,109f);
			_pointfs[74] = new PointF(355f,106f);
			_pointfs[75] = new PointF(352f,104f);
			_pointfs[76] = new PointF(352f,91f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,130,130,130);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Oval 808..852 by 54..92; its top touches the y-54 line just before that line turns
			// down at x 853.
			g.FillEllipse(_b,808,54,44,38);
			g.DrawEllipse(_p,808,54,44,38);
			// Sets g's world transform back to identity, so a transform set on g before Paint no
			// longer applies to drawing that follows on the same Graphics.
			g.ResetTransform();
		}


        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
		}

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
		}

		/// <summary>
		/// Fixes the drawing's native size at 999 by 628, the space all Paint coordinates are given
		/// in.
		/// </summary>
		public svg_tapecartridge()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 628f;
			// The display size starts equal to the original size, a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

    }
}
