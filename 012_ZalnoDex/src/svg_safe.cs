/*
 * Draws a fixed grey-toned picture onto a GDI+ Graphics surface by overriding the SVG base class's
 * Paint, and declares the 774 by 999 size that picture fits in. Paint works through one shape
 * after another. Each time it resets the brush, pen, fill mode and point array fields inherited
 * from the base, then fills and outlines the shape, so no shape depends on settings left by the
 * one before. Shapes are painted back to front, and each later fill covers earlier ones where they
 * overlap, so reordering the blocks changes the image. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// The <see cref="svg_safe"/> class.
	/// </summary>
	public class svg_safe : SVG
	{
		/// <summary>
		/// Executes the described behavior.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First shape is a black filled outline in the lower part of the canvas, x 95 to 679
			// and y 808 to 954. It is painted before the grey shapes, so they can cover parts of
			// it.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws a one-pixel line whatever transform is in force, so
			// width 0 still gives a visible thin outline rather than none.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A new array is made for each shape because the point count differs each time. The
			// last point repeats the first, so the closing edge that DrawPolygon adds has zero
			// length.
			this._pointfs = new PointF[27];
			this._pointfs[0] = new PointF(95f, 954f);
			this._pointfs[1] = new PointF(109f, 928f);
			this._pointfs[2] = new PointF(113f, 896f);
			this._pointfs[3] = new PointF(113f, 863f);
			this._pointfs[4] = new PointF(115f, 833f);
			this._pointfs[5] = new PointF(125f, 812f);
			this._pointfs[6] = new PointF(131f, 808f);
			this._pointfs[7] = new PointF(642f, 808f);
			this._pointfs[8] = new PointF(658f, 833f);
			this._pointfs[9] = new PointF(660f, 863f);
			this._pointfs[10] = new PointF(661f, 896f);
			this._pointfs[11] = new PointF(665f, 928f);
			this._pointfs[12] = new PointF(673f, 946f);
			this._pointfs[13] = new PointF(679f, 954f);
			this._pointfs[14] = new PointF(642f, 954f);
			this._pointfs[15] = new PointF(627f, 930f);
			this._pointfs[16] = new PointF(618f, 903f);
			this._pointfs[17] = new PointF(610f, 877f);
			this._pointfs[18] = new PointF(593f, 851f);
			this._pointfs[19] = new PointF(569f, 844f);
			this._pointfs[20] = new PointF(204f, 844f);
			this._pointfs[21] = new PointF(175f, 856f);
			this._pointfs[22] = new PointF(161f, 885f);
			this._pointfs[23] = new PointF(153f, 912f);
			this._pointfs[24] = new PointF(142f, 939f);
			this._pointfs[25] = new PointF(131f, 954f);
			this._pointfs[26] = new PointF(95f, 954f);
			// The fill comes first and the outline second, so the outline stays visible on top of
			// the fill's edges.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//<path fill="#CCCCCC" stroke="#000000" stroke-width="2" d="M72,791L72,28L701,28L701,791Z"/>		
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			// Panel rectangle from (72,28) to (701,791), 629 by 763, outlined with a 2-unit black
			// pen. Its bottom corners (72,791) and (701,791) are also points 7 and 8 of the next
			// shape, so the two meet without a gap.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(72f, 791f);
			this._pointfs[1] = new PointF(72f, 28f);
			this._pointfs[2] = new PointF(701f, 28f);
			this._pointfs[3] = new PointF(701f, 791f);
			this._pointfs[4] = new PointF(72f, 791f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lighter arch over the lower band, x 28 to 746 and y 791 to 970. Its outer edge runs
			// down from the panel's bottom corners, and its inner edge rises back to between y 837
			// and 890. Because it is painted after the black shape, it covers the parts of that
			// shape lying inside it, and black shows only in the opening.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[45];
			this._pointfs[0] = new PointF(28f, 970f);
			this._pointfs[1] = new PointF(44f, 939f);
			this._pointfs[2] = new PointF(49f, 913f);
			this._pointfs[3] = new PointF(50f, 886f);
			this._pointfs[4] = new PointF(50f, 845f);
			this._pointfs[5] = new PointF(56f, 812f);
			this._pointfs[6] = new PointF(65f, 796f);
			this._pointfs[7] = new PointF(72f, 791f);
			this._pointfs[8] = new PointF(701f, 791f);
			this._pointfs[9] = new PointF(718f, 812f);
			this._pointfs[10] = new PointF(723f, 845f);
			this._pointfs[11] = new PointF(724f, 886f);
			this._pointfs[12] = new PointF(725f, 913f);
			this._pointfs[13] = new PointF(729f, 939f);
			this._pointfs[14] = new PointF(738f, 961f);
			this._pointfs[15] = new PointF(746f, 970f);
			this._pointfs[16] = new PointF(701f, 970f);
			this._pointfs[17] = new PointF(682f, 941f);
			this._pointfs[18] = new PointF(671f, 908f);
			this._pointfs[19] = new PointF(661f, 876f);
			this._pointfs[20] = new PointF(648f, 851f);
			this._pointfs[21] = new PointF(623f, 837f);
			this._pointfs[22] = new PointF(594f, 843f);
			this._pointfs[23] = new PointF(570f, 862f);
			this._pointfs[24] = new PointF(544f, 876f);
			this._pointfs[25] = new PointF(516f, 882f);
			this._pointfs[26] = new PointF(489f, 886f);
			this._pointfs[27] = new PointF(456f, 889f);
			this._pointfs[28] = new PointF(427f, 890f);
			this._pointfs[29] = new PointF(396f, 890f);
			this._pointfs[30] = new PointF(366f, 890f);
			this._pointfs[31] = new PointF(336f, 890f);
			this._pointfs[32] = new PointF(308f, 888f);
			this._pointfs[33] = new PointF(276f, 885f);
			this._pointfs[34] = new PointF(244f, 880f);
			this._pointfs[35] = new PointF(216f, 870f);
			this._pointfs[36] = new PointF(193f, 854f);
			this._pointfs[37] = new PointF(171f, 838f);
			this._pointfs[38] = new PointF(141f, 840f);
			this._pointfs[39] = new PointF(121f, 858f);
			this._pointfs[40] = new PointF(109f, 886f);
			this._pointfs[41] = new PointF(100f, 919f);
			this._pointfs[42] = new PointF(86f, 952f);
			this._pointfs[43] = new PointF(72f, 970f);
			this._pointfs[44] = new PointF(28f, 970f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//<path fill="#7F7F7F" stroke="#000000" stroke-width="0" d="M634,95L611,117L162,117L162,701L140,723L140,95Z"/>		
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			// Dark L-shaped strip along the top (y 95 to 117, 22 units tall) and the left side (x
			// 140 to 162, 22 units wide) of an inner frame. Its slanted ends (634,95)-(611,117)
			// and (162,701)-(140,723) meet the matching slants of the lighter strip drawn below.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(634f, 95f);
			this._pointfs[1] = new PointF(611f, 117f);
			this._pointfs[2] = new PointF(162f, 117f);
			this._pointfs[3] = new PointF(162f, 701f);
			this._pointfs[4] = new PointF(140f, 723f);
			this._pointfs[5] = new PointF(140f, 95f);
			this._pointfs[6] = new PointF(634f, 95f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//<path fill="#7F7F7F" fill-opacity="0" stroke="#FFFFFF" stroke-width="2" d="M162,701L162,118L611,118"/>		
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Only the pen draws in this step. DrawLines makes an open white polyline along the
			// inner corner of the dark strip, at y 118 just under its inner edge, and does not
			// join the last point back to the first.
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(162f, 701f);
			this._pointfs[1] = new PointF(162f, 118f);
			this._pointfs[2] = new PointF(611f, 118f);
			g.DrawLines(this._p, this._pointfs);

			//<path fill="#B2B2B2" stroke="#000000" stroke-width="0" d="M141,723L164,700L613,700L611,117L633,95L635,723Z"/>		
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			// Lighter L-shaped strip along the bottom (y 700 to 723) and the right side (x 611 to
			// 635). Together with the dark strip it closes the frame around the square from 162 to
			// 611.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(141f, 723f);
			this._pointfs[1] = new PointF(164f, 700f);
			this._pointfs[2] = new PointF(613f, 700f);
			this._pointfs[3] = new PointF(611f, 117f);
			this._pointfs[4] = new PointF(633f, 95f);
			this._pointfs[5] = new PointF(635f, 723f);
			this._pointfs[6] = new PointF(141f, 723f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//<path fill="#B2B2B2" fill-opacity="0" stroke="#7F7F7F" stroke-width="2" d="M613,117L613,700L164,700"/>		
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Mid-grey open polyline along the inner edge of the light strip, at x 613 and y 700.
			// It is the counterpart of the white line on the opposite corner.
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(613f, 117f);
			this._pointfs[1] = new PointF(613f, 700f);
			this._pointfs[2] = new PointF(164f, 700f);
			g.DrawLines(this._p, this._pointfs);

			//<path fill="#B2B2B2" stroke="#000000" stroke-width="2" d="M320,320L454,320L454,454L320,454ZM342,342L432,342L432,432L342,432ZM353,353L421,353L421,421L353,421Z"/>		
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			// Three concentric circles follow. 320 + 134/2, 342 + 90/2 and 353 + 68/2 all give
			// 387, so each is centred on (387,387), with radii 67, 45 and 34. They must be painted
			// largest first, or the smaller ones would be hidden.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Ellipse: 320, 320, 134, 134
			g.FillEllipse(this._b, 320, 320, 134, 134);
			g.DrawEllipse(this._p, 320, 320, 134, 134);

			// The middle circle is filled black, leaving a grey ring 22 units wide (67 minus 45)
			// outside it.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Ellipse: 342, 342, 90, 90
			g.FillEllipse(this._b, 342, 342, 90, 90);
			g.DrawEllipse(this._p, 342, 342, 90, 90);

			// The innermost circle is white, leaving a black ring 11 units wide (45 minus 34).
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Ellipse: 353, 353, 68, 68
			g.FillEllipse(this._b, 353, 353, 68, 68);
			g.DrawEllipse(this._p, 353, 353, 68, 68);

			//<path fill="#B2B2B2" fill-opacity="0" stroke="#000000" stroke-width="2" d="M387,387L398,359"/>		
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Short stroke from the shared centre (387,387) to (398,359). With dx 11 and dy -28
			// its length is about 30, so it stays inside the white circle of radius 34.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(387f, 387f);
			this._pointfs[1] = new PointF(398f, 359f);
			g.DrawLines(this._p, this._pointfs);

			//<path fill="#7F7F7F" stroke="#000000" stroke-width="2" d="M117,521L162,521L162,611L117,611Z"/>		
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			// Two grey blocks, each 45 by 90, sit across the left strip at x 117 to 162, one at y
			// 521 to 611 and one at y 207 to 297. They are painted after the strip, so they lie on
			// top of it.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(117f, 521f);
			this._pointfs[1] = new PointF(162f, 521f);
			this._pointfs[2] = new PointF(162f, 611f);
			this._pointfs[3] = new PointF(117f, 611f);
			this._pointfs[4] = new PointF(117f, 521f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//<path fill="#7F7F7F" stroke="#000000" stroke-width="2" d="M117,207L162,207L162,297L117,297Z"/>		
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(117f, 207f);
			this._pointfs[1] = new PointF(162f, 207f);
			this._pointfs[2] = new PointF(162f, 297f);
			this._pointfs[3] = new PointF(117f, 297f);
			this._pointfs[4] = new PointF(117f, 207f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//<path fill="#CCCCCC" stroke="#000000" stroke-width="0" d="M128,207L151,207L151,297L128,297Z"/>		
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			// Lighter insets for the blocks: 128 and 151 are 11 units in from 117 and 162, leaving
			// a 23-wide band over the full 90 height. Each inset has to be painted after its
			// block, or the block would hide it.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(128f, 207f);
			this._pointfs[1] = new PointF(151f, 207f);
			this._pointfs[2] = new PointF(151f, 297f);
			this._pointfs[3] = new PointF(128f, 297f);
			this._pointfs[4] = new PointF(128f, 207f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//<path fill="#CCCCCC" stroke="#000000" stroke-width="0" d="M128,521L151,521L151,611L128,611Z"/>		
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(128f, 521f);
			this._pointfs[1] = new PointF(151f, 521f);
			this._pointfs[2] = new PointF(151f, 611f);
			this._pointfs[3] = new PointF(128f, 611f);
			this._pointfs[4] = new PointF(128f, 521f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Clears any world transform on g, so a transform in force when Paint ran does not
			// carry over to later drawing with the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Executes the described behavior.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Executes the described behavior.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Executes the described behavior.
		/// </summary>
		public svg_safe()
			: base()
		{
			// 774 by 999 encloses every coordinate drawn in Paint: x reaches at most 746 and y at
			// most 970.
			this._originalsize.Width = 774;
			this._originalsize.Height = 999;
			// The display size starts out with the same 774 by 999 values as the original size.
			base._displaysize.Width = base._originalsize.Width;
			base._displaysize.Height = base._originalsize.Height;
		}
	}
}
