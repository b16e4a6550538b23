/*
 * Paints a fixed 999 by 999 vector picture onto a GDI+ Graphics: an octagonal frame of four shaded
 * pieces, a raised inner panel with lighter highlight areas, three dark-gray shapes and a white
 * edge highlight. Paint reuses the inherited fields _b, _p, _fm and _pointfs as scratch state.
 * Each block sets brush colour, pen colour and width, fill mode and a point list, then fills
 * and/or outlines that list, so later shapes cover earlier ones. The constructor records the
 * drawing's size in _originalsize and copies it into _displaysize.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies one concrete picture to the SVG base by overriding its three paint methods and
	/// setting the size fields the base holds.
	/// </summary>
	public class svg_f12 : SVG
	{
		/// <summary>
		/// Draws every shape in a fixed order onto g. Settings persist between blocks through the
		/// shared fields, so each block sets all of them before drawing. Moving a block changes
		/// which shapes overlap which.
		/// </summary>
		public override void Paint(Graphics g)
		{

// Bottom frame piece, between the outer octagon's lower edge (y 970) and the inner panel's lower
// edge (y 882), and wrapping the lower-right corner. It is the darkest of the four frame pieces.
_b.Color = Color.FromArgb(255, 0xAD, 0xAD, 0x84);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
// In GDI+ a pen of width 0 still draws a line one device pixel wide, so these fills get a thin
// black outline.
_p.Width = (float)0.000000;
// Winding is the nonzero fill rule. The brush covers every point the outline encircles a nonzero
// number of times.
_fm = FillMode.Winding;
// The last point repeats the first. DrawPolygon closes the shape anyway, so the extra closing
// segment has zero length.
_pointfs = new PointF[] {
	new PointF((float)87.000000, (float)970.000000),
	new PointF((float)190.000000, (float)882.000000),
	new PointF((float)808.000000, (float)882.000000),
	new PointF((float)838.000000, (float)852.000000),
	new PointF((float)970.000000, (float)911.000000),
	new PointF((float)911.000000, (float)970.000000),
	new PointF((float)87.000000, (float)970.000000)
	};
// The fill comes first so the outline drawn next stays visible on top of it.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Left frame piece, from the outer left edge at x 28 to the inner panel's left edge at x 160. It
// shares its corner points (87,970) and (190,882) with the bottom piece, so the two meet without a
// gap.
_b.Color = Color.FromArgb(255, 0xD7, 0xD7, 0xC2);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)87.000000, (float)970.000000),
	new PointF((float)190.000000, (float)882.000000),
	new PointF((float)160.000000, (float)852.000000),
	new PointF((float)160.000000, (float)101.000000),
	new PointF((float)28.000000, (float)87.000000),
	new PointF((float)28.000000, (float)911.000000),
	new PointF((float)87.000000, (float)970.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Top frame piece, in the lightest frame colour. It shares (160,101) and (28,87) with the left
// piece.
_b.Color = Color.FromArgb(255, 0xEB, 0xEB, 0xE1);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)911.000000, (float)28.000000),
	new PointF((float)808.000000, (float)72.000000),
	new PointF((float)190.000000, (float)72.000000),
	new PointF((float)160.000000, (float)101.000000),
	new PointF((float)28.000000, (float)87.000000),
	new PointF((float)87.000000, (float)28.000000),
	new PointF((float)911.000000, (float)28.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Right frame piece, the same colour as the left one. It meets the top piece at (911,28) and
// (808,72) and the bottom piece at (838,852) and (970,911).
_b.Color = Color.FromArgb(255, 0xD7, 0xD7, 0xC2);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)911.000000, (float)28.000000),
	new PointF((float)808.000000, (float)72.000000),
	new PointF((float)838.000000, (float)101.000000),
	new PointF((float)838.000000, (float)852.000000),
	new PointF((float)970.000000, (float)911.000000),
	new PointF((float)970.000000, (float)87.000000),
	new PointF((float)911.000000, (float)28.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The brush colour has alpha 0, but this block only calls DrawLines, so the brush takes no part in
// it.
_b.Color = Color.FromArgb(0, 0xFF, 0xFF, 0xFF);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)2.000000;
_fm = FillMode.Winding;
// DrawLines does not close a figure, so the start point (28,87) is repeated at the end to draw the
// eighth side of the octagon. The outline runs over the outer edges of the frame pieces drawn
// above.
_pointfs = new PointF[] {
	new PointF((float)28.000000, (float)87.000000),
	new PointF((float)87.000000, (float)28.000000),
	new PointF((float)911.000000, (float)28.000000),
	new PointF((float)970.000000, (float)87.000000),
	new PointF((float)970.000000, (float)911.000000),
	new PointF((float)911.000000, (float)970.000000),
	new PointF((float)87.000000, (float)970.000000),
	new PointF((float)28.000000, (float)911.000000),
	new PointF((float)28.000000, (float)87.000000)
	};
// Strokes the octagon with the 2-unit black pen set just above.
g.DrawLines(_p, _pointfs);
// The inner panel covers the inner edges of the four frame pieces. Its 2-unit olive border uses
// the same colour as the bottom frame piece's fill.
_b.Color = Color.FromArgb(255, 0xEB, 0xEB, 0xE1);
_p.Color = Color.FromArgb(255, 0xAD, 0xAD, 0x84);
_p.Width = (float)2.000000;
_fm = FillMode.Winding;
// Octagon from x 160 to 838 and y 72 to 882, with about 30 units cut off each corner.
_pointfs = new PointF[] {
	new PointF((float)160.000000, (float)101.000000),
	new PointF((float)190.000000, (float)72.000000),
	new PointF((float)809.000000, (float)72.000000),
	new PointF((float)838.000000, (float)101.000000),
	new PointF((float)838.000000, (float)852.000000),
	new PointF((float)809.000000, (float)882.000000),
	new PointF((float)190.000000, (float)882.000000),
	new PointF((float)160.000000, (float)852.000000),
	new PointF((float)160.000000, (float)101.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter area inside the panel's lower right. It runs from the panel's right edge (x 823) to a
// point at (529,661) and along the bottom at y 867.
_b.Color = Color.FromArgb(255, 0xE1, 0xE1, 0xD1);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)529.000000, (float)661.000000),
	new PointF((float)676.000000, (float)440.000000),
	new PointF((float)794.000000, (float)87.000000),
	new PointF((float)823.000000, (float)116.000000),
	new PointF((float)823.000000, (float)837.000000),
	new PointF((float)794.000000, (float)867.000000),
	new PointF((float)204.000000, (float)867.000000),
	new PointF((float)175.000000, (float)837.000000),
	new PointF((float)529.000000, (float)661.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Matching lighter area in the panel's upper left. Its vertices stay within the panel's top-left
// corner region (x 175 to 499, y 87 to 410).
_b.Color = Color.FromArgb(255, 0xE1, 0xE1, 0xD1);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)322.000000, (float)146.000000),
	new PointF((float)263.000000, (float)204.000000),
	new PointF((float)204.000000, (float)410.000000),
	new PointF((float)175.000000, (float)381.000000),
	new PointF((float)175.000000, (float)116.000000),
	new PointF((float)204.000000, (float)87.000000),
	new PointF((float)469.000000, (float)87.000000),
	new PointF((float)499.000000, (float)116.000000),
	new PointF((float)322.000000, (float)146.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// First of three filled dark-gray shapes, all with the same zero-width black outline. This one
// uses only horizontal and vertical edges between x 199 and 383 and y 359 and 632.
_b.Color = Color.FromArgb(255, 0x66, 0x66, 0x66);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)199.000000, (float)632.000000),
	new PointF((float)199.000000, (float)359.000000),
	new PointF((float)383.000000, (float)359.000000),
	new PointF((float)383.000000, (float)390.000000),
	new PointF((float)234.000000, (float)390.000000),
	new PointF((float)234.000000, (float)476.000000),
	new PointF((float)359.000000, (float)476.000000),
	new PointF((float)359.000000, (float)507.000000),
	new PointF((float)234.000000, (float)507.000000),
	new PointF((float)234.000000, (float)632.000000),
	new PointF((float)199.000000, (float)632.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The second shape's sloped part is made of many short straight segments, roughly 6 to 12 units
// each, that approximate a curve. A polygon here has no curve commands.
_b.Color = Color.FromArgb(255, 0x66, 0x66, 0x66);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)547.000000, (float)632.000000),
	new PointF((float)511.000000, (float)632.000000),
	new PointF((float)511.000000, (float)421.000000),
	new PointF((float)504.000000, (float)427.000000),
	new PointF((float)495.000000, (float)433.000000),
	new PointF((float)486.000000, (float)439.000000),
	new PointF((float)476.000000, (float)445.000000),
	new PointF((float)467.000000, (float)450.000000),
	new PointF((float)459.000000, (float)455.000000),
	new PointF((float)451.000000, (float)459.000000),
	new PointF((float)445.000000, (float)460.000000),
	new PointF((float)445.000000, (float)429.000000),
	new PointF((float)457.000000, (float)423.000000),
	new PointF((float)470.000000, (float)415.000000),
	new PointF((float)482.000000, (float)407.000000),
	new PointF((float)492.000000, (float)398.000000),
	new PointF((float)501.000000, (float)388.000000),
	new PointF((float)509.000000, (float)378.000000),
	new PointF((float)516.000000, (float)368.000000),
	new PointF((float)523.000000, (float)359.000000),
	new PointF((float)547.000000, (float)359.000000),
	new PointF((float)547.000000, (float)632.000000)
	};
// All three dark-gray shapes share the baseline y 632 and the top y 359, so they line up as one
// row.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The third shape spans x 629 to 808. Its roughly 90 points trace a closed curved outline that
// ends along the straight baseline segment from (808,597) to (808,632).
_b.Color = Color.FromArgb(255, 0x66, 0x66, 0x66);
_p.Color = Color.FromArgb(255, 0x00, 0x00, 0x00);
_p.Width = (float)0.000000;
_fm = FillMode.Winding;
_pointfs = new PointF[] {
	new PointF((float)808.000000, (float)597.000000),
	new PointF((float)808.000000, (float)632.000000),
	new PointF((float)629.000000, (float)632.000000),
	new PointF((float)629.000000, (float)630.000000),
	new PointF((float)629.000000, (float)609.000000),
	new PointF((float)632.000000, (float)599.000000),
	new PointF((float)637.000000, (float)589.000000),
	new PointF((float)642.000000, (float)581.000000),
	new PointF((float)648.000000, (float)573.000000),
	new PointF((float)656.000000, (float)564.000000),
	new PointF((float)667.000000, (float)553.000000),
	new PointF((float)673.000000, (float)548.000000),
	new PointF((float)680.000000, (float)542.000000),
	new PointF((float)687.000000, (float)536.000000),
	new PointF((float)695.000000, (float)531.000000),
	new PointF((float)705.000000, (float)522.000000),
	new PointF((float)715.000000, (float)514.000000),
	new PointF((float)724.000000, (float)506.000000),
	new PointF((float)732.000000, (float)499.000000),
	new PointF((float)739.000000, (float)492.000000),
	new PointF((float)745.000000, (float)486.000000),
	new PointF((float)753.000000, (float)476.000000),
	new PointF((float)759.000000, (float)466.000000),
	new PointF((float)764.000000, (float)456.000000),
	new PointF((float)768.000000, (float)446.000000),
	new PointF((float)769.000000, (float)437.000000),
	new PointF((float)768.000000, (float)428.000000),
	new PointF((float)764.000000, (float)420.000000),
	new PointF((float)759.000000, (float)412.000000),
	new PointF((float)753.000000, (float)406.000000),
	new PointF((float)746.000000, (float)400.000000),
	new PointF((float)737.000000, (float)395.000000),
	new PointF((float)728.000000, (float)392.000000),
	new PointF((float)719.000000, (float)390.000000),
	new PointF((float)707.000000, (float)391.000000),
	new PointF((float)698.000000, (float)393.000000),
	new PointF((float)690.000000, (float)397.000000),
	new PointF((float)683.000000, (float)402.000000),
	new PointF((float)678.000000, (float)409.000000),
	new PointF((float)672.000000, (float)418.000000),
	new PointF((float)669.000000, (float)429.000000),
	new PointF((float)668.000000, (float)441.000000),
	new PointF((float)632.000000, (float)437.000000),
	new PointF((float)634.000000, (float)420.000000),
	new PointF((float)638.000000, (float)405.000000),
	new PointF((float)646.000000, (float)393.000000),
	new PointF((float)656.000000, (float)382.000000),
	new PointF((float)662.000000, (float)376.000000),
	new PointF((float)669.000000, (float)372.000000),
	new PointF((float)676.000000, (float)368.000000),
	new PointF((float)684.000000, (float)365.000000),
	new PointF((float)693.000000, (float)362.000000),
	new PointF((float)701.000000, (float)360.000000),
	new PointF((float)710.000000, (float)359.000000),
	new PointF((float)719.000000, (float)359.000000),
	new PointF((float)727.000000, (float)359.000000),
	new PointF((float)736.000000, (float)360.000000),
	new PointF((float)745.000000, (float)362.000000),
	new PointF((float)753.000000, (float)365.000000),
	new PointF((float)761.000000, (float)368.000000),
	new PointF((float)768.000000, (float)372.000000),
	new PointF((float)775.000000, (float)376.000000),
	new PointF((float)786.000000, (float)388.000000),
	new PointF((float)795.000000, (float)401.000000),
	new PointF((float)801.000000, (float)415.000000),
	new PointF((float)804.000000, (float)430.000000),
	new PointF((float)804.000000, (float)440.000000),
	new PointF((float)802.000000, (float)452.000000),
	new PointF((float)799.000000, (float)461.000000),
	new PointF((float)795.000000, (float)471.000000),
	new PointF((float)791.000000, (float)479.000000),
	new PointF((float)786.000000, (float)488.000000),
	new PointF((float)780.000000, (float)496.000000),
	new PointF((float)774.000000, (float)504.000000),
	new PointF((float)764.000000, (float)515.000000),
	new PointF((float)757.000000, (float)521.000000),
	new PointF((float)751.000000, (float)528.000000),
	new PointF((float)743.000000, (float)534.000000),
	new PointF((float)735.000000, (float)540.000000),
	new PointF((float)726.000000, (float)546.000000),
	new PointF((float)719.000000, (float)552.000000),
	new PointF((float)712.000000, (float)557.000000),
	new PointF((float)701.000000, (float)568.000000),
	new PointF((float)692.000000, (float)576.000000),
	new PointF((float)686.000000, (float)583.000000),
	new PointF((float)679.000000, (float)589.000000),
	new PointF((float)673.000000, (float)596.000000),
	new PointF((float)671.000000, (float)597.000000),
	new PointF((float)808.000000, (float)597.000000)
	};
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// White 2-unit line retraced over the inner panel's left and top edges. The panel's olive border
// stays visible only on its right and bottom.
_b.Color = Color.FromArgb(0, 0xFF, 0xFF, 0xFF);
_p.Color = Color.FromArgb(255, 0xFF, 0xFF, 0xFF);
_p.Width = (float)2.000000;
_fm = FillMode.Winding;
// These points repeat the inner panel's vertices from (160,852) through (809,72) exactly, so the
// white line sits on that border.
_pointfs = new PointF[] {
	new PointF((float)160.000000, (float)852.000000),
	new PointF((float)160.000000, (float)101.000000),
	new PointF((float)190.000000, (float)72.000000),
	new PointF((float)809.000000, (float)72.000000)
	};
g.DrawLines(_p, _pointfs);
// Sets g's world transform back to identity, so later drawing on the same Graphics is not affected
// by any transform in place during Paint.
g.ResetTransform();
		}
		/// <summary>
		/// Empty override: the alternate paint draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override: the special paint also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the picture's size; it takes no arguments and draws nothing.
		/// </summary>
		public svg_f12()
		{
			// All coordinates used in Paint lie between 28 and 970, inside this 999 by 999 area.
			_originalsize.Width = (float)999.000000;
			_originalsize.Height = (float)999.000000;
			// The display size starts equal to the original size, so the picture's initial display
			// size matches the coordinates used in Paint.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
