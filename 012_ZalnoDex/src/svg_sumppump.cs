/*
 * Paints one fixed vector picture onto the Graphics passed in, inside a 425 by 999 unit space that
 * the constructor sets up. Paint is one straight run of drawing steps with no branches and no
 * inputs. Each step writes a colour into the inherited brush and pen, sets the pen width and fill
 * mode, loads a fresh point array into _pointfs, and then fills and/or outlines it, so the shared
 * fields carry values only from one step to the next. Most shapes are built as four nested
 * polygons in lightening teal shades, then given a 2-wide black outline, and later steps paint
 * over earlier ones. PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting g's
 * world transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using ZalnoDex;
namespace ZalnoDex {
/// <summary>
/// Concrete drawing for the SVG base type. The brush _b, pen _p, fill mode _fm, point buffer
/// _pointfs and the two size fields are never declared or created here, so they come from the base.
/// Paint uses _b and _p directly, so they must already exist before Paint is called.
/// </summary>
public class svg_sumppump : SVG {
	/// <summary>
	/// Takes no size or scale argument, because every coordinate is a literal in the 425 by 999
	/// space set in the constructor. Any scaling to _displaysize therefore has to be applied to g
	/// before this call. The statements run top to bottom once, and later fills cover earlier ones,
	/// so the order of the blocks is the stacking order of the picture: moving a block changes what
	/// sits on top.
	/// </summary>
	override public void Paint(Graphics g)
	{
		//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		// The pen is black in every step of Paint; only the brush colour and pen width change. The
		// band layers use four shades that rise by about 25 per channel: 76,127,127, then
		// 102,153,153, then 127,178,178, then 153,204,204. The darkest is always outermost, so the
		// narrowest layer, drawn last, is the lightest.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// A width of 0 makes GDI+ draw the thinnest line it can, one device pixel wide whatever
		// the transform, so the edges between bands stay hairlines. The heavy border comes later
		// in a separate 2-wide pass.
		_p.Width = 0.0f;
	// Winding and alternate filling differ only for outlines that cross themselves. Every polygon
	// in Paint is a simple, non-crossing loop, so either mode gives the same pixels. The mode is
	// set again before every shape, so no step depends on the previous step's setting.
	_fm = FillMode.Winding;
	// Each shape gets a newly allocated array assigned to the shared field, so the previous
	// shape's points are dropped. Sizes vary across Paint (2, 5, 8, 9, 11, 15 and 16), and every
	// index up to Length-1 must be filled: an unset PointF stays at 0,0 and would pull a spike out
	// to the origin.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(77.0f, 884.0f);
	_pointfs[1] = new PointF(98.0f, 863.0f);
	_pointfs[2] = new PointF(56.0f, 819.0f);
	_pointfs[3] = new PointF(35.0f, 840.0f);
	// The last point repeats the first. FillPolygon and DrawPolygon close the shape themselves, so
	// for them this only adds a zero-length edge. The outline pass below uses DrawLines, which
	// does not close the shape, and needs this repeated point to draw the final side.
	_pointfs[4] = new PointF(77.0f, 884.0f);
	// Fill comes before outline, so the hairline edge is drawn on top of the fill and is not
	// half-covered by it.
	g.FillPolygon(_b, _pointfs, _fm);
	// DrawPolygon closes the loop itself, so this hairline edge is complete whether or not the
	// last point repeats the first.
	g.DrawPolygon(_p, _pointfs);
		// Second layer of the same shape. It repeats the full sequence of colour, width, fill mode
		// and fresh array, because the fields still hold the first layer's values until they are
		// overwritten.
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Inset of the first quad: each corner moves about 2 units toward the centre, for example
	// (77,884) to (79,882) and (35,840) to (37,838). The darker outer layer therefore shows as a
	// thin rim along every side.
	_pointfs[0] = new PointF(79.0f, 882.0f);
	_pointfs[1] = new PointF(96.0f, 865.0f);
	_pointfs[2] = new PointF(54.0f, 821.0f);
	_pointfs[3] = new PointF(37.0f, 838.0f);
	_pointfs[4] = new PointF(79.0f, 882.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Third layer: the corners move 4 to 6 units in from the outer outline, for example (77,884)
	// to (81,878) and (98,863) to (94,867).
	_pointfs[0] = new PointF(81.0f, 878.0f);
	_pointfs[1] = new PointF(94.0f, 867.0f);
	_pointfs[2] = new PointF(50.0f, 825.0f);
	_pointfs[3] = new PointF(39.0f, 836.0f);
	_pointfs[4] = new PointF(81.0f, 878.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Lightest, innermost layer. Its long sides are only about 8 units apart, for example (84,876)
	// to (90,870), which leaves a narrow light stripe down the middle of the diagonal band.
	_pointfs[0] = new PointF(84.0f, 876.0f);
	_pointfs[1] = new PointF(90.0f, 870.0f);
	_pointfs[2] = new PointF(49.0f, 827.0f);
	_pointfs[3] = new PointF(43.0f, 833.0f);
	_pointfs[4] = new PointF(84.0f, 876.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		// Alpha 0 makes this brush colour fully transparent. No fill happens in this step, because
		// DrawLines below takes only the pen, and the next shape sets _b again before it fills.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		// Width 2 for the final border. It is drawn over the four layers, so the shape gets one
		// firm black edge along the outermost layer.
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// These are the same five points as the outermost layer, so the heavy border traces exactly
	// that polygon. If the outer shape changes, these points must change too or the border will no
	// longer line up.
	_pointfs[0] = new PointF(77.0f, 884.0f);
	_pointfs[1] = new PointF(98.0f, 863.0f);
	_pointfs[2] = new PointF(56.0f, 819.0f);
	_pointfs[3] = new PointF(35.0f, 840.0f);
	_pointfs[4] = new PointF(77.0f, 884.0f);
	// DrawLines only joins consecutive points and does not close the loop, so this border is
	// complete only because the last point equals the first.
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		// Horizontal band from x 107 to 177, shaded across its height instead of its width. Every
		// layer keeps the same left and right x and narrows only in y: 857 to 887, then 861 to
		// 885, 865 to 882 and 868 to 878. Its right end at x 177 meets the left edge of the box
		// drawn later, which starts at x 177.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(107.0f, 887.0f);
	_pointfs[1] = new PointF(107.0f, 857.0f);
	_pointfs[2] = new PointF(177.0f, 857.0f);
	_pointfs[3] = new PointF(177.0f, 887.0f);
	_pointfs[4] = new PointF(107.0f, 887.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(107.0f, 885.0f);
	_pointfs[1] = new PointF(107.0f, 861.0f);
	_pointfs[2] = new PointF(177.0f, 861.0f);
	_pointfs[3] = new PointF(177.0f, 885.0f);
	_pointfs[4] = new PointF(107.0f, 885.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(107.0f, 882.0f);
	_pointfs[1] = new PointF(107.0f, 865.0f);
	_pointfs[2] = new PointF(177.0f, 865.0f);
	_pointfs[3] = new PointF(177.0f, 882.0f);
	_pointfs[4] = new PointF(107.0f, 882.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(107.0f, 878.0f);
	_pointfs[1] = new PointF(107.0f, 868.0f);
	_pointfs[2] = new PointF(177.0f, 868.0f);
	_pointfs[3] = new PointF(177.0f, 878.0f);
	_pointfs[4] = new PointF(107.0f, 878.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// The border repeats the 30-unit-tall outer rectangle from (107,857) to (177,887), not any of
	// the narrower inner layers.
	_pointfs[0] = new PointF(107.0f, 887.0f);
	_pointfs[1] = new PointF(107.0f, 857.0f);
	_pointfs[2] = new PointF(177.0f, 857.0f);
	_pointfs[3] = new PointF(177.0f, 887.0f);
	_pointfs[4] = new PointF(107.0f, 887.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		// Two 21-wide blocks, x 331 to 352 and x 165 to 186, both spanning y 344 to 401 and drawn
		// with a 2-wide pen. The body polygon drawn next reaches down to y 344 through 365 with
		// bevelled corners, so it covers most of their upper ends. Mainly the part from y 365 to
		// 401 stays fully visible.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(331.0f, 344.0f);
	_pointfs[1] = new PointF(352.0f, 344.0f);
	_pointfs[2] = new PointF(352.0f, 401.0f);
	_pointfs[3] = new PointF(331.0f, 401.0f);
	_pointfs[4] = new PointF(331.0f, 344.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(165.0f, 344.0f);
	_pointfs[1] = new PointF(186.0f, 344.0f);
	_pointfs[2] = new PointF(186.0f, 401.0f);
	_pointfs[3] = new PointF(165.0f, 401.0f);
	_pointfs[4] = new PointF(165.0f, 344.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		// Dark strip from x 186 to 331 at y 45 to 58 in the darkest teal, 25,76,76. The body
		// polygons drawn after it have a top edge at y 54, so only a thin slice of this strip,
		// roughly y 45 to 54, is left showing below the top cap.
		_b.Color = Color.FromArgb(255, 25, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(186.0f, 45.0f);
	_pointfs[1] = new PointF(331.0f, 45.0f);
	_pointfs[2] = new PointF(331.0f, 58.0f);
	_pointfs[3] = new PointF(186.0f, 58.0f);
	_pointfs[4] = new PointF(186.0f, 45.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// Sixteen-point outline of the main body. It runs down the left side at x 165 from y 81 to
	// 344, bevels to a bottom edge from 179 to 339 at y 365, climbs the right side at x 352, and
	// returns along a top edge at y 54. Extra points near each upper corner round that edge off.
	// Points 5 and 6, (352,341) and (352,336), lie on the straight right side and add no visible
	// corner.
	_pointfs = new PointF[16];
	_pointfs[0] = new PointF(165.0f, 81.0f);
	_pointfs[1] = new PointF(165.0f, 344.0f);
	_pointfs[2] = new PointF(179.0f, 365.0f);
	_pointfs[3] = new PointF(339.0f, 365.0f);
	_pointfs[4] = new PointF(352.0f, 344.0f);
	_pointfs[5] = new PointF(352.0f, 341.0f);
	_pointfs[6] = new PointF(352.0f, 336.0f);
	_pointfs[7] = new PointF(352.0f, 81.0f);
	_pointfs[8] = new PointF(338.0f, 59.0f);
	_pointfs[9] = new PointF(330.0f, 55.0f);
	_pointfs[10] = new PointF(326.0f, 54.0f);
	_pointfs[11] = new PointF(316.0f, 54.0f);
	_pointfs[12] = new PointF(192.0f, 54.0f);
	_pointfs[13] = new PointF(168.0f, 71.0f);
	_pointfs[14] = new PointF(166.0f, 76.0f);
	_pointfs[15] = new PointF(165.0f, 81.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[16];
	// Second body layer: the same outline pattern pulled in to x 182 and 335. The shading stops at
	// 165, 182, 205 and 231 on the left and 352, 335, 311 and 284 on the right also appear in the
	// top cap and in the bands at y 401 and y 835. That keeps those parts lined up vertically, so
	// changing one stop means changing it in every group that uses it.
	_pointfs[0] = new PointF(182.0f, 81.0f);
	_pointfs[1] = new PointF(182.0f, 344.0f);
	_pointfs[2] = new PointF(196.0f, 365.0f);
	_pointfs[3] = new PointF(326.0f, 365.0f);
	_pointfs[4] = new PointF(335.0f, 344.0f);
	_pointfs[5] = new PointF(335.0f, 341.0f);
	_pointfs[6] = new PointF(335.0f, 336.0f);
	_pointfs[7] = new PointF(335.0f, 81.0f);
	_pointfs[8] = new PointF(321.0f, 56.0f);
	_pointfs[9] = new PointF(316.0f, 55.0f);
	_pointfs[10] = new PointF(312.0f, 54.0f);
	_pointfs[11] = new PointF(305.0f, 54.0f);
	_pointfs[12] = new PointF(205.0f, 54.0f);
	_pointfs[13] = new PointF(184.0f, 71.0f);
	_pointfs[14] = new PointF(183.0f, 76.0f);
	_pointfs[15] = new PointF(182.0f, 81.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// Fifteen points rather than sixteen. This layer's upper-left corner goes straight from
	// (220,54) to (205,76) with one point fewer, so the array length must match the highest index
	// filled plus one.
	_pointfs = new PointF[15];
	_pointfs[0] = new PointF(205.0f, 81.0f);
	_pointfs[1] = new PointF(205.0f, 344.0f);
	_pointfs[2] = new PointF(216.0f, 365.0f);
	_pointfs[3] = new PointF(305.0f, 365.0f);
	_pointfs[4] = new PointF(311.0f, 344.0f);
	_pointfs[5] = new PointF(311.0f, 341.0f);
	_pointfs[6] = new PointF(311.0f, 336.0f);
	_pointfs[7] = new PointF(311.0f, 81.0f);
	_pointfs[8] = new PointF(301.0f, 56.0f);
	_pointfs[9] = new PointF(298.0f, 55.0f);
	_pointfs[10] = new PointF(295.0f, 54.0f);
	_pointfs[11] = new PointF(290.0f, 54.0f);
	_pointfs[12] = new PointF(220.0f, 54.0f);
	_pointfs[13] = new PointF(205.0f, 76.0f);
	_pointfs[14] = new PointF(205.0f, 81.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[16];
	// Lightest body layer, x 231 to 284. It is back to sixteen points, and index 15 repeats
	// (231,81) from index 0.
	_pointfs[0] = new PointF(231.0f, 81.0f);
	_pointfs[1] = new PointF(231.0f, 344.0f);
	_pointfs[2] = new PointF(239.0f, 365.0f);
	_pointfs[3] = new PointF(278.0f, 365.0f);
	_pointfs[4] = new PointF(284.0f, 344.0f);
	_pointfs[5] = new PointF(284.0f, 341.0f);
	_pointfs[6] = new PointF(284.0f, 336.0f);
	_pointfs[7] = new PointF(284.0f, 81.0f);
	_pointfs[8] = new PointF(279.0f, 56.0f);
	_pointfs[9] = new PointF(278.0f, 55.0f);
	_pointfs[10] = new PointF(277.0f, 54.0f);
	_pointfs[11] = new PointF(271.0f, 54.0f);
	_pointfs[12] = new PointF(239.0f, 54.0f);
	_pointfs[13] = new PointF(236.0f, 56.0f);
	_pointfs[14] = new PointF(232.0f, 76.0f);
	_pointfs[15] = new PointF(231.0f, 81.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// The heavy body border copies the outermost body polygon point for point, including the two
	// extra points on the right side.
	_pointfs = new PointF[16];
	_pointfs[0] = new PointF(165.0f, 81.0f);
	_pointfs[1] = new PointF(165.0f, 344.0f);
	_pointfs[2] = new PointF(179.0f, 365.0f);
	_pointfs[3] = new PointF(339.0f, 365.0f);
	_pointfs[4] = new PointF(352.0f, 344.0f);
	_pointfs[5] = new PointF(352.0f, 341.0f);
	_pointfs[6] = new PointF(352.0f, 336.0f);
	_pointfs[7] = new PointF(352.0f, 81.0f);
	_pointfs[8] = new PointF(338.0f, 59.0f);
	_pointfs[9] = new PointF(330.0f, 55.0f);
	_pointfs[10] = new PointF(326.0f, 54.0f);
	_pointfs[11] = new PointF(316.0f, 54.0f);
	_pointfs[12] = new PointF(192.0f, 54.0f);
	_pointfs[13] = new PointF(168.0f, 71.0f);
	_pointfs[14] = new PointF(166.0f, 76.0f);
	_pointfs[15] = new PointF(165.0f, 81.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[11];
	// Top cap from y 28 to 45 across the full body width, x 165 to 352. It has a flat bottom at y
	// 45 and a top that slopes in at the corners through (342,29), (330,28) and (168,30). Its
	// bottom edge is the same y 45 where the dark strip begins.
	_pointfs[0] = new PointF(165.0f, 32.0f);
	_pointfs[1] = new PointF(165.0f, 45.0f);
	_pointfs[2] = new PointF(352.0f, 45.0f);
	_pointfs[3] = new PointF(352.0f, 32.0f);
	_pointfs[4] = new PointF(342.0f, 29.0f);
	_pointfs[5] = new PointF(330.0f, 28.0f);
	_pointfs[6] = new PointF(187.0f, 28.0f);
	_pointfs[7] = new PointF(178.0f, 28.0f);
	_pointfs[8] = new PointF(168.0f, 30.0f);
	_pointfs[9] = new PointF(166.0f, 31.0f);
	_pointfs[10] = new PointF(165.0f, 32.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// Nine points here against eleven for the outer layer: each layer lists only the corners it
	// needs, and the closing point still repeats index 0.
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(182.0f, 32.0f);
	_pointfs[1] = new PointF(182.0f, 45.0f);
	_pointfs[2] = new PointF(335.0f, 45.0f);
	_pointfs[3] = new PointF(335.0f, 32.0f);
	_pointfs[4] = new PointF(325.0f, 28.0f);
	_pointfs[5] = new PointF(316.0f, 28.0f);
	_pointfs[6] = new PointF(201.0f, 28.0f);
	_pointfs[7] = new PointF(190.0f, 29.0f);
	_pointfs[8] = new PointF(182.0f, 32.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[11];
	_pointfs[0] = new PointF(205.0f, 32.0f);
	_pointfs[1] = new PointF(205.0f, 45.0f);
	_pointfs[2] = new PointF(311.0f, 45.0f);
	_pointfs[3] = new PointF(311.0f, 32.0f);
	_pointfs[4] = new PointF(310.0f, 31.0f);
	_pointfs[5] = new PointF(301.0f, 28.0f);
	_pointfs[6] = new PointF(298.0f, 28.0f);
	_pointfs[7] = new PointF(217.0f, 28.0f);
	_pointfs[8] = new PointF(208.0f, 30.0f);
	_pointfs[9] = new PointF(205.0f, 31.0f);
	_pointfs[10] = new PointF(205.0f, 32.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(231.0f, 32.0f);
	_pointfs[1] = new PointF(231.0f, 45.0f);
	_pointfs[2] = new PointF(284.0f, 45.0f);
	_pointfs[3] = new PointF(284.0f, 32.0f);
	_pointfs[4] = new PointF(283.0f, 30.0f);
	_pointfs[5] = new PointF(277.0f, 28.0f);
	_pointfs[6] = new PointF(239.0f, 28.0f);
	_pointfs[7] = new PointF(232.0f, 30.0f);
	_pointfs[8] = new PointF(231.0f, 32.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[11];
	// The border uses the outer cap's eleven points, so its closing point (165,32) is again what
	// lets DrawLines finish the loop.
	_pointfs[0] = new PointF(165.0f, 32.0f);
	_pointfs[1] = new PointF(165.0f, 45.0f);
	_pointfs[2] = new PointF(352.0f, 45.0f);
	_pointfs[3] = new PointF(352.0f, 32.0f);
	_pointfs[4] = new PointF(342.0f, 29.0f);
	_pointfs[5] = new PointF(330.0f, 28.0f);
	_pointfs[6] = new PointF(187.0f, 28.0f);
	_pointfs[7] = new PointF(178.0f, 28.0f);
	_pointfs[8] = new PointF(168.0f, 30.0f);
	_pointfs[9] = new PointF(166.0f, 31.0f);
	_pointfs[10] = new PointF(165.0f, 32.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		// Small block at x 199 to 218, y 45 to 58. It is drawn after the cap, the dark strip and
		// the body, so it sits on top of all three where they overlap, including the body's top
		// edge between y 54 and 58.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(199.0f, 45.0f);
	_pointfs[1] = new PointF(218.0f, 45.0f);
	_pointfs[2] = new PointF(218.0f, 58.0f);
	_pointfs[3] = new PointF(199.0f, 58.0f);
	_pointfs[4] = new PointF(199.0f, 45.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 25, 76, 76);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	// Dark panel at x 165 to 352, y 186 to 318, laid over the middle of the body and then striped
	// by the eleven narrow light rectangles that follow. The panel has to come first or it would
	// hide the strips.
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(165.0f, 186.0f);
	_pointfs[1] = new PointF(165.0f, 318.0f);
	_pointfs[2] = new PointF(352.0f, 318.0f);
	_pointfs[3] = new PointF(352.0f, 186.0f);
	_pointfs[4] = new PointF(165.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// The strips are 5 to 7 units wide and spaced about 17 to 19 apart: for example 327 to 333,
	// then 309 to 314, then 290 to 297. Each runs the full panel height from y 186 to 318.
	_pointfs[0] = new PointF(327.0f, 186.0f);
	_pointfs[1] = new PointF(327.0f, 318.0f);
	_pointfs[2] = new PointF(333.0f, 318.0f);
	_pointfs[3] = new PointF(333.0f, 186.0f);
	_pointfs[4] = new PointF(327.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(309.0f, 186.0f);
	_pointfs[1] = new PointF(309.0f, 318.0f);
	_pointfs[2] = new PointF(314.0f, 318.0f);
	_pointfs[3] = new PointF(314.0f, 186.0f);
	_pointfs[4] = new PointF(309.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(290.0f, 186.0f);
	_pointfs[1] = new PointF(290.0f, 318.0f);
	_pointfs[2] = new PointF(297.0f, 318.0f);
	_pointfs[3] = new PointF(297.0f, 186.0f);
	_pointfs[4] = new PointF(290.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(273.0f, 186.0f);
	_pointfs[1] = new PointF(273.0f, 318.0f);
	_pointfs[2] = new PointF(278.0f, 318.0f);
	_pointfs[3] = new PointF(278.0f, 186.0f);
	_pointfs[4] = new PointF(273.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(256.0f, 186.0f);
	_pointfs[1] = new PointF(256.0f, 318.0f);
	_pointfs[2] = new PointF(262.0f, 318.0f);
	_pointfs[3] = new PointF(262.0f, 186.0f);
	_pointfs[4] = new PointF(256.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(237.0f, 186.0f);
	_pointfs[1] = new PointF(237.0f, 318.0f);
	_pointfs[2] = new PointF(243.0f, 318.0f);
	_pointfs[3] = new PointF(243.0f, 186.0f);
	_pointfs[4] = new PointF(237.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(220.0f, 186.0f);
	_pointfs[1] = new PointF(220.0f, 318.0f);
	_pointfs[2] = new PointF(226.0f, 318.0f);
	_pointfs[3] = new PointF(226.0f, 186.0f);
	_pointfs[4] = new PointF(220.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(201.0f, 186.0f);
	_pointfs[1] = new PointF(201.0f, 318.0f);
	_pointfs[2] = new PointF(207.0f, 318.0f);
	_pointfs[3] = new PointF(207.0f, 186.0f);
	_pointfs[4] = new PointF(201.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(184.0f, 186.0f);
	_pointfs[1] = new PointF(184.0f, 318.0f);
	_pointfs[2] = new PointF(190.0f, 318.0f);
	_pointfs[3] = new PointF(190.0f, 186.0f);
	_pointfs[4] = new PointF(184.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// This strip shares the panel's left edge at x 165. The one added next, at x 344 to 350, sits
	// 2 units inside the right edge at 352, so the row of strips reaches both sides of the panel.
	_pointfs[0] = new PointF(165.0f, 186.0f);
	_pointfs[1] = new PointF(165.0f, 318.0f);
	_pointfs[2] = new PointF(171.0f, 318.0f);
	_pointfs[3] = new PointF(171.0f, 186.0f);
	_pointfs[4] = new PointF(165.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(344.0f, 186.0f);
	_pointfs[1] = new PointF(344.0f, 318.0f);
	_pointfs[2] = new PointF(350.0f, 318.0f);
	_pointfs[3] = new PointF(350.0f, 186.0f);
	_pointfs[4] = new PointF(344.0f, 186.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[8];
	// Eight-point shape that juts out to the right of the body. It goes from (341,318) across to
	// (358,318), out and slightly down to (397,322), up the far side to (397,233), back to
	// (358,237), then through a notch at (358,246) to (341,246). Because it starts at x 341,
	// inside the panel, it covers the panel's right end and the strip at x 344.
	_pointfs[0] = new PointF(341.0f, 318.0f);
	_pointfs[1] = new PointF(358.0f, 318.0f);
	_pointfs[2] = new PointF(397.0f, 322.0f);
	_pointfs[3] = new PointF(397.0f, 233.0f);
	_pointfs[4] = new PointF(358.0f, 237.0f);
	_pointfs[5] = new PointF(358.0f, 246.0f);
	_pointfs[6] = new PointF(341.0f, 246.0f);
	_pointfs[7] = new PointF(341.0f, 318.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	// With only two points, DrawLines draws a single segment: here a vertical 2-wide line at x 358
	// from y 250 to 316, inside the shape just drawn. The brush colour set above plays no part.
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(358.0f, 250.0f);
	_pointfs[1] = new PointF(358.0f, 316.0f);
	g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	// A second vertical line at x 388, from y 237 to 318, spanning almost the full height of the
	// outer part of the side shape.
	_pointfs[0] = new PointF(388.0f, 237.0f);
	_pointfs[1] = new PointF(388.0f, 318.0f);
	g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	// Horizontal line across the full body width at y 344. It is drawn after the body, so it lies
	// on top of the body and of the two blocks at x 165 to 186 and 331 to 352.
	_pointfs[0] = new PointF(165.0f, 344.0f);
	_pointfs[1] = new PointF(352.0f, 344.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		// Band at x 165 to 352, y 401 to 414, directly below the two blocks. It uses the same four
		// x stops as the top cap, so its shading lines up with the body above it.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(165.0f, 401.0f);
	_pointfs[1] = new PointF(352.0f, 401.0f);
	_pointfs[2] = new PointF(352.0f, 414.0f);
	_pointfs[3] = new PointF(165.0f, 414.0f);
	_pointfs[4] = new PointF(165.0f, 401.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(182.0f, 401.0f);
	_pointfs[1] = new PointF(335.0f, 401.0f);
	_pointfs[2] = new PointF(335.0f, 414.0f);
	_pointfs[3] = new PointF(182.0f, 414.0f);
	_pointfs[4] = new PointF(182.0f, 401.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(205.0f, 401.0f);
	_pointfs[1] = new PointF(311.0f, 401.0f);
	_pointfs[2] = new PointF(311.0f, 414.0f);
	_pointfs[3] = new PointF(205.0f, 414.0f);
	_pointfs[4] = new PointF(205.0f, 401.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(233.0f, 401.0f);
	_pointfs[1] = new PointF(284.0f, 401.0f);
	_pointfs[2] = new PointF(284.0f, 414.0f);
	_pointfs[3] = new PointF(233.0f, 414.0f);
	_pointfs[4] = new PointF(233.0f, 401.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(165.0f, 401.0f);
	_pointfs[1] = new PointF(352.0f, 401.0f);
	_pointfs[2] = new PointF(352.0f, 414.0f);
	_pointfs[3] = new PointF(165.0f, 414.0f);
	_pointfs[4] = new PointF(165.0f, 401.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		// Single block at x 248 to 269, y 344 to 401, in the lightest shade. Its x range matches
		// the innermost layer of the tall band below, and it is drawn after the body, so it sits
		// on top of the bevelled bottom between y 344 and 365.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(248.0f, 344.0f);
	_pointfs[1] = new PointF(269.0f, 344.0f);
	_pointfs[2] = new PointF(269.0f, 401.0f);
	_pointfs[3] = new PointF(248.0f, 401.0f);
	_pointfs[4] = new PointF(248.0f, 344.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Dark grey (51,51,51) base at x 152 to 365, y 414 to 439. It is 13 units wider than the body
	// on each side: 152 = 165 − 13 and 365 = 352 + 13.
	_pointfs[0] = new PointF(152.0f, 414.0f);
	_pointfs[1] = new PointF(365.0f, 414.0f);
	_pointfs[2] = new PointF(365.0f, 439.0f);
	_pointfs[3] = new PointF(152.0f, 439.0f);
	_pointfs[4] = new PointF(152.0f, 414.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Tall vertical band at x 218 to 299, from y 439 to 821, starting exactly at the base's lower
	// edge. Its inner layers narrow to 226 to 292, 237 to 280 and 248 to 269.
	_pointfs[0] = new PointF(218.0f, 439.0f);
	_pointfs[1] = new PointF(299.0f, 439.0f);
	_pointfs[2] = new PointF(299.0f, 821.0f);
	_pointfs[3] = new PointF(218.0f, 821.0f);
	_pointfs[4] = new PointF(218.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(226.0f, 439.0f);
	_pointfs[1] = new PointF(292.0f, 439.0f);
	_pointfs[2] = new PointF(292.0f, 821.0f);
	_pointfs[3] = new PointF(226.0f, 821.0f);
	_pointfs[4] = new PointF(226.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(237.0f, 439.0f);
	_pointfs[1] = new PointF(280.0f, 439.0f);
	_pointfs[2] = new PointF(280.0f, 821.0f);
	_pointfs[3] = new PointF(237.0f, 821.0f);
	_pointfs[4] = new PointF(237.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(248.0f, 439.0f);
	_pointfs[1] = new PointF(269.0f, 439.0f);
	_pointfs[2] = new PointF(269.0f, 821.0f);
	_pointfs[3] = new PointF(248.0f, 821.0f);
	_pointfs[4] = new PointF(248.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// The border traces the full 81 by 382 outer rectangle of the tall band, so it is the only
	// 2-wide edge along its length.
	_pointfs[0] = new PointF(218.0f, 439.0f);
	_pointfs[1] = new PointF(299.0f, 439.0f);
	_pointfs[2] = new PointF(299.0f, 821.0f);
	_pointfs[3] = new PointF(218.0f, 821.0f);
	_pointfs[4] = new PointF(218.0f, 439.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Band at x 205 to 311, y 821 to 835. It starts where the tall band ends at y 821 and sticks
	// out 13 units on the left and 12 on the right.
	_pointfs[0] = new PointF(205.0f, 821.0f);
	_pointfs[1] = new PointF(311.0f, 821.0f);
	_pointfs[2] = new PointF(311.0f, 835.0f);
	_pointfs[3] = new PointF(205.0f, 835.0f);
	_pointfs[4] = new PointF(205.0f, 821.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(216.0f, 821.0f);
	_pointfs[1] = new PointF(301.0f, 821.0f);
	_pointfs[2] = new PointF(301.0f, 835.0f);
	_pointfs[3] = new PointF(216.0f, 835.0f);
	_pointfs[4] = new PointF(216.0f, 821.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(229.0f, 821.0f);
	_pointfs[1] = new PointF(288.0f, 821.0f);
	_pointfs[2] = new PointF(288.0f, 835.0f);
	_pointfs[3] = new PointF(229.0f, 835.0f);
	_pointfs[4] = new PointF(229.0f, 821.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(245.0f, 821.0f);
	_pointfs[1] = new PointF(273.0f, 821.0f);
	_pointfs[2] = new PointF(273.0f, 835.0f);
	_pointfs[3] = new PointF(245.0f, 835.0f);
	_pointfs[4] = new PointF(245.0f, 821.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(205.0f, 821.0f);
	_pointfs[1] = new PointF(311.0f, 821.0f);
	_pointfs[2] = new PointF(311.0f, 835.0f);
	_pointfs[3] = new PointF(205.0f, 835.0f);
	_pointfs[4] = new PointF(205.0f, 821.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Box at x 177 to 341, y 848 to 900, with its shading split across x at 190 to 326, 211 to 307
	// and 235 to 282. Its left edge at x 177 is where the horizontal band from x 107 ends.
	_pointfs[0] = new PointF(177.0f, 848.0f);
	_pointfs[1] = new PointF(341.0f, 848.0f);
	_pointfs[2] = new PointF(341.0f, 900.0f);
	_pointfs[3] = new PointF(177.0f, 900.0f);
	_pointfs[4] = new PointF(177.0f, 848.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(190.0f, 848.0f);
	_pointfs[1] = new PointF(326.0f, 848.0f);
	_pointfs[2] = new PointF(326.0f, 900.0f);
	_pointfs[3] = new PointF(190.0f, 900.0f);
	_pointfs[4] = new PointF(190.0f, 848.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(211.0f, 848.0f);
	_pointfs[1] = new PointF(307.0f, 848.0f);
	_pointfs[2] = new PointF(307.0f, 900.0f);
	_pointfs[3] = new PointF(211.0f, 900.0f);
	_pointfs[4] = new PointF(211.0f, 848.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(235.0f, 848.0f);
	_pointfs[1] = new PointF(282.0f, 848.0f);
	_pointfs[2] = new PointF(282.0f, 900.0f);
	_pointfs[3] = new PointF(235.0f, 900.0f);
	_pointfs[4] = new PointF(235.0f, 848.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(177.0f, 848.0f);
	_pointfs[1] = new PointF(341.0f, 848.0f);
	_pointfs[2] = new PointF(341.0f, 900.0f);
	_pointfs[3] = new PointF(177.0f, 900.0f);
	_pointfs[4] = new PointF(177.0f, 848.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Lower box at x 177 to 341, y 900 to 970, directly under the box above. It is filled in one
	// shade with a 2-wide edge, and the dot grid drawn later sits on it.
	_pointfs[0] = new PointF(177.0f, 900.0f);
	_pointfs[1] = new PointF(341.0f, 900.0f);
	_pointfs[2] = new PointF(341.0f, 970.0f);
	_pointfs[3] = new PointF(177.0f, 970.0f);
	_pointfs[4] = new PointF(177.0f, 900.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Four narrow uprights at x 182 to 196, 322 to 335, 229 to 243 and 275 to 288, each running
	// from y 825 to 900. They are drawn over the box above and over the y 821 to 835 band where
	// they overlap it. The y 835 to 848 band is drawn after them, so it paints over their middle
	// section.
	_pointfs[0] = new PointF(182.0f, 900.0f);
	_pointfs[1] = new PointF(196.0f, 900.0f);
	_pointfs[2] = new PointF(196.0f, 825.0f);
	_pointfs[3] = new PointF(182.0f, 825.0f);
	_pointfs[4] = new PointF(182.0f, 900.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(322.0f, 900.0f);
	_pointfs[1] = new PointF(335.0f, 900.0f);
	_pointfs[2] = new PointF(335.0f, 825.0f);
	_pointfs[3] = new PointF(322.0f, 825.0f);
	_pointfs[4] = new PointF(322.0f, 900.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(229.0f, 900.0f);
	_pointfs[1] = new PointF(243.0f, 900.0f);
	_pointfs[2] = new PointF(243.0f, 825.0f);
	_pointfs[3] = new PointF(229.0f, 825.0f);
	_pointfs[4] = new PointF(229.0f, 900.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(275.0f, 900.0f);
	_pointfs[1] = new PointF(288.0f, 900.0f);
	_pointfs[2] = new PointF(288.0f, 825.0f);
	_pointfs[3] = new PointF(275.0f, 825.0f);
	_pointfs[4] = new PointF(275.0f, 900.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// Band at x 165 to 352, y 835 to 848, with the same x stops as the top cap and the y 401 band.
	// Because it comes after the uprights, it covers them between y 835 and 848.
	_pointfs[0] = new PointF(165.0f, 835.0f);
	_pointfs[1] = new PointF(352.0f, 835.0f);
	_pointfs[2] = new PointF(352.0f, 848.0f);
	_pointfs[3] = new PointF(165.0f, 848.0f);
	_pointfs[4] = new PointF(165.0f, 835.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(182.0f, 835.0f);
	_pointfs[1] = new PointF(335.0f, 835.0f);
	_pointfs[2] = new PointF(335.0f, 848.0f);
	_pointfs[3] = new PointF(182.0f, 848.0f);
	_pointfs[4] = new PointF(182.0f, 835.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(205.0f, 835.0f);
	_pointfs[1] = new PointF(311.0f, 835.0f);
	_pointfs[2] = new PointF(311.0f, 848.0f);
	_pointfs[3] = new PointF(205.0f, 848.0f);
	_pointfs[4] = new PointF(205.0f, 835.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(233.0f, 835.0f);
	_pointfs[1] = new PointF(284.0f, 835.0f);
	_pointfs[2] = new PointF(284.0f, 848.0f);
	_pointfs[3] = new PointF(233.0f, 848.0f);
	_pointfs[4] = new PointF(233.0f, 835.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// The border follows the outer band's rectangle from (165,835) to (352,848), over the uprights
	// it just covered.
	_pointfs[0] = new PointF(165.0f, 835.0f);
	_pointfs[1] = new PointF(352.0f, 835.0f);
	_pointfs[2] = new PointF(352.0f, 848.0f);
	_pointfs[3] = new PointF(165.0f, 848.0f);
	_pointfs[4] = new PointF(165.0f, 835.0f);
	g.DrawLines(_p, _pointfs);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// FillEllipse and DrawEllipse take the top-left corner and the size of the bounding box, not
	// the centre, so (179, 917, 10, 10) is a circle centred at (184, 922). Every dot is filled
	// dark grey, given a hairline black edge, and drawn on top of the lower box at y 900 to 970.
	g.FillEllipse(_b, 179.0f, 917.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 179.0f, 917.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// In the column at x 179, the 10-wide dots sit at y 904, 917, 930, 943 and 956, 13 apart,
	// though they are not drawn in row order. The order makes no difference because the dots do
	// not overlap each other.
	g.FillEllipse(_b, 179.0f, 930.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 179.0f, 930.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 179.0f, 904.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 179.0f, 904.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 179.0f, 943.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 179.0f, 943.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// An 8-wide dot with its corner at (190,925) is centred at (194,929). That is midway in y
	// between the 10-wide dots centred at 922 and 935 in the column to the left, so neighbouring
	// columns are staggered.
	g.FillEllipse(_b, 190.0f, 925.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 190.0f, 925.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 190.0f, 939.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 190.0f, 939.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 190.0f, 912.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 190.0f, 912.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 190.0f, 952.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 190.0f, 952.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 179.0f, 956.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 179.0f, 956.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// The next pair of columns repeats the pattern 20 units to the right: 10-wide dots at x 199 on
	// the same rows as x 179, and 8-wide dots at x 209 on the rows used at x 190.
	g.FillEllipse(_b, 199.0f, 917.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 199.0f, 917.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 199.0f, 930.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 199.0f, 930.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 199.0f, 904.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 199.0f, 904.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 199.0f, 943.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 199.0f, 943.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 209.0f, 925.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 209.0f, 925.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 209.0f, 939.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 209.0f, 939.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 209.0f, 912.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 209.0f, 912.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 209.0f, 952.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 209.0f, 952.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 199.0f, 956.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 199.0f, 956.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 218.0f, 917.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 218.0f, 917.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 218.0f, 930.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 218.0f, 930.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 218.0f, 904.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 218.0f, 904.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 218.0f, 943.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 218.0f, 943.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// From x 229 the stagger flips. The 10-wide column uses rows 911, 924, 938 and 951, and the
	// 8-wide dots at x 239 move to 905, 918, 931, 944 and 957, so the larger dots now sit between
	// the smaller ones.
	g.FillEllipse(_b, 229.0f, 924.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 229.0f, 924.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 229.0f, 938.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 229.0f, 938.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 229.0f, 911.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 229.0f, 911.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 229.0f, 951.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 229.0f, 951.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 218.0f, 956.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 218.0f, 956.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 239.0f, 918.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 239.0f, 918.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 239.0f, 931.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 239.0f, 931.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 239.0f, 905.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 239.0f, 905.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 239.0f, 944.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 239.0f, 944.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 248.0f, 924.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 248.0f, 924.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 248.0f, 938.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 248.0f, 938.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 248.0f, 911.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 248.0f, 911.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 248.0f, 951.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 248.0f, 951.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 239.0f, 957.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 239.0f, 957.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// At x 258 the rows go back to those used at x 179 and 199, with 8-wide dots at x 269 in the
	// in-between rows again.
	g.FillEllipse(_b, 258.0f, 917.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 258.0f, 917.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 258.0f, 930.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 258.0f, 930.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 258.0f, 904.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 258.0f, 904.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 258.0f, 943.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 258.0f, 943.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 269.0f, 925.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 269.0f, 925.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 269.0f, 939.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 269.0f, 939.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 269.0f, 912.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 269.0f, 912.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 269.0f, 952.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 269.0f, 952.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 258.0f, 956.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 258.0f, 956.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 278.0f, 917.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 278.0f, 917.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 278.0f, 930.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 278.0f, 930.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 278.0f, 904.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 278.0f, 904.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 278.0f, 943.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 278.0f, 943.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 288.0f, 924.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 288.0f, 924.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 288.0f, 938.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 288.0f, 938.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 288.0f, 911.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 288.0f, 911.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 288.0f, 951.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 288.0f, 951.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 278.0f, 956.0f, 10.0f, 10.0f);
	g.DrawEllipse(_p, 278.0f, 956.0f, 10.0f, 10.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// From x 297 the dots are 12 wide. Some are 12 by 8, for example (297, 931, 12, 8), which
	// spans y 931 to 939; when width and height differ, the ellipse is an oval rather than a
	// circle.
	g.FillEllipse(_b, 297.0f, 916.0f, 12.0f, 12.0f);
	g.DrawEllipse(_p, 297.0f, 916.0f, 12.0f, 12.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 297.0f, 931.0f, 12.0f, 8.0f);
	g.DrawEllipse(_p, 297.0f, 931.0f, 12.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 297.0f, 903.0f, 12.0f, 12.0f);
	g.DrawEllipse(_p, 297.0f, 903.0f, 12.0f, 12.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 297.0f, 944.0f, 12.0f, 8.0f);
	g.DrawEllipse(_p, 297.0f, 944.0f, 12.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 309.0f, 925.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 309.0f, 925.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 309.0f, 939.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 309.0f, 939.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 309.0f, 912.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 309.0f, 912.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 309.0f, 952.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 309.0f, 952.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 297.0f, 957.0f, 12.0f, 8.0f);
	g.DrawEllipse(_p, 297.0f, 957.0f, 12.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 318.0f, 918.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 318.0f, 918.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 318.0f, 931.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 318.0f, 931.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 318.0f, 905.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 318.0f, 905.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 318.0f, 944.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 318.0f, 944.0f, 8.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	// The last column, at x 327, mixes 12 by 8 ovals and 12 by 12 circles. Its right edge reaches
	// x 339, inside the lower box's right side at 341.
	g.FillEllipse(_b, 327.0f, 925.0f, 12.0f, 8.0f);
	g.DrawEllipse(_p, 327.0f, 925.0f, 12.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 327.0f, 937.0f, 12.0f, 12.0f);
	g.DrawEllipse(_p, 327.0f, 937.0f, 12.0f, 12.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 327.0f, 912.0f, 12.0f, 8.0f);
	g.DrawEllipse(_p, 327.0f, 912.0f, 12.0f, 8.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 327.0f, 950.0f, 12.0f, 12.0f);
	g.DrawEllipse(_p, 327.0f, 950.0f, 12.0f, 12.0f);
	//Ellipse
		_b.Color = Color.FromArgb(255, 51, 51, 51);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	g.FillEllipse(_b, 318.0f, 957.0f, 8.0f, 8.0f);
	g.DrawEllipse(_p, 318.0f, 957.0f, 8.0f, 8.0f);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		// Vertical band at x 30 to 60, y 439 to 816, standing clear of the body to its left. Its
		// top at y 439 matches the base's lower edge and the tall band's top, and its layers
		// narrow to 33 to 58, 37 to 54 and 41 to 50.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(30.0f, 439.0f);
	_pointfs[1] = new PointF(60.0f, 439.0f);
	_pointfs[2] = new PointF(60.0f, 816.0f);
	_pointfs[3] = new PointF(30.0f, 816.0f);
	_pointfs[4] = new PointF(30.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(33.0f, 439.0f);
	_pointfs[1] = new PointF(58.0f, 439.0f);
	_pointfs[2] = new PointF(58.0f, 816.0f);
	_pointfs[3] = new PointF(33.0f, 816.0f);
	_pointfs[4] = new PointF(33.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(37.0f, 439.0f);
	_pointfs[1] = new PointF(54.0f, 439.0f);
	_pointfs[2] = new PointF(54.0f, 816.0f);
	_pointfs[3] = new PointF(37.0f, 816.0f);
	_pointfs[4] = new PointF(37.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(41.0f, 439.0f);
	_pointfs[1] = new PointF(50.0f, 439.0f);
	_pointfs[2] = new PointF(50.0f, 816.0f);
	_pointfs[3] = new PointF(41.0f, 816.0f);
	_pointfs[4] = new PointF(41.0f, 439.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	// The border repeats the outer 30 by 377 rectangle of this band and closes through the
	// repeated point (30,439).
	_pointfs[0] = new PointF(30.0f, 439.0f);
	_pointfs[1] = new PointF(60.0f, 439.0f);
	_pointfs[2] = new PointF(60.0f, 816.0f);
	_pointfs[3] = new PointF(30.0f, 816.0f);
	_pointfs[4] = new PointF(30.0f, 439.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		// Tilted quad with corners (35,844), (69,835), (62,804) and (28,814). It overlaps the
		// bottom of the x 30 to 60 band at y 816 and the upper end of the diagonal band drawn at
		// the very start of Paint, and because it is drawn after both it covers their ends.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(35.0f, 844.0f);
	_pointfs[1] = new PointF(69.0f, 835.0f);
	_pointfs[2] = new PointF(62.0f, 804.0f);
	_pointfs[3] = new PointF(28.0f, 814.0f);
	_pointfs[4] = new PointF(35.0f, 844.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(37.0f, 842.0f);
	_pointfs[1] = new PointF(67.0f, 835.0f);
	_pointfs[2] = new PointF(60.0f, 806.0f);
	_pointfs[3] = new PointF(30.0f, 814.0f);
	_pointfs[4] = new PointF(37.0f, 842.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(43.0f, 842.0f);
	_pointfs[1] = new PointF(62.0f, 836.0f);
	_pointfs[2] = new PointF(54.0f, 808.0f);
	_pointfs[3] = new PointF(35.0f, 812.0f);
	_pointfs[4] = new PointF(43.0f, 842.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(47.0f, 840.0f);
	_pointfs[1] = new PointF(58.0f, 838.0f);
	_pointfs[2] = new PointF(50.0f, 808.0f);
	_pointfs[3] = new PointF(39.0f, 812.0f);
	_pointfs[4] = new PointF(47.0f, 840.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(35.0f, 844.0f);
	_pointfs[1] = new PointF(69.0f, 835.0f);
	_pointfs[2] = new PointF(62.0f, 804.0f);
	_pointfs[3] = new PointF(28.0f, 814.0f);
	_pointfs[4] = new PointF(35.0f, 844.0f);
	g.DrawLines(_p, _pointfs);
	//Rectangle
		_b.Color = Color.FromArgb(255, 76, 127, 127);
		// Second tilted quad, spanning (79,884) to (116,855). It covers the joint where the
		// diagonal band's lower end meets the horizontal band's left end at x 107, and since it is
		// drawn last, it sits on top of both.
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(107.0f, 891.0f);
	_pointfs[1] = new PointF(116.0f, 855.0f);
	_pointfs[2] = new PointF(88.0f, 848.0f);
	_pointfs[3] = new PointF(79.0f, 884.0f);
	_pointfs[4] = new PointF(107.0f, 891.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 102, 153, 153);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(107.0f, 887.0f);
	_pointfs[1] = new PointF(114.0f, 859.0f);
	_pointfs[2] = new PointF(86.0f, 851.0f);
	_pointfs[3] = new PointF(79.0f, 880.0f);
	_pointfs[4] = new PointF(107.0f, 887.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 127, 178, 178);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(109.0f, 884.0f);
	_pointfs[1] = new PointF(114.0f, 863.0f);
	_pointfs[2] = new PointF(86.0f, 855.0f);
	_pointfs[3] = new PointF(81.0f, 876.0f);
	_pointfs[4] = new PointF(109.0f, 884.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255, 153, 204, 204);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(111.0f, 878.0f);
	_pointfs[1] = new PointF(113.0f, 868.0f);
	_pointfs[2] = new PointF(84.0f, 861.0f);
	_pointfs[3] = new PointF(81.0f, 870.0f);
	_pointfs[4] = new PointF(111.0f, 878.0f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2.0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(107.0f, 891.0f);
	_pointfs[1] = new PointF(116.0f, 855.0f);
	_pointfs[2] = new PointF(88.0f, 848.0f);
	_pointfs[3] = new PointF(79.0f, 884.0f);
	_pointfs[4] = new PointF(107.0f, 891.0f);
	g.DrawLines(_p, _pointfs);
	// Resets g's world transform to identity. Paint sets no transform of its own, so this discards
	// whatever transform g had when Paint was called, and any drawing done afterwards on the same
	// Graphics starts unscaled and untranslated.
	g.ResetTransform();
	}
	/// <summary>
	/// Empty override: PaintAlter draws nothing and leaves g, including its transform, unchanged.
	/// </summary>
	override public void PaintAlter(Graphics g)
	{
	}
	/// <summary>
	/// Also empty, so calling PaintSpecial has no visible effect on g.
	/// </summary>
	override public void PaintSpecial(Graphics g)
	{
	}
	/// <summary>
	/// Sets the native size to cover the extent of Paint's coordinates and starts the display size
	/// at the same value. The brush and pen are not created here.
	/// </summary>
	public svg_sumppump()
	{
		// 425 by 999 is just larger than the furthest points Paint draws, x 397 on the side shape
		// and y 970 on the lower box, so the whole picture fits inside this space.
		_originalsize.Width = 425f;
		_originalsize.Height = 999f;
		// Display size starts equal to the native size, a 1:1 scale, and stays that way unless
		// other code changes it.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
