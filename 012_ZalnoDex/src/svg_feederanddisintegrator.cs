/*
 * Paints one fixed picture onto the Graphics passed to Paint, built only from hard-coded
 * coordinates and colors. Every shape follows the same pattern: the inherited fields _b, _p, _fm
 * and _pointfs are set again, then the shape is either filled and outlined, or only stroked with
 * DrawLines. Because each block sets its own colors, pen width and fill mode, no block depends on
 * values left by the one before it. Shapes are painted in source order, so a later shape covers
 * any earlier one it overlaps. The constructor records a 998 by 460 size that holds every
 * coordinate used, and Paint ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own beyond what the constructor writes into the inherited size fields.
	/// All drawing happens in Paint; PaintAlter and PaintSpecial are overridden with empty bodies.
	/// </summary>
	public class svg_feederanddisintegrator : SVG
	{
		/// <summary>
		/// Draws the whole picture in one pass using absolute coordinates. It never reads
		/// _displaysize, so the picture comes out in its 998 by 460 layout unless g already carries
		/// a transform when the call arrives.
		/// </summary>
		override public void Paint(Graphics g)
		{
			// Opaque olive band on the right from x 826 to 970 and y 269 to 281. The two darker
			// strips after it cover its top 2 units (269 to 271) and bottom 2 units (279 to 281),
			// so they must stay after this fill.
			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 always draws one device pixel wide, whatever transform is
			// on g. The width-2 pens used for the heavy outlines below scale with the transform
			// instead.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A new array is made for each shape, sized to its point count. The fifth point
			// repeats the first. DrawPolygon closes the figure by itself, but a DrawLines pass
			// over the same points needs that repeat to close.
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,269);
			_pointfs[1] = new PointF(826,269);
			_pointfs[2] = new PointF(826,281);
			_pointfs[3] = new PointF(970,281);
			_pointfs[4] = new PointF(970,269);
			// The fill comes first and the outline second, so the thin outline stays on top of the
			// fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A darker olive strip over the top 2 units of the band just painted. Its fill and
			// outline both land inside the band.
			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,269);
			_pointfs[1] = new PointF(826,269);
			_pointfs[2] = new PointF(826,271);
			_pointfs[3] = new PointF(970,271);
			_pointfs[4] = new PointF(970,269);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A darker strip over the band's bottom 2 units, 279 to 281. It lines up with the
			// band's lower edge, so the band shows as a lighter stripe between two dark edges.
			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,279);
			_pointfs[1] = new PointF(826,279);
			_pointfs[2] = new PointF(826,281);
			_pointfs[3] = new PointF(970,281);
			_pointfs[4] = new PointF(970,279);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The upper right band, x 826 to 970 and y 178 to 192, is 14 units tall where the
			// lower band is 12. Its darker strips cover 178 to 180 and 189 to 192, so the bottom
			// strip is 3 units rather than 2.
			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,178);
			_pointfs[1] = new PointF(826,178);
			_pointfs[2] = new PointF(826,192);
			_pointfs[3] = new PointF(970,192);
			_pointfs[4] = new PointF(970,178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,178);
			_pointfs[1] = new PointF(826,178);
			_pointfs[2] = new PointF(826,180);
			_pointfs[3] = new PointF(970,180);
			_pointfs[4] = new PointF(970,178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,189);
			_pointfs[1] = new PointF(826,189);
			_pointfs[2] = new PointF(826,192);
			_pointfs[3] = new PointF(970,192);
			_pointfs[4] = new PointF(970,189);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Heavy outline pass for the upper right band. DrawLines traces the five points, and
			// because the last point equals the first, the rectangle 826..970 by 178..192 comes
			// out closed at width 2.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,178);
			_pointfs[1] = new PointF(826,178);
			_pointfs[2] = new PointF(826,192);
			_pointfs[3] = new PointF(970,192);
			_pointfs[4] = new PointF(970,178);
			g.DrawLines(_p, _pointfs);

			// Heavy outline for the lower right band. It runs from y 269 to 283, taller than the
			// band's filled area, which ends at 281.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(970,269);
			_pointfs[1] = new PointF(826,269);
			_pointfs[2] = new PointF(826,283);
			_pointfs[3] = new PointF(970,283);
			_pointfs[4] = new PointF(970,269);
			g.DrawLines(_p, _pointfs);

			// Heavy outlines on the left, from x 28 to 174. They are stroked before the left bands
			// they surround. The bands are filled much further down, over x 28 to 172, and paint
			// over the inner side of these strokes.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,178);
			_pointfs[1] = new PointF(174,178);
			_pointfs[2] = new PointF(174,192);
			_pointfs[3] = new PointF(28,192);
			_pointfs[4] = new PointF(28,178);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,269);
			_pointfs[1] = new PointF(174,269);
			_pointfs[2] = new PointF(174,283);
			_pointfs[3] = new PointF(28,283);
			_pointfs[4] = new PointF(28,269);
			g.DrawLines(_p, _pointfs);

			// Small opaque white rectangle, x 798 to 822 and y 196 to 209, just left of the right
			// bands.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(822,196);
			_pointfs[1] = new PointF(798,196);
			_pointfs[2] = new PointF(798,209);
			_pointfs[3] = new PointF(822,209);
			_pointfs[4] = new PointF(822,196);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First piece of the right column, x 924 to 944. This light box spans y 170 to 200,
			// and the next block draws its partner at y 261 to 289. The pieces that follow are
			// stacked into and between these two boxes.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,170);
			_pointfs[1] = new PointF(944,170);
			_pointfs[2] = new PointF(944,200);
			_pointfs[3] = new PointF(924,200);
			_pointfs[4] = new PointF(924,170);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,261);
			_pointfs[1] = new PointF(944,261);
			_pointfs[2] = new PointF(944,289);
			_pointfs[3] = new PointF(924,289);
			_pointfs[4] = new PointF(924,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White filler for the gap from y 200 to 261 between the two boxes. The points run
			// from bottom to top, but a single simple loop fills the same way in either direction.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,261);
			_pointfs[1] = new PointF(944,261);
			_pointfs[2] = new PointF(944,200);
			_pointfs[3] = new PointF(924,200);
			_pointfs[4] = new PointF(924,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Darker bottom 10 units of the upper box, y 190 to 200. Painted after the box, so it
			// shows on top.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,190);
			_pointfs[1] = new PointF(944,190);
			_pointfs[2] = new PointF(944,200);
			_pointfs[3] = new PointF(924,200);
			_pointfs[4] = new PointF(924,190);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Darker bottom 8 units of the lower box, y 281 to 289.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,281);
			_pointfs[1] = new PointF(944,281);
			_pointfs[2] = new PointF(944,289);
			_pointfs[3] = new PointF(924,289);
			_pointfs[4] = new PointF(924,281);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Olive piece from y 200 to 217, inside the white filler.
			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,217);
			_pointfs[1] = new PointF(944,217);
			_pointfs[2] = new PointF(944,200);
			_pointfs[3] = new PointF(924,200);
			_pointfs[4] = new PointF(924,217);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Mid-grey top 10 units of the upper box, y 170 to 180.
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,170);
			_pointfs[1] = new PointF(944,170);
			_pointfs[2] = new PointF(944,180);
			_pointfs[3] = new PointF(924,180);
			_pointfs[4] = new PointF(924,170);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Mid-grey top 10 units of the lower box, y 261 to 271.
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,261);
			_pointfs[1] = new PointF(944,261);
			_pointfs[2] = new PointF(944,271);
			_pointfs[3] = new PointF(924,271);
			_pointfs[4] = new PointF(924,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark olive piece from y 241 to 261, at the lower end of the white filler.
			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,261);
			_pointfs[1] = new PointF(944,261);
			_pointfs[2] = new PointF(944,241);
			_pointfs[3] = new PointF(924,241);
			_pointfs[4] = new PointF(924,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Heavy outlines around the two boxes, drawn after their inner pieces so those pieces
			// do not cover the outlines.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,170);
			_pointfs[1] = new PointF(944,170);
			_pointfs[2] = new PointF(944,200);
			_pointfs[3] = new PointF(924,200);
			_pointfs[4] = new PointF(924,170);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,261);
			_pointfs[1] = new PointF(944,261);
			_pointfs[2] = new PointF(944,289);
			_pointfs[3] = new PointF(924,289);
			_pointfs[4] = new PointF(924,261);
			g.DrawLines(_p, _pointfs);

			// An opaque grey fill with a width-2 outline over the whole stretch from y 200 to 261.
			// It hides the white, olive and dark olive pieces painted in that stretch above.
			// Moving this block earlier would let those pieces show again.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(924,261);
			_pointfs[1] = new PointF(944,261);
			_pointfs[2] = new PointF(944,200);
			_pointfs[3] = new PointF(924,200);
			_pointfs[4] = new PointF(924,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Large dark grey disc made of 33 points, spanning x 190 to 590 and y 29 to 428. Its
			// centre is about (390, 228.5) with a radius of about 200. Point 32 repeats point 0.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[33];
			// start position
			// data
			_pointfs[0] = new PointF(392,29);
			_pointfs[1] = new PointF(432,34);
			_pointfs[2] = new PointF(468,43);
			_pointfs[3] = new PointF(500,62);
			_pointfs[4] = new PointF(532,88);
			_pointfs[5] = new PointF(554,116);
			_pointfs[6] = new PointF(575,150);
			_pointfs[7] = new PointF(584,186);
			_pointfs[8] = new PointF(590,229);
			_pointfs[9] = new PointF(584,269);
			_pointfs[10] = new PointF(575,305);
			_pointfs[11] = new PointF(554,339);
			_pointfs[12] = new PointF(532,369);
			_pointfs[13] = new PointF(500,392);
			_pointfs[14] = new PointF(468,412);
			_pointfs[15] = new PointF(432,422);
			_pointfs[16] = new PointF(392,428);
			_pointfs[17] = new PointF(351,422);
			_pointfs[18] = new PointF(313,412);
			_pointfs[19] = new PointF(281,392);
			_pointfs[20] = new PointF(251,369);
			_pointfs[21] = new PointF(226,339);
			_pointfs[22] = new PointF(209,305);
			_pointfs[23] = new PointF(196,269);
			_pointfs[24] = new PointF(190,229);
			_pointfs[25] = new PointF(196,186);
			_pointfs[26] = new PointF(209,150);
			_pointfs[27] = new PointF(226,116);
			_pointfs[28] = new PointF(251,88);
			_pointfs[29] = new PointF(281,62);
			_pointfs[30] = new PointF(313,43);
			_pointfs[31] = new PointF(351,34);
			_pointfs[32] = new PointF(392,29);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark grey circle to the right of the large disc. FillEllipse takes the bounding box:
			// top-left (592, 104) with width and height 248 gives centre (716, 228) and radius
			// 124.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start position
			// data
			g.FillEllipse(_b,592,104,248,248);
			g.DrawEllipse(_p,592,104,248,248);

			// Small olive bar at lower left, x 100 to 247 and y 313 to 327, built the same way as
			// the long bands. Darker strips cover 313 to 315 and 323 to 327, then a heavy outline
			// goes around the whole bar.
			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(100,313);
			_pointfs[1] = new PointF(247,313);
			_pointfs[2] = new PointF(247,327);
			_pointfs[3] = new PointF(100,327);
			_pointfs[4] = new PointF(100,313);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(100,313);
			_pointfs[1] = new PointF(247,313);
			_pointfs[2] = new PointF(247,315);
			_pointfs[3] = new PointF(100,315);
			_pointfs[4] = new PointF(100,313);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(100,323);
			_pointfs[1] = new PointF(247,323);
			_pointfs[2] = new PointF(247,327);
			_pointfs[3] = new PointF(100,327);
			_pointfs[4] = new PointF(100,323);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(100,313);
			_pointfs[1] = new PointF(247,313);
			_pointfs[2] = new PointF(247,327);
			_pointfs[3] = new PointF(100,327);
			_pointfs[4] = new PointF(100,313);
			g.DrawLines(_p, _pointfs);

			// Small upright box over the bar, x 126 to 146 and y 305 to 335. It gets a darker
			// bottom (325 to 335), a lighter top (305 to 315) and then a heavy outline.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(146,305);
			_pointfs[1] = new PointF(126,305);
			_pointfs[2] = new PointF(126,335);
			_pointfs[3] = new PointF(146,335);
			_pointfs[4] = new PointF(146,305);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(146,325);
			_pointfs[1] = new PointF(126,325);
			_pointfs[2] = new PointF(126,335);
			_pointfs[3] = new PointF(146,335);
			_pointfs[4] = new PointF(146,325);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(146,305);
			_pointfs[1] = new PointF(126,305);
			_pointfs[2] = new PointF(126,315);
			_pointfs[3] = new PointF(146,315);
			_pointfs[4] = new PointF(146,305);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(146,305);
			_pointfs[1] = new PointF(126,305);
			_pointfs[2] = new PointF(126,335);
			_pointfs[3] = new PointF(146,335);
			_pointfs[4] = new PointF(146,305);
			g.DrawLines(_p, _pointfs);

			// First of seven identical slanted blades with 9 points each. Each runs from about y
			// 200 at the top to y 263 at the bottom and leans left by about 10 units on the way
			// down. Point 8 repeats point 0, and each blade has its own opaque fill and width-2
			// outline.
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(82,200);
			_pointfs[1] = new PointF(84,200);
			_pointfs[2] = new PointF(88,204);
			_pointfs[3] = new PointF(78,259);
			_pointfs[4] = new PointF(74,263);
			_pointfs[5] = new PointF(72,261);
			_pointfs[6] = new PointF(70,259);
			_pointfs[7] = new PointF(78,203);
			_pointfs[8] = new PointF(82,200);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Same blade shape shifted 18 units right. The next four blades continue that step,
			// starting at x 118, 136, 154 and 172.
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(100,200);
			_pointfs[1] = new PointF(102,200);
			_pointfs[2] = new PointF(106,204);
			_pointfs[3] = new PointF(96,259);
			_pointfs[4] = new PointF(92,263);
			_pointfs[5] = new PointF(90,261);
			_pointfs[6] = new PointF(88,259);
			_pointfs[7] = new PointF(96,203);
			_pointfs[8] = new PointF(100,200);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(118,200);
			_pointfs[1] = new PointF(120,200);
			_pointfs[2] = new PointF(124,204);
			_pointfs[3] = new PointF(114,259);
			_pointfs[4] = new PointF(110,263);
			_pointfs[5] = new PointF(108,261);
			_pointfs[6] = new PointF(106,259);
			_pointfs[7] = new PointF(114,203);
			_pointfs[8] = new PointF(118,200);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(136,200);
			_pointfs[1] = new PointF(138,200);
			_pointfs[2] = new PointF(142,204);
			_pointfs[3] = new PointF(132,259);
			_pointfs[4] = new PointF(128,263);
			_pointfs[5] = new PointF(126,261);
			_pointfs[6] = new PointF(124,259);
			_pointfs[7] = new PointF(132,203);
			_pointfs[8] = new PointF(136,200);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(154,200);
			_pointfs[1] = new PointF(156,200);
			_pointfs[2] = new PointF(160,204);
			_pointfs[3] = new PointF(150,259);
			_pointfs[4] = new PointF(146,263);
			_pointfs[5] = new PointF(144,261);
			_pointfs[6] = new PointF(142,259);
			_pointfs[7] = new PointF(150,203);
			_pointfs[8] = new PointF(154,200);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(172,200);
			_pointfs[1] = new PointF(174,200);
			_pointfs[2] = new PointF(178,204);
			_pointfs[3] = new PointF(168,259);
			_pointfs[4] = new PointF(164,263);
			_pointfs[5] = new PointF(162,261);
			_pointfs[6] = new PointF(160,259);
			_pointfs[7] = new PointF(168,203);
			_pointfs[8] = new PointF(172,200);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The last blade starts at x 209, 37 units past the previous one rather than 18. Its
			// lower points also spread a little wider, from 194 to 215.
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(209,200);
			_pointfs[1] = new PointF(211,200);
			_pointfs[2] = new PointF(215,204);
			_pointfs[3] = new PointF(204,259);
			_pointfs[4] = new PointF(200,263);
			_pointfs[5] = new PointF(198,261);
			_pointfs[6] = new PointF(194,259);
			_pointfs[7] = new PointF(204,203);
			_pointfs[8] = new PointF(209,200);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is one 33-point list made of three loops: the outer frame (points 0 to 20), an
			// inner slot (21 to 25) and an inner window (26 to 32). Alternate fill mode makes the
			// areas inside the slot and the window show as holes. With Winding those holes could
			// fill in, depending on the direction each loop runs. The loops are stroked again one
			// at a time below.
			_b.Color = Color.FromArgb(255,229,229,229);
			// This light frame is painted after the disc and blades, so it covers the parts of
			// them it overlaps.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Alternate;
			// Each loop ends on its own first point: 0 and 20, 21 and 25, 26 and 32. That is why
			// the restroke blocks below can copy the loops out unchanged as lists of 21, 5 and 7
			// points.
			_pointfs = new PointF[33];
			// start position
			// data
			_pointfs[0] = new PointF(192,126);
			_pointfs[1] = new PointF(172,126);
			_pointfs[2] = new PointF(172,331);
			_pointfs[3] = new PointF(192,331);
			_pointfs[4] = new PointF(192,347);
			_pointfs[5] = new PointF(243,347);
			_pointfs[6] = new PointF(243,381);
			_pointfs[7] = new PointF(474,381);
			_pointfs[8] = new PointF(528,341);
			_pointfs[9] = new PointF(564,307);
			_pointfs[10] = new PointF(572,289);
			_pointfs[11] = new PointF(572,204);
			_pointfs[12] = new PointF(560,186);
			_pointfs[13] = new PointF(532,162);
			_pointfs[14] = new PointF(506,62);
			_pointfs[15] = new PointF(500,28);
			_pointfs[16] = new PointF(456,28);
			_pointfs[17] = new PointF(442,58);
			_pointfs[18] = new PointF(220,116);
			_pointfs[19] = new PointF(192,116);
			_pointfs[20] = new PointF(192,126);
			_pointfs[21] = new PointF(198,309);
			_pointfs[22] = new PointF(198,138);
			_pointfs[23] = new PointF(211,138);
			_pointfs[24] = new PointF(211,309);
			_pointfs[25] = new PointF(198,309);
			_pointfs[26] = new PointF(526,319);
			_pointfs[27] = new PointF(466,319);
			_pointfs[28] = new PointF(466,182);
			_pointfs[29] = new PointF(524,182);
			_pointfs[30] = new PointF(552,223);
			_pointfs[31] = new PointF(552,277);
			_pointfs[32] = new PointF(526,319);
			// Unlike the other blocks, these two calls take only g. The point list, colors and
			// fill mode they can use have to reach them through the fields set just above, so
			// those assignments must come before the calls.
			FillFigures(g);
			DrawFigures(g);

			// This restrokes only the outer frame loop with a thick pen.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 21 entries are points 0 to 20 of the 33-point list above, in the same order. Any
			// edit to the frame's outline has to be made in both places.
			_pointfs = new PointF[21];
			// start position
			// data
			_pointfs[0] = new PointF(192,126);
			_pointfs[1] = new PointF(172,126);
			_pointfs[2] = new PointF(172,331);
			_pointfs[3] = new PointF(192,331);
			_pointfs[4] = new PointF(192,347);
			_pointfs[5] = new PointF(243,347);
			_pointfs[6] = new PointF(243,381);
			_pointfs[7] = new PointF(474,381);
			_pointfs[8] = new PointF(528,341);
			_pointfs[9] = new PointF(564,307);
			_pointfs[10] = new PointF(572,289);
			_pointfs[11] = new PointF(572,204);
			_pointfs[12] = new PointF(560,186);
			_pointfs[13] = new PointF(532,162);
			_pointfs[14] = new PointF(506,62);
			_pointfs[15] = new PointF(500,28);
			_pointfs[16] = new PointF(456,28);
			_pointfs[17] = new PointF(442,58);
			_pointfs[18] = new PointF(220,116);
			_pointfs[19] = new PointF(192,116);
			_pointfs[20] = new PointF(192,126);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Width-2 outline of the slot, copied from points 21 to 25 of the frame list.
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(198,309);
			_pointfs[1] = new PointF(198,138);
			_pointfs[2] = new PointF(211,138);
			_pointfs[3] = new PointF(211,309);
			_pointfs[4] = new PointF(198,309);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Width-2 outline of the window, copied from points 26 to 32 of the frame list.
			_pointfs = new PointF[7];
			// start position
			// data
			_pointfs[0] = new PointF(526,319);
			_pointfs[1] = new PointF(466,319);
			_pointfs[2] = new PointF(466,182);
			_pointfs[3] = new PointF(524,182);
			_pointfs[4] = new PointF(552,223);
			_pointfs[5] = new PointF(552,277);
			_pointfs[6] = new PointF(526,319);
			g.DrawLines(_p, _pointfs);

			// Light housing on the right, 16 points spanning x 631 to 888 and y 28 to 397. Point
			// 15 repeats point 0. Its left edge points from (703, 367) up to (679, 128) are reused
			// in the long outline drawn further down.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[16];
			// start position
			// data
			_pointfs[0] = new PointF(631,90);
			_pointfs[1] = new PointF(679,128);
			_pointfs[2] = new PointF(679,190);
			_pointfs[3] = new PointF(671,232);
			_pointfs[4] = new PointF(677,259);
			_pointfs[5] = new PointF(703,275);
			_pointfs[6] = new PointF(703,367);
			_pointfs[7] = new PointF(673,397);
			_pointfs[8] = new PointF(806,397);
			_pointfs[9] = new PointF(854,331);
			_pointfs[10] = new PointF(888,277);
			_pointfs[11] = new PointF(888,130);
			_pointfs[12] = new PointF(749,48);
			_pointfs[13] = new PointF(733,28);
			_pointfs[14] = new PointF(631,28);
			_pointfs[15] = new PointF(631,90);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey shelf inside the frame, x 192 to 530 and y 329 to 345. Its right end slopes
			// from 530 at the top to 514 at the bottom.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(192,329);
			_pointfs[1] = new PointF(530,329);
			_pointfs[2] = new PointF(514,345);
			_pointfs[3] = new PointF(192,345);
			_pointfs[4] = new PointF(192,329);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White strip directly above the shelf, y 321 to 329, sharing the shelf's top edge at
			// y 329.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(192,329);
			_pointfs[1] = new PointF(530,329);
			_pointfs[2] = new PointF(530,321);
			_pointfs[3] = new PointF(192,321);
			_pointfs[4] = new PointF(192,329);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey disc made of 17 points, spanning x 345 to 434 and y 184 to 273. That
			// gives a centre near (389.5, 228.5) and a radius of about 44.5, which sits on top of
			// the large dark disc.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			// start position
			// data
			_pointfs[0] = new PointF(389,184);
			_pointfs[1] = new PointF(408,189);
			_pointfs[2] = new PointF(422,198);
			_pointfs[3] = new PointF(432,211);
			_pointfs[4] = new PointF(434,229);
			_pointfs[5] = new PointF(432,247);
			_pointfs[6] = new PointF(422,261);
			_pointfs[7] = new PointF(408,269);
			_pointfs[8] = new PointF(389,273);
			_pointfs[9] = new PointF(373,269);
			_pointfs[10] = new PointF(359,261);
			_pointfs[11] = new PointF(349,247);
			_pointfs[12] = new PointF(345,229);
			_pointfs[13] = new PointF(349,211);
			_pointfs[14] = new PointF(359,198);
			_pointfs[15] = new PointF(373,189);
			_pointfs[16] = new PointF(389,184);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Three pieces of the strip x 172 to 198 at the frame's left edge. A white piece
			// covers 180 to 192, and grey pieces cover 293 to 331 and 126 to 162. A single heavy
			// outline then goes around the full height, 126 to 331.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(172,180);
			_pointfs[1] = new PointF(198,180);
			_pointfs[2] = new PointF(198,192);
			_pointfs[3] = new PointF(172,192);
			_pointfs[4] = new PointF(172,180);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(172,293);
			_pointfs[1] = new PointF(198,293);
			_pointfs[2] = new PointF(198,331);
			_pointfs[3] = new PointF(172,331);
			_pointfs[4] = new PointF(172,293);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(172,126);
			_pointfs[1] = new PointF(198,126);
			_pointfs[2] = new PointF(198,162);
			_pointfs[3] = new PointF(172,162);
			_pointfs[4] = new PointF(172,126);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(172,126);
			_pointfs[1] = new PointF(198,126);
			_pointfs[2] = new PointF(198,331);
			_pointfs[3] = new PointF(172,331);
			_pointfs[4] = new PointF(172,126);
			g.DrawLines(_p, _pointfs);

			// Left bands, the mirror of the right ones: x 28 to 172 at y 178 to 192 and y 269 to
			// 281. They are filled here, after the heavy left outlines painted near the start.
			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,178);
			_pointfs[1] = new PointF(172,178);
			_pointfs[2] = new PointF(172,192);
			_pointfs[3] = new PointF(28,192);
			_pointfs[4] = new PointF(28,178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,269);
			_pointfs[1] = new PointF(172,269);
			_pointfs[2] = new PointF(172,281);
			_pointfs[3] = new PointF(28,281);
			_pointfs[4] = new PointF(28,269);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The upper left band's top strip, 178 to 180, is grey 153. Every other thin strip on
			// the bands is dark olive.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,178);
			_pointfs[1] = new PointF(172,178);
			_pointfs[2] = new PointF(172,180);
			_pointfs[3] = new PointF(28,180);
			_pointfs[4] = new PointF(28,178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark olive strips over the lower band's top (269 to 271), the upper band's bottom
			// (189 to 192) and the lower band's bottom (279 to 281). These match the right side's
			// strips.
			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,269);
			_pointfs[1] = new PointF(172,269);
			_pointfs[2] = new PointF(172,271);
			_pointfs[3] = new PointF(28,271);
			_pointfs[4] = new PointF(28,269);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,189);
			_pointfs[1] = new PointF(172,189);
			_pointfs[2] = new PointF(172,192);
			_pointfs[3] = new PointF(28,192);
			_pointfs[4] = new PointF(28,189);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(28,279);
			_pointfs[1] = new PointF(172,279);
			_pointfs[2] = new PointF(172,281);
			_pointfs[3] = new PointF(28,281);
			_pointfs[4] = new PointF(28,279);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This path is two loops, an inner chute (points 0 to 6) and an outer chute (7 to 13).
			// Alternate fill mode fills only the band between them, which gives a grey rim. Only
			// the outer loop is restroked below.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Alternate;
			// Point 6 repeats point 0 and point 13 repeats point 7, so each chute loop closes on
			// itself. The outer loop lies 4 to 6 units outside the inner one. For example, the
			// left edge is at 226 against 231, and the bottom is at 170 against 166.
			_pointfs = new PointF[14];
			// start position
			// data
			_pointfs[0] = new PointF(512,164);
			_pointfs[1] = new PointF(231,166);
			_pointfs[2] = new PointF(231,136);
			_pointfs[3] = new PointF(462,74);
			_pointfs[4] = new PointF(472,48);
			_pointfs[5] = new PointF(484,48);
			_pointfs[6] = new PointF(512,164);
			_pointfs[7] = new PointF(518,170);
			_pointfs[8] = new PointF(226,170);
			_pointfs[9] = new PointF(226,130);
			_pointfs[10] = new PointF(460,68);
			_pointfs[11] = new PointF(470,42);
			_pointfs[12] = new PointF(486,42);
			_pointfs[13] = new PointF(518,170);
			FillFigures(g);
			DrawFigures(g);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 7 points are entries 7 to 13 of the chute list, so the heavy line traces only
			// the outer chute. The inner chute keeps the thin outline it got above.
			_pointfs = new PointF[7];
			// start position
			// data
			_pointfs[0] = new PointF(518,170);
			_pointfs[1] = new PointF(226,170);
			_pointfs[2] = new PointF(226,130);
			_pointfs[3] = new PointF(460,68);
			_pointfs[4] = new PointF(470,42);
			_pointfs[5] = new PointF(486,42);
			_pointfs[6] = new PointF(518,170);
			g.DrawLines(_p, _pointfs);

			// Left column, the mirror of the right column at x 54 to 74 with the x values listed
			// in reverse. It is built in the same order: two boxes, white filler, darker and
			// lighter caps, olive pieces, heavy outlines, then a grey fill over y 200 to 261.
			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,170);
			_pointfs[1] = new PointF(54,170);
			_pointfs[2] = new PointF(54,200);
			_pointfs[3] = new PointF(74,200);
			_pointfs[4] = new PointF(74,170);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,240,240,240);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,261);
			_pointfs[1] = new PointF(54,261);
			_pointfs[2] = new PointF(54,289);
			_pointfs[3] = new PointF(74,289);
			_pointfs[4] = new PointF(74,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,261);
			_pointfs[1] = new PointF(54,261);
			_pointfs[2] = new PointF(54,200);
			_pointfs[3] = new PointF(74,200);
			_pointfs[4] = new PointF(74,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,190);
			_pointfs[1] = new PointF(54,190);
			_pointfs[2] = new PointF(54,200);
			_pointfs[3] = new PointF(74,200);
			_pointfs[4] = new PointF(74,190);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,281);
			_pointfs[1] = new PointF(54,281);
			_pointfs[2] = new PointF(54,289);
			_pointfs[3] = new PointF(74,289);
			_pointfs[4] = new PointF(74,281);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,217);
			_pointfs[1] = new PointF(54,217);
			_pointfs[2] = new PointF(54,200);
			_pointfs[3] = new PointF(74,200);
			_pointfs[4] = new PointF(74,217);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,170);
			_pointfs[1] = new PointF(54,170);
			_pointfs[2] = new PointF(54,180);
			_pointfs[3] = new PointF(74,180);
			_pointfs[4] = new PointF(74,170);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,261);
			_pointfs[1] = new PointF(54,261);
			_pointfs[2] = new PointF(54,271);
			_pointfs[3] = new PointF(74,271);
			_pointfs[4] = new PointF(74,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,261);
			_pointfs[1] = new PointF(54,261);
			_pointfs[2] = new PointF(54,241);
			_pointfs[3] = new PointF(74,241);
			_pointfs[4] = new PointF(74,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,170);
			_pointfs[1] = new PointF(54,170);
			_pointfs[2] = new PointF(54,200);
			_pointfs[3] = new PointF(74,200);
			_pointfs[4] = new PointF(74,170);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,261);
			_pointfs[1] = new PointF(54,261);
			_pointfs[2] = new PointF(54,289);
			_pointfs[3] = new PointF(74,289);
			_pointfs[4] = new PointF(74,261);
			g.DrawLines(_p, _pointfs);

			// As on the right, this opaque grey fill over 54..74 by 200..261 paints over the white
			// and olive pieces placed in that stretch above.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(74,261);
			_pointfs[1] = new PointF(54,261);
			_pointfs[2] = new PointF(54,200);
			_pointfs[3] = new PointF(74,200);
			_pointfs[4] = new PointF(74,261);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Long heavy outline of 29 points. The first six follow the housing's left edge from
			// (679, 392) up to (679, 128). The rest arc through (717, 64) at the top, (882, 229)
			// at the right and (717, 395) at the bottom, roughly a circle of radius 165 about
			// (717, 229). It closes because the last point equals the first.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[29];
			// start position
			// data
			_pointfs[0] = new PointF(679,392);
			_pointfs[1] = new PointF(703,367);
			_pointfs[2] = new PointF(703,275);
			_pointfs[3] = new PointF(677,259);
			_pointfs[4] = new PointF(671,232);
			_pointfs[5] = new PointF(679,190);
			_pointfs[6] = new PointF(679,128);
			_pointfs[7] = new PointF(629,88);
			_pointfs[8] = new PointF(651,76);
			_pointfs[9] = new PointF(683,66);
			_pointfs[10] = new PointF(717,64);
			_pointfs[11] = new PointF(749,66);
			_pointfs[12] = new PointF(781,76);
			_pointfs[13] = new PointF(809,92);
			_pointfs[14] = new PointF(834,112);
			_pointfs[15] = new PointF(854,136);
			_pointfs[16] = new PointF(870,164);
			_pointfs[17] = new PointF(880,194);
			_pointfs[18] = new PointF(882,229);
			_pointfs[19] = new PointF(880,263);
			_pointfs[20] = new PointF(870,293);
			_pointfs[21] = new PointF(854,323);
			_pointfs[22] = new PointF(834,345);
			_pointfs[23] = new PointF(809,367);
			_pointfs[24] = new PointF(781,381);
			_pointfs[25] = new PointF(749,392);
			_pointfs[26] = new PointF(717,395);
			_pointfs[27] = new PointF(683,392);
			_pointfs[28] = new PointF(679,392);
			g.DrawLines(_p, _pointfs);

			// Bounding box (695, 88) with size 44 gives a grey circle centred at (717, 110) with
			// radius 22, near the top of the arc.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start position
			// data
			g.FillEllipse(_b,695,88,44,44);
			g.DrawEllipse(_p,695,88,44,44);

			// Grey blob of 11 points, x 703 to 739 and y 325 to 369, filled with a thin outline.
			// The same points are stroked again further down at width 2.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// start position
			// data
			_pointfs[0] = new PointF(703,329);
			_pointfs[1] = new PointF(705,327);
			_pointfs[2] = new PointF(717,325);
			_pointfs[3] = new PointF(729,329);
			_pointfs[4] = new PointF(735,337);
			_pointfs[5] = new PointF(739,347);
			_pointfs[6] = new PointF(735,359);
			_pointfs[7] = new PointF(725,367);
			_pointfs[8] = new PointF(713,369);
			_pointfs[9] = new PointF(703,365);
			_pointfs[10] = new PointF(703,329);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two grey circles of size 46 at (795, 265) and (795, 146). Their centres are (818,
			// 288) and (818, 169), and each has radius 23.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start position
			// data
			g.FillEllipse(_b,795,265,46,46);
			g.DrawEllipse(_p,795,265,46,46);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// start position
			// data
			g.FillEllipse(_b,795,146,46,46);
			g.DrawEllipse(_p,795,146,46,46);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// start position
			// data
			_pointfs[0] = new PointF(703,329);
			_pointfs[1] = new PointF(705,327);
			_pointfs[2] = new PointF(717,325);
			_pointfs[3] = new PointF(729,329);
			_pointfs[4] = new PointF(735,337);
			_pointfs[5] = new PointF(739,347);
			_pointfs[6] = new PointF(735,359);
			_pointfs[7] = new PointF(725,367);
			_pointfs[8] = new PointF(713,369);
			_pointfs[9] = new PointF(703,365);
			_pointfs[10] = new PointF(703,329);
			g.DrawLines(_p, _pointfs);

			// Alpha 0 on the brush color means this fill leaves the grey from the earlier fill as
			// it is. In effect, the block only thickens the circle's outline to width 2.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start position
			// data
			g.FillEllipse(_b,795,265,46,46);
			g.DrawEllipse(_p,795,265,46,46);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start position
			// data
			g.FillEllipse(_b,795,146,46,46);
			g.DrawEllipse(_p,795,146,46,46);

			// Olive dot at the centre of the ring, x 711 to 721 and y 225 to 235, around (716,
			// 230).
			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(717,225);
			_pointfs[1] = new PointF(719,226);
			_pointfs[2] = new PointF(721,229);
			_pointfs[3] = new PointF(719,231);
			_pointfs[4] = new PointF(717,235);
			_pointfs[5] = new PointF(713,231);
			_pointfs[6] = new PointF(711,229);
			_pointfs[7] = new PointF(713,226);
			_pointfs[8] = new PointF(717,225);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The eight dots from here on sit around that centre dot. The top dot is near (716,
			// 200), and the others go clockwise: upper right, right near (746, 229), lower right,
			// bottom, lower left, left near (686, 229) and upper left. None of them lies more than
			// 33 units from (716, 229).
			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			// start position
			// data
			_pointfs[0] = new PointF(717,196);
			_pointfs[1] = new PointF(719,198);
			_pointfs[2] = new PointF(717,200);
			_pointfs[3] = new PointF(717,203);
			_pointfs[4] = new PointF(715,200);
			_pointfs[5] = new PointF(713,198);
			_pointfs[6] = new PointF(715,196);
			_pointfs[7] = new PointF(717,196);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(739,206);
			_pointfs[1] = new PointF(741,209);
			_pointfs[2] = new PointF(739,211);
			_pointfs[3] = new PointF(737,211);
			_pointfs[4] = new PointF(735,211);
			_pointfs[5] = new PointF(735,209);
			_pointfs[6] = new PointF(735,206);
			_pointfs[7] = new PointF(737,204);
			_pointfs[8] = new PointF(739,206);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(749,229);
			_pointfs[1] = new PointF(749,231);
			_pointfs[2] = new PointF(747,232);
			_pointfs[3] = new PointF(745,231);
			_pointfs[4] = new PointF(743,229);
			_pointfs[5] = new PointF(745,226);
			_pointfs[6] = new PointF(747,226);
			_pointfs[7] = new PointF(749,226);
			_pointfs[8] = new PointF(749,229);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(739,253);
			_pointfs[1] = new PointF(737,253);
			_pointfs[2] = new PointF(735,253);
			_pointfs[3] = new PointF(735,251);
			_pointfs[4] = new PointF(735,249);
			_pointfs[5] = new PointF(737,249);
			_pointfs[6] = new PointF(739,249);
			_pointfs[7] = new PointF(741,251);
			_pointfs[8] = new PointF(739,253);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			// start position
			// data
			_pointfs[0] = new PointF(717,257);
			_pointfs[1] = new PointF(719,259);
			_pointfs[2] = new PointF(717,261);
			_pointfs[3] = new PointF(717,263);
			_pointfs[4] = new PointF(715,261);
			_pointfs[5] = new PointF(713,259);
			_pointfs[6] = new PointF(715,257);
			_pointfs[7] = new PointF(717,257);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(697,249);
			_pointfs[1] = new PointF(697,251);
			_pointfs[2] = new PointF(697,253);
			_pointfs[3] = new PointF(695,253);
			_pointfs[4] = new PointF(693,253);
			_pointfs[5] = new PointF(693,251);
			_pointfs[6] = new PointF(693,249);
			_pointfs[7] = new PointF(695,249);
			_pointfs[8] = new PointF(697,249);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(689,229);
			_pointfs[1] = new PointF(689,231);
			_pointfs[2] = new PointF(687,232);
			_pointfs[3] = new PointF(685,231);
			_pointfs[4] = new PointF(683,229);
			_pointfs[5] = new PointF(685,226);
			_pointfs[6] = new PointF(687,226);
			_pointfs[7] = new PointF(689,226);
			_pointfs[8] = new PointF(689,229);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,191,191,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// start position
			// data
			_pointfs[0] = new PointF(697,211);
			_pointfs[1] = new PointF(695,211);
			_pointfs[2] = new PointF(693,211);
			_pointfs[3] = new PointF(693,209);
			_pointfs[4] = new PointF(693,206);
			_pointfs[5] = new PointF(695,204);
			_pointfs[6] = new PointF(697,206);
			_pointfs[7] = new PointF(697,209);
			_pointfs[8] = new PointF(697,211);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Base layers, drawn in order. First comes a grey lip from x 35 to 964 at y 373 to
			// 383, narrowing to 43 and 956 at its lower edge.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(35,373);
			_pointfs[1] = new PointF(43,383);
			_pointfs[2] = new PointF(956,383);
			_pointfs[3] = new PointF(964,373);
			_pointfs[4] = new PointF(35,373);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The main base wedge runs from the lip's lower edge at y 383 down to y 423, narrowing
			// from 43..956 to 84..914.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(43,383);
			_pointfs[1] = new PointF(84,423);
			_pointfs[2] = new PointF(914,423);
			_pointfs[3] = new PointF(956,383);
			_pointfs[4] = new PointF(43,383);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Darker top 10 units of the wedge, y 383 to 393. Its ends slope in from 43 and 956 to
			// 54 and 944.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(43,383);
			_pointfs[1] = new PointF(54,393);
			_pointfs[2] = new PointF(944,393);
			_pointfs[3] = new PointF(956,383);
			_pointfs[4] = new PointF(43,383);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Foot under the wedge, y 423 to 432, narrowing from 86..914 to 94..906.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(86,423);
			_pointfs[1] = new PointF(94,432);
			_pointfs[2] = new PointF(906,432);
			_pointfs[3] = new PointF(914,423);
			_pointfs[4] = new PointF(86,423);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Heavy outline over the wedge, using its same five points. It is stroked after the
			// darker top strip so that strip does not cover it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// start position
			// data
			_pointfs[0] = new PointF(43,383);
			_pointfs[1] = new PointF(84,423);
			_pointfs[2] = new PointF(914,423);
			_pointfs[3] = new PointF(956,383);
			_pointfs[4] = new PointF(43,383);
			g.DrawLines(_p, _pointfs);

			// Final heavy ring with bounding box (679, 192) and size 74, giving centre (716, 229)
			// and radius 37. The nine olive dots all lie within 33 units of that centre, so the
			// ring encloses them.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// start position
			// data
			g.FillEllipse(_b,679,192,74,74);
			g.DrawEllipse(_p,679,192,74,74);

			// Clears any world transform on g and returns it to identity. The caller therefore
			// does not get back a transform it set before calling Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}	// end method PaintAlter

		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		}	// end method PaintSpecial

		/// <summary>
		/// Sets the nominal size of the picture. Paint draws from x 28 to 970 and y 28 to 432, so
		/// 998 by 460 leaves a 28-unit margin on every side: 998 minus 970 is 28, and 460 minus 432
		/// is 28.
		/// </summary>
		public svg_feederanddisintegrator()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 460f;
			// The display size starts equal to the original size. Any later scaling starts from
			// 998 by 460.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}	// end constructor
	}	// end class svg_feederanddisintegrator
}	// end package
