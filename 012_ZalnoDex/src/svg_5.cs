/*
 * Paints a fixed GDI+ picture from hard-coded coordinates in a 999 by 999 space: four shaded bevel
 * strips around a lighter inner face, then a black chamfered outer outline, two pale highlight
 * patches, a white edge line, and a dark 58-point outline shape on top. Each shape sets its
 * colors, pen width and fill mode on the inherited fields before its Graphics call, so nothing
 * carries over between shapes except what is reassigned. Draw order sets what covers what: later
 * shapes paint over earlier ones, and the dark shape comes last. The world transform is reset at
 * the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_5 : SVG
	{
		#region SVG
        public override void Paint(Graphics g)
		{
			// shape 1 of group 0
			this._b.Color = Color.FromArgb(255, 173, 173, 132);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform is on g, so
			// these borders stay hairlines at any scale.
			this._p.Width = 0.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			// This is the bottom bevel strip, bounded by the outer corner points on y = 970 and
			// the inner face's lower edge on y = 882; the last point closes it back to the first.
			this._pointfs[0] = new PointF(87.00F, 970.00F);
			this._pointfs[1] = new PointF(190.00F, 882.00F);
			this._pointfs[2] = new PointF(808.00F, 882.00F);
			this._pointfs[3] = new PointF(838.00F, 852.00F);
			this._pointfs[4] = new PointF(970.00F, 911.00F);
			this._pointfs[5] = new PointF(911.00F, 970.00F);
			this._pointfs[6] = new PointF(87.00F, 970.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 1
			this._b.Color = Color.FromArgb(255, 215, 215, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			// The left bevel strip runs between the outer edge at x = 28 and the inner face's edge
			// at x = 160, and it shares corner (87,970) with the bottom strip.
			this._pointfs[0] = new PointF(87.00F, 970.00F);
			this._pointfs[1] = new PointF(190.00F, 882.00F);
			this._pointfs[2] = new PointF(160.00F, 852.00F);
			this._pointfs[3] = new PointF(160.00F, 101.00F);
			this._pointfs[4] = new PointF(28.00F, 87.00F);
			this._pointfs[5] = new PointF(28.00F, 911.00F);
			this._pointfs[6] = new PointF(87.00F, 970.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 2
			this._b.Color = Color.FromArgb(255, 235, 235, 225);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			// The top bevel strip gets the lightest of the four shades, and the bottom strip the
			// darkest.
			this._pointfs[0] = new PointF(911.00F, 28.00F);
			this._pointfs[1] = new PointF(808.00F, 72.00F);
			this._pointfs[2] = new PointF(190.00F, 72.00F);
			this._pointfs[3] = new PointF(160.00F, 101.00F);
			this._pointfs[4] = new PointF(28.00F, 87.00F);
			this._pointfs[5] = new PointF(87.00F, 28.00F);
			this._pointfs[6] = new PointF(911.00F, 28.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 3
			this._b.Color = Color.FromArgb(255, 215, 215, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			// The right bevel strip shares (911,28) with the top strip and (970,911) with the
			// bottom strip, so together the four strips close the frame.
			this._pointfs[0] = new PointF(911.00F, 28.00F);
			this._pointfs[1] = new PointF(808.00F, 72.00F);
			this._pointfs[2] = new PointF(838.00F, 101.00F);
			this._pointfs[3] = new PointF(838.00F, 852.00F);
			this._pointfs[4] = new PointF(970.00F, 911.00F);
			this._pointfs[5] = new PointF(970.00F, 87.00F);
			this._pointfs[6] = new PointF(911.00F, 28.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 4
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The outer border is an octagon: each corner is cut back 59 units, for example 87 -
			// 28 = 59. The last point repeats the first because DrawLines would otherwise leave
			// the path open.
			this._pointfs[0] = new PointF(28.00F, 87.00F);
			this._pointfs[1] = new PointF(87.00F, 28.00F);
			this._pointfs[2] = new PointF(911.00F, 28.00F);
			this._pointfs[3] = new PointF(970.00F, 87.00F);
			this._pointfs[4] = new PointF(970.00F, 911.00F);
			this._pointfs[5] = new PointF(911.00F, 970.00F);
			this._pointfs[6] = new PointF(87.00F, 970.00F);
			this._pointfs[7] = new PointF(28.00F, 911.00F);
			this._pointfs[8] = new PointF(28.00F, 87.00F);
			g.DrawLines(this._p, this._pointfs);

			// shape 2 of group 4
			this._b.Color = Color.FromArgb(255, 235, 235, 225);
			this._p.Color = Color.FromArgb(255, 173, 173, 132);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The inner face spans 160..838 by 72..882 with chamfered corners. It is drawn after
			// the bevels, so its fill covers any overlap, and its outline reuses the bottom
			// strip's color instead of black.
			this._pointfs[0] = new PointF(160.00F, 101.00F);
			this._pointfs[1] = new PointF(190.00F, 72.00F);
			this._pointfs[2] = new PointF(809.00F, 72.00F);
			this._pointfs[3] = new PointF(838.00F, 101.00F);
			this._pointfs[4] = new PointF(838.00F, 852.00F);
			this._pointfs[5] = new PointF(809.00F, 882.00F);
			this._pointfs[6] = new PointF(190.00F, 882.00F);
			this._pointfs[7] = new PointF(160.00F, 852.00F);
			this._pointfs[8] = new PointF(160.00F, 101.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 5
			this._b.Color = Color.FromArgb(255, 225, 225, 209);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The first highlight patch runs from the middle of the face to its lower-right edge.
			// It lies inside 175..823, within the inner face, and is drawn after the face so it
			// shows on top.
			this._pointfs[0] = new PointF(529.00F, 661.00F);
			this._pointfs[1] = new PointF(676.00F, 440.00F);
			this._pointfs[2] = new PointF(794.00F, 87.00F);
			this._pointfs[3] = new PointF(823.00F, 116.00F);
			this._pointfs[4] = new PointF(823.00F, 837.00F);
			this._pointfs[5] = new PointF(794.00F, 867.00F);
			this._pointfs[6] = new PointF(204.00F, 867.00F);
			this._pointfs[7] = new PointF(175.00F, 837.00F);
			this._pointfs[8] = new PointF(529.00F, 661.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 2 of group 5
			this._b.Color = Color.FromArgb(255, 225, 225, 209);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The second highlight patch is the same color and sits in the upper-left corner of
			// the face, bounded by 175..499 horizontally and 87..410 vertically.
			this._pointfs[0] = new PointF(322.00F, 146.00F);
			this._pointfs[1] = new PointF(263.00F, 204.00F);
			this._pointfs[2] = new PointF(204.00F, 410.00F);
			this._pointfs[3] = new PointF(175.00F, 381.00F);
			this._pointfs[4] = new PointF(175.00F, 116.00F);
			this._pointfs[5] = new PointF(204.00F, 87.00F);
			this._pointfs[6] = new PointF(469.00F, 87.00F);
			this._pointfs[7] = new PointF(499.00F, 116.00F);
			this._pointfs[8] = new PointF(322.00F, 146.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 6
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// A white open polyline traces the inner face's left and top edges from (160,852) up
			// to (160,101) and across to (809,72), drawn over that face's outline.
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(160.00F, 852.00F);
			this._pointfs[1] = new PointF(160.00F, 101.00F);
			this._pointfs[2] = new PointF(190.00F, 72.00F);
			this._pointfs[3] = new PointF(809.00F, 72.00F);
			g.DrawLines(this._p, this._pointfs);

			// shape 1 of group 7
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.00F;
			this._fm = FillMode.Winding;
			// The dark shape is one closed outline of 58 points; the last point repeats the first.
			// Its curved part is traced by many short straight segments, and it spans x 358..649
			// and y 285..719.
			this._pointfs = new PointF[58];
			this._pointfs[0] = new PointF(358.00F, 595.00F);
			this._pointfs[1] = new PointF(414.00F, 589.00F);
			this._pointfs[2] = new PointF(418.00F, 616.00F);
			this._pointfs[3] = new PointF(429.00F, 639.00F);
			this._pointfs[4] = new PointF(450.00F, 659.00F);
			this._pointfs[5] = new PointF(479.00F, 668.00F);
			this._pointfs[6] = new PointF(514.00F, 667.00F);
			this._pointfs[7] = new PointF(542.00F, 658.00F);
			this._pointfs[8] = new PointF(569.00F, 639.00F);
			this._pointfs[9] = new PointF(585.00F, 614.00F);
			this._pointfs[10] = new PointF(593.00F, 581.00F);
			this._pointfs[11] = new PointF(591.00F, 551.00F);
			this._pointfs[12] = new PointF(582.00F, 522.00F);
			this._pointfs[13] = new PointF(563.00F, 497.00F);
			this._pointfs[14] = new PointF(538.00F, 485.00F);
			this._pointfs[15] = new PointF(506.00F, 477.00F);
			this._pointfs[16] = new PointF(478.00F, 479.00F);
			this._pointfs[17] = new PointF(450.00F, 490.00F);
			this._pointfs[18] = new PointF(426.00F, 505.00F);
			this._pointfs[19] = new PointF(420.00F, 514.00F);
			this._pointfs[20] = new PointF(364.00F, 508.00F);
			// These points form the straight top bar, from x = 407 to 624 and between y = 285 and
			// 341. The outline then drops back at x = 450 to join the curved part.
			this._pointfs[21] = new PointF(407.00F, 285.00F);
			this._pointfs[22] = new PointF(624.00F, 285.00F);
			this._pointfs[23] = new PointF(624.00F, 341.00F);
			this._pointfs[24] = new PointF(450.00F, 341.00F);
			this._pointfs[25] = new PointF(426.00F, 458.00F);
			this._pointfs[26] = new PointF(452.00F, 443.00F);
			this._pointfs[27] = new PointF(481.00F, 432.00F);
			this._pointfs[28] = new PointF(508.00F, 427.00F);
			this._pointfs[29] = new PointF(540.00F, 430.00F);
			this._pointfs[30] = new PointF(564.00F, 437.00F);
			this._pointfs[31] = new PointF(591.00F, 452.00F);
			this._pointfs[32] = new PointF(611.00F, 469.00F);
			this._pointfs[33] = new PointF(627.00F, 493.00F);
			this._pointfs[34] = new PointF(639.00F, 520.00F);
			this._pointfs[35] = new PointF(647.00F, 549.00F);
			this._pointfs[36] = new PointF(648.00F, 556.00F);
			this._pointfs[37] = new PointF(649.00F, 563.00F);
			this._pointfs[38] = new PointF(649.00F, 570.00F);
			this._pointfs[39] = new PointF(647.00F, 598.00F);
			this._pointfs[40] = new PointF(640.00F, 624.00F);
			this._pointfs[41] = new PointF(628.00F, 648.00F);
			this._pointfs[42] = new PointF(612.00F, 669.00F);
			this._pointfs[43] = new PointF(590.00F, 690.00F);
			this._pointfs[44] = new PointF(563.00F, 706.00F);
			this._pointfs[45] = new PointF(539.00F, 714.00F);
			this._pointfs[46] = new PointF(513.00F, 718.00F);
			this._pointfs[47] = new PointF(504.00F, 719.00F);
			this._pointfs[48] = new PointF(494.00F, 719.00F);
			this._pointfs[49] = new PointF(467.00F, 717.00F);
			this._pointfs[50] = new PointF(437.00F, 708.00F);
			this._pointfs[51] = new PointF(410.00F, 695.00F);
			this._pointfs[52] = new PointF(388.00F, 676.00F);
			this._pointfs[53] = new PointF(373.00F, 654.00F);
			this._pointfs[54] = new PointF(363.00F, 629.00F);
			this._pointfs[55] = new PointF(359.00F, 609.00F);
			this._pointfs[56] = new PointF(358.00F, 602.00F);
			this._pointfs[57] = new PointF(358.00F, 595.00F);
			// Winding fill mode fills every region the outline encircles a nonzero number of
			// times. Because the fill comes before the hairline outline, the edge is drawn over
			// the fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
            // Runs only after every shape is drawn: it returns g's world transform to identity, so
            // any transform g had on entry does not outlast this call.
            g.ResetTransform();

		}

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
		{
		}

        public svg_5()
        {
            _originalsize.Width = 999.0f;    // set the original control size
            _originalsize.Height = 999.0f;
            // The display size starts equal to the 999 x 999 original size, and every coordinate
            // above (at most 970) fits inside it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion
	}
}
