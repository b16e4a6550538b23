/*
 * Draws a fixed line-art figure onto a caller's Graphics using the brush, pen, fill mode and point
 * array inherited from SVG. Paint runs one step per shape: it sets the shared brush and pen
 * colours, pen width, fill mode and a new point array, then fills and/or strokes that array. Each
 * step reassigns all of those fields, so no step relies on state left by the one before, but the
 * order of steps decides what paints over what. First comes a grey curved band, then heavier
 * strokes along its two curved sides, then eight light-grey strips. The constructor fixes the
 * figure's native size, and the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_45degreebend8 : SVG
	{
		/// <summary>
		/// Coordinates are absolute in a 963 by 999 space. Any scaling to the display size must
		/// already be set on g by the caller, because this method applies no transform of its own.
		/// </summary>
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 always draws one device pixel wide, whatever transform is
			// in effect, so the band's own outline stays hairline-thin.
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// Indices 0–32 trace the outer curve from (870,54) down to (480,970), and indices
			// 33–50 trace the inner curve from (30,518) up to (233,54). Index 51 repeats index 0.
			// The straight joins 32→33 and 50→51 form the two flat ends of the band.
			this._pointfs = new PointF[52];
			this._pointfs[0] = new PointF(870f, 54f);
			this._pointfs[1] = new PointF(870f, 86f);
			this._pointfs[2] = new PointF(869f, 118f);
			this._pointfs[3] = new PointF(866f, 150f);
			this._pointfs[4] = new PointF(863f, 182f);
			this._pointfs[5] = new PointF(860f, 214f);
			this._pointfs[6] = new PointF(855f, 246f);
			this._pointfs[7] = new PointF(850f, 277f);
			this._pointfs[8] = new PointF(844f, 309f);
			this._pointfs[9] = new PointF(836f, 340f);
			this._pointfs[10] = new PointF(829f, 371f);
			this._pointfs[11] = new PointF(820f, 402f);
			this._pointfs[12] = new PointF(810f, 433f);
			this._pointfs[13] = new PointF(800f, 463f);
			this._pointfs[14] = new PointF(790f, 493f);
			this._pointfs[15] = new PointF(778f, 523f);
			this._pointfs[16] = new PointF(766f, 553f);
			this._pointfs[17] = new PointF(753f, 582f);
			this._pointfs[18] = new PointF(739f, 611f);
			this._pointfs[19] = new PointF(725f, 640f);
			this._pointfs[20] = new PointF(710f, 668f);
			this._pointfs[21] = new PointF(694f, 696f);
			this._pointfs[22] = new PointF(678f, 724f);
			this._pointfs[23] = new PointF(661f, 751f);
			this._pointfs[24] = new PointF(643f, 777f);
			this._pointfs[25] = new PointF(625f, 803f);
			this._pointfs[26] = new PointF(606f, 829f);
			this._pointfs[27] = new PointF(586f, 854f);
			this._pointfs[28] = new PointF(566f, 878f);
			this._pointfs[29] = new PointF(545f, 902f);
			this._pointfs[30] = new PointF(524f, 925f);
			this._pointfs[31] = new PointF(503f, 948f);
			this._pointfs[32] = new PointF(480f, 970f);
			this._pointfs[33] = new PointF(30f, 518f);
			this._pointfs[34] = new PointF(53f, 495f);
			this._pointfs[35] = new PointF(75f, 471f);
			this._pointfs[36] = new PointF(96f, 447f);
			this._pointfs[37] = new PointF(116f, 421f);
			this._pointfs[38] = new PointF(134f, 394f);
			this._pointfs[39] = new PointF(151f, 366f);
			this._pointfs[40] = new PointF(166f, 337f);
			this._pointfs[41] = new PointF(180f, 308f);
			this._pointfs[42] = new PointF(192f, 278f);
			this._pointfs[43] = new PointF(203f, 247f);
			this._pointfs[44] = new PointF(212f, 216f);
			this._pointfs[45] = new PointF(220f, 184f);
			this._pointfs[46] = new PointF(225f, 152f);
			this._pointfs[47] = new PointF(230f, 120f);
			this._pointfs[48] = new PointF(232f, 87f);
			this._pointfs[49] = new PointF(233f, 70f);
			this._pointfs[50] = new PointF(233f, 54f);
			this._pointfs[51] = new PointF(870f, 54f);
			// The fill goes first so the outline drawn next lies on top of it rather than being
			// covered.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// These 18 points repeat indices 33–50 of the band, re-stroking the inner curve at
			// width 2. DrawLines does not join the last point back to the first, so the band's
			// flat ends keep only the hairline.
			this._pointfs = new PointF[18];
			this._pointfs[0] = new PointF(30f, 518f);
			this._pointfs[1] = new PointF(53f, 495f);
			this._pointfs[2] = new PointF(75f, 471f);
			this._pointfs[3] = new PointF(96f, 447f);
			this._pointfs[4] = new PointF(116f, 421f);
			this._pointfs[5] = new PointF(134f, 394f);
			this._pointfs[6] = new PointF(151f, 366f);
			this._pointfs[7] = new PointF(166f, 337f);
			this._pointfs[8] = new PointF(180f, 308f);
			this._pointfs[9] = new PointF(192f, 278f);
			this._pointfs[10] = new PointF(203f, 247f);
			this._pointfs[11] = new PointF(212f, 216f);
			this._pointfs[12] = new PointF(220f, 184f);
			this._pointfs[13] = new PointF(225f, 152f);
			this._pointfs[14] = new PointF(230f, 120f);
			this._pointfs[15] = new PointF(232f, 87f);
			this._pointfs[16] = new PointF(233f, 70f);
			this._pointfs[17] = new PointF(233f, 54f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// These 33 points repeat indices 0–32 of the band, giving the outer curve the same
			// width-2 stroke.
			this._pointfs = new PointF[33];
			this._pointfs[0] = new PointF(870f, 54f);
			this._pointfs[1] = new PointF(870f, 86f);
			this._pointfs[2] = new PointF(869f, 118f);
			this._pointfs[3] = new PointF(866f, 150f);
			this._pointfs[4] = new PointF(863f, 182f);
			this._pointfs[5] = new PointF(860f, 214f);
			this._pointfs[6] = new PointF(855f, 246f);
			this._pointfs[7] = new PointF(850f, 277f);
			this._pointfs[8] = new PointF(844f, 309f);
			this._pointfs[9] = new PointF(836f, 340f);
			this._pointfs[10] = new PointF(829f, 371f);
			this._pointfs[11] = new PointF(820f, 402f);
			this._pointfs[12] = new PointF(810f, 433f);
			this._pointfs[13] = new PointF(800f, 463f);
			this._pointfs[14] = new PointF(790f, 493f);
			this._pointfs[15] = new PointF(778f, 523f);
			this._pointfs[16] = new PointF(766f, 553f);
			this._pointfs[17] = new PointF(753f, 582f);
			this._pointfs[18] = new PointF(739f, 611f);
			this._pointfs[19] = new PointF(725f, 640f);
			this._pointfs[20] = new PointF(710f, 668f);
			this._pointfs[21] = new PointF(694f, 696f);
			this._pointfs[22] = new PointF(678f, 724f);
			this._pointfs[23] = new PointF(661f, 751f);
			this._pointfs[24] = new PointF(643f, 777f);
			this._pointfs[25] = new PointF(625f, 803f);
			this._pointfs[26] = new PointF(606f, 829f);
			this._pointfs[27] = new PointF(586f, 854f);
			this._pointfs[28] = new PointF(566f, 878f);
			this._pointfs[29] = new PointF(545f, 902f);
			this._pointfs[30] = new PointF(524f, 925f);
			this._pointfs[31] = new PointF(503f, 948f);
			this._pointfs[32] = new PointF(480f, 970f);
			g.DrawLines(this._p, this._pointfs);
			// Eight strips follow, each a four-corner polygon whose fifth point repeats the first.
			// They are drawn after the band, so they cover it wherever they overlap, and each
			// later strip also covers the earlier ones.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// The first strip is axis-aligned: 935 − 198 = 737 wide and 81 − 28 = 53 high.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(935f, 28f);
			this._pointfs[1] = new PointF(935f, 81f);
			this._pointfs[2] = new PointF(198f, 81f);
			this._pointfs[3] = new PointF(198f, 28f);
			this._pointfs[4] = new PointF(935f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This strip is tilted: its long edge runs from (195,92) to (929,169), rising 77 over
			// 734, which is roughly 6 degrees.
			this._pointfs[0] = new PointF(190f, 143f);
			this._pointfs[1] = new PointF(195f, 92f);
			this._pointfs[2] = new PointF(929f, 169f);
			this._pointfs[3] = new PointF(923f, 220f);
			this._pointfs[4] = new PointF(190f, 143f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(179f, 205f);
			this._pointfs[1] = new PointF(188f, 152f);
			this._pointfs[2] = new PointF(910f, 307f);
			this._pointfs[3] = new PointF(899f, 357f);
			this._pointfs[4] = new PointF(179f, 205f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(160f, 263f);
			this._pointfs[1] = new PointF(177f, 213f);
			this._pointfs[2] = new PointF(878f, 441f);
			this._pointfs[3] = new PointF(861f, 491f);
			this._pointfs[4] = new PointF(160f, 263f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(135f, 320f);
			this._pointfs[1] = new PointF(156f, 271f);
			this._pointfs[2] = new PointF(831f, 572f);
			this._pointfs[3] = new PointF(808f, 620f);
			this._pointfs[4] = new PointF(135f, 320f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(105f, 375f);
			this._pointfs[1] = new PointF(132f, 328f);
			this._pointfs[2] = new PointF(770f, 697f);
			this._pointfs[3] = new PointF(744f, 742f);
			this._pointfs[4] = new PointF(105f, 375f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(70f, 423f);
			this._pointfs[1] = new PointF(99f, 382f);
			this._pointfs[2] = new PointF(697f, 816f);
			this._pointfs[3] = new PointF(667f, 859f);
			this._pointfs[4] = new PointF(70f, 423f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This last strip's long edge runs from (64,431) to (612,925), rising 494 over 548,
			// which is roughly 42 degrees. The strips therefore step through increasing tilts
			// between 0 and about 42 degrees.
			this._pointfs[0] = new PointF(28f, 471f);
			this._pointfs[1] = new PointF(64f, 431f);
			this._pointfs[2] = new PointF(612f, 925f);
			this._pointfs[3] = new PointF(576f, 965f);
			this._pointfs[4] = new PointF(28f, 471f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This returns g's world transform to identity, so a transform set before Paint does
			// not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Overridden with an empty body, so calling it draws nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: this figure has no special variant to draw.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Display size starts equal to the native 963 by 999 extent that the Paint coordinates are
		/// laid out in.
		/// </summary>
		public svg_45degreebend8()
		{
			this._originalsize.Width = 963f;
			this._originalsize.Height = 999f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
