/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface by filling and then outlining a
 * hard-coded sequence of polygons and ellipses in a 601 by 999 coordinate space. Before each draw,
 * a block rewrites the brush colour, pen colour, pen width and fill mode kept in fields inherited
 * from SVG. The blocks depend on call order: later shapes cover earlier ones, so black shapes
 * drawn over yellow or white ones show as rims, rings and holes. The constructor records the
 * drawing's native size, and Paint ends by resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// The shape data exists only as literal coordinates in code, so changing the picture means
	/// editing the numbers below.
	/// </summary>
	public class svg_cautiontag : SVG
	{
		/// <summary>
		/// Draws every shape in one fixed order with no branching, so the output depends only on
		/// the state of the Graphics passed in; moving a block changes which shapes end up on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#region appended commands by serialized graphpath
// A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform, and Winding only
// matters for self-crossing outlines; these four settings are written again before every shape so
// no block picks up a colour left over from the one before.
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// The first point is repeated at the end; FillPolygon and DrawPolygon close the figure themselves,
// so the duplicate only adds a zero-length edge.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(573, 970);
_pointfs[1] = new PointF(573, 139);
_pointfs[2] = new PointF(455, 28);
_pointfs[3] = new PointF(145, 28);
_pointfs[4] = new PointF(28, 139);
_pointfs[5] = new PointF(28, 970);
_pointfs[6] = new PointF(573, 970);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Yellow copy of the outer polygon, inset on x from 28 and 573 to 32 and 569 and on y from 28 and
// 970 to 31 and 966, so a three- to four-unit black border from the previous fill stays visible.
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

_pointfs = new PointF[7];
_pointfs[0] = new PointF(569, 966);
_pointfs[1] = new PointF(569, 142);
_pointfs[2] = new PointF(453, 31);
_pointfs[3] = new PointF(147, 31);
_pointfs[4] = new PointF(32, 142);
_pointfs[5] = new PointF(32, 966);
_pointfs[6] = new PointF(569, 966);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Black circle spanning x 252 to 348; the yellow circle drawn next spans 256 to 344, leaving a
// four-unit black ring.
g.FillEllipse(_b, 252, 48, 96, 96);
g.DrawEllipse(_p, 252, 48, 96, 96);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

g.FillEllipse(_b, 256, 52, 88, 88);
g.DrawEllipse(_p, 256, 52, 88, 88);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Black circle spanning x 266 to 334 and y 62 to 130; the white circle after it spans x 270 to 330
// and y 65 to 125, so this ring is 4 units wide at the sides, 3 at the top and 5 at the bottom.
g.FillEllipse(_b, 266, 62, 68, 68);
g.DrawEllipse(_p, 266, 62, 68, 68);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

g.FillEllipse(_b, 270, 65, 60, 60);
g.DrawEllipse(_p, 270, 65, 60, 60);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Black rectangle from (54,160) to (548,330); every yellow shape that follows lies inside it (y
// 190 to 295), so it has to be drawn before them or it would cover them.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(54, 160);
_pointfs[1] = new PointF(548, 160);
_pointfs[2] = new PointF(548, 330);
_pointfs[3] = new PointF(54, 330);
_pointfs[4] = new PointF(54, 160);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// The outline follows both the inner and outer edge as one closed path, so a single fill produces
// the whole curved shape without a separate cut-out.
_pointfs = new PointF[21];
_pointfs[0] = new PointF(223, 263);
_pointfs[1] = new PointF(223, 192);
_pointfs[2] = new PointF(238, 192);
_pointfs[3] = new PointF(238, 264);
_pointfs[4] = new PointF(242, 272);
_pointfs[5] = new PointF(251, 277);
_pointfs[6] = new PointF(262, 274);
_pointfs[7] = new PointF(267, 267);
_pointfs[8] = new PointF(268, 262);
_pointfs[9] = new PointF(268, 192);
_pointfs[10] = new PointF(284, 192);
_pointfs[11] = new PointF(284, 262);
_pointfs[12] = new PointF(284, 266);
_pointfs[13] = new PointF(281, 279);
_pointfs[14] = new PointF(274, 288);
_pointfs[15] = new PointF(263, 294);
_pointfs[16] = new PointF(252, 295);
_pointfs[17] = new PointF(241, 293);
_pointfs[18] = new PointF(231, 286);
_pointfs[19] = new PointF(224, 275);
_pointfs[20] = new PointF(223, 263);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

_pointfs = new PointF[11];
_pointfs[0] = new PointF(474, 291);
_pointfs[1] = new PointF(474, 192);
_pointfs[2] = new PointF(490, 192);
_pointfs[3] = new PointF(522, 259);
_pointfs[4] = new PointF(522, 192);
_pointfs[5] = new PointF(538, 192);
_pointfs[6] = new PointF(538, 291);
_pointfs[7] = new PointF(522, 291);
_pointfs[8] = new PointF(491, 223);
_pointfs[9] = new PointF(491, 291);
_pointfs[10] = new PointF(474, 291);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Yellow ellipse spanning x 388 to 464 and y 190 to 294; a smaller black ellipse drawn later
// covers its middle, so the pair shows as a yellow ring.
g.FillEllipse(_b, 388, 190, 76, 104);
g.DrawEllipse(_p, 388, 190, 76, 104);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF(361, 291);
_pointfs[1] = new PointF(361, 192);
_pointfs[2] = new PointF(378, 192);
_pointfs[3] = new PointF(378, 291);
_pointfs[4] = new PointF(361, 291);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

_pointfs = new PointF[9];
_pointfs[0] = new PointF(314, 291);
_pointfs[1] = new PointF(314, 209);
_pointfs[2] = new PointF(292, 209);
_pointfs[3] = new PointF(292, 192);
_pointfs[4] = new PointF(353, 192);
_pointfs[5] = new PointF(353, 209);
_pointfs[6] = new PointF(331, 209);
_pointfs[7] = new PointF(331, 291);
_pointfs[8] = new PointF(314, 291);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Yellow shape whose interior is later partly covered by a black triangle spanning x 167 to 186
// and y 216 to 254.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(140, 291);
_pointfs[1] = new PointF(166, 192);
_pointfs[2] = new PointF(186, 192);
_pointfs[3] = new PointF(212, 291);
_pointfs[4] = new PointF(196, 291);
_pointfs[5] = new PointF(190, 271);
_pointfs[6] = new PointF(162, 271);
_pointfs[7] = new PointF(157, 291);
_pointfs[8] = new PointF(140, 291);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Curves are approximated by short straight segments, so this open curve needs 47 points to trace
// its outer and inner edges as one closed outline.
_pointfs = new PointF[47];
_pointfs[0] = new PointF(65, 240);
_pointfs[1] = new PointF(66, 226);
_pointfs[2] = new PointF(68, 217);
_pointfs[3] = new PointF(71, 208);
_pointfs[4] = new PointF(78, 199);
_pointfs[5] = new PointF(87, 193);
_pointfs[6] = new PointF(95, 191);
_pointfs[7] = new PointF(101, 190);
_pointfs[8] = new PointF(102, 190);
_pointfs[9] = new PointF(112, 192);
_pointfs[10] = new PointF(121, 197);
_pointfs[11] = new PointF(127, 204);
_pointfs[12] = new PointF(131, 213);
_pointfs[13] = new PointF(133, 221);
_pointfs[14] = new PointF(134, 227);
_pointfs[15] = new PointF(118, 227);
_pointfs[16] = new PointF(117, 226);
_pointfs[17] = new PointF(115, 217);
_pointfs[18] = new PointF(110, 210);
_pointfs[19] = new PointF(102, 207);
_pointfs[20] = new PointF(92, 211);
_pointfs[21] = new PointF(85, 219);
_pointfs[22] = new PointF(82, 227);
_pointfs[23] = new PointF(81, 238);
_pointfs[24] = new PointF(81, 248);
_pointfs[25] = new PointF(82, 257);
_pointfs[26] = new PointF(85, 265);
_pointfs[27] = new PointF(91, 273);
_pointfs[28] = new PointF(100, 276);
_pointfs[29] = new PointF(109, 274);
_pointfs[30] = new PointF(115, 267);
_pointfs[31] = new PointF(118, 257);
_pointfs[32] = new PointF(134, 257);
_pointfs[33] = new PointF(132, 268);
_pointfs[34] = new PointF(128, 278);
_pointfs[35] = new PointF(121, 286);
_pointfs[36] = new PointF(113, 292);
_pointfs[37] = new PointF(106, 294);
_pointfs[38] = new PointF(101, 295);
_pointfs[39] = new PointF(99, 295);
_pointfs[40] = new PointF(88, 292);
_pointfs[41] = new PointF(79, 286);
_pointfs[42] = new PointF(71, 275);
_pointfs[43] = new PointF(68, 266);
_pointfs[44] = new PointF(66, 256);
_pointfs[45] = new PointF(65, 249);
_pointfs[46] = new PointF(65, 240);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Spans x 404 to 448 and y 209 to 275, inside the yellow ellipse; it must stay after that ellipse
// or it would be hidden under it.
g.FillEllipse(_b, 404, 209, 44, 66);
g.DrawEllipse(_p, 404, 209, 44, 66);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = FillMode.Winding;

// Black triangle that must come after the yellow shape it sits in, for the same covering reason.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(177, 216);
_pointfs[1] = new PointF(167, 254);
_pointfs[2] = new PointF(186, 254);
_pointfs[3] = new PointF(177, 216);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


			#endregion


			// Sets the world transform of g back to identity, so any scaling or offset the caller
			// set before calling Paint is gone afterwards and must be reapplied before further
			// drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves the surface untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty as well; this class draws nothing here.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The native size of 601 by 999 encloses every coordinate used in Paint (largest x 573,
		/// largest y 970).
		/// </summary>
		public svg_cautiontag() //constructor
		{
		_originalsize.Width = 601;
		_originalsize.Height = 999;
		// The display size starts equal to the native size.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}

	}
}
