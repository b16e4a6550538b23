/*
 * Paints a fixed picture of a lagoon basin onto a Graphics surface by filling and outlining a
 * series of hard-coded polygons, back to front. Paint reuses the brush, pen, fill mode and point
 * array fields that the SVG base class holds, setting them afresh before each shape. Each later
 * shape covers the earlier ones where they overlap, so the order of the blocks decides what stays
 * visible. The constructor records a 999 by 384 drawing size, and every coordinate used falls
 * inside it.
 */
using System.Drawing;

namespace ZalnoDex
{
		/// <summary>
		/// Only Paint draws anything; PaintAlter and PaintSpecial are overridden with empty bodies,
		/// so calling them leaves the surface unchanged.
		/// </summary>
		public class svg_sludgelagoon : SVG
		{
				/// <summary>
				/// Paint SVG element on Graphics.
				/// </summary>
				public override void Paint(Graphics g)
				{
						// Every block sets the brush colour, pen colour, pen width, fill mode and
						// point array before drawing, so no block depends on what an earlier one
						// left in the shared fields. Alpha is the first argument to
						// Color.FromArgb, and 255 makes the fill opaque.
						_b.Color = Color.FromArgb(255, 25, 76, 50);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						// In GDI+ a pen width of 0 draws a line one pixel wide whatever world
						// transform is in effect.
						_p.Width = 0;
						// With Winding fill, any area inside the outline is filled even where
						// edges overlap, so an overlap never leaves an unfilled hole as it could
						// under Alternate.
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// The last point repeats the first, so the outline closes explicitly;
						// DrawPolygon would also close it on its own.
						_pointfs = new PointF[6];
						_pointfs[0] = new PointF((float)899, (float)35);
						_pointfs[1] = new PointF((float)953, (float)35);
						_pointfs[2] = new PointF((float)970, (float)54);
						_pointfs[3] = new PointF((float)925, (float)54);
						_pointfs[4] = new PointF((float)899, (float)58);
						_pointfs[5] = new PointF((float)899, (float)35);
						// The fill goes first and the outline second, so the thin black edge stays
						// on top of the fill.
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						// This left flap mirrors the right flap across x = 499: each pair of
						// matching x values adds up to 998, as with 899 and 99 or 970 and 28.
						_b.Color = Color.FromArgb(255, 25, 76, 50);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[6];
						_pointfs[0] = new PointF((float)99, (float)35);
						_pointfs[1] = new PointF((float)45, (float)35);
						_pointfs[2] = new PointF((float)28, (float)54);
						_pointfs[3] = new PointF((float)73, (float)54);
						_pointfs[4] = new PointF((float)99, (float)58);
						_pointfs[5] = new PointF((float)99, (float)35);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						// This dark brown body spans x 86 to 912 and reaches down to y 339 with a
						// wavy top edge. Later shapes cover most of it, so it stays visible only
						// where nothing is painted over it.
						_b.Color = Color.FromArgb(255, 127, 51, 13);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[30];
						_pointfs[0] = new PointF((float)86, (float)41);
						_pointfs[1] = new PointF((float)90, (float)339);
						_pointfs[2] = new PointF((float)908, (float)339);
						_pointfs[3] = new PointF((float)912, (float)41);
						_pointfs[4] = new PointF((float)881, (float)35);
						_pointfs[5] = new PointF((float)853, (float)32);
						_pointfs[6] = new PointF((float)814, (float)32);
						_pointfs[7] = new PointF((float)778, (float)35);
						_pointfs[8] = new PointF((float)745, (float)40);
						_pointfs[9] = new PointF((float)712, (float)46);
						_pointfs[10] = new PointF((float)678, (float)52);
						_pointfs[11] = new PointF((float)643, (float)56);
						_pointfs[12] = new PointF((float)605, (float)57);
						_pointfs[13] = new PointF((float)578, (float)55);
						_pointfs[14] = new PointF((float)548, (float)52);
						_pointfs[15] = new PointF((float)516, (float)45);
						_pointfs[16] = new PointF((float)487, (float)37);
						_pointfs[17] = new PointF((float)451, (float)31);
						_pointfs[18] = new PointF((float)414, (float)28);
						_pointfs[19] = new PointF((float)402, (float)28);
						_pointfs[20] = new PointF((float)389, (float)28);
						_pointfs[21] = new PointF((float)352, (float)29);
						_pointfs[22] = new PointF((float)314, (float)32);
						_pointfs[23] = new PointF((float)275, (float)36);
						_pointfs[24] = new PointF((float)236, (float)40);
						_pointfs[25] = new PointF((float)196, (float)43);
						_pointfs[26] = new PointF((float)156, (float)44);
						_pointfs[27] = new PointF((float)114, (float)43);
						_pointfs[28] = new PointF((float)100, (float)42);
						_pointfs[29] = new PointF((float)86, (float)41);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						// Alpha 0 makes this brush colour fully transparent; this block only calls
						// DrawLines, so the brush is not used here.
						_b.Color = Color.FromArgb(0, 255, 255, 255);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						// A width of 2 draws this edge thicker than the one-pixel outlines of the
						// filled shapes.
						_p.Width = 2;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// These 29 points trace the same wavy top edge as the dark body, starting
						// at its right end. DrawLines does not join the last point back to the
						// first, so only the wave is stroked, not the sides or the bottom.
						_pointfs = new PointF[29];
						_pointfs[0] = new PointF((float)912, (float)41);
						_pointfs[1] = new PointF((float)881, (float)35);
						_pointfs[2] = new PointF((float)853, (float)32);
						_pointfs[3] = new PointF((float)814, (float)32);
						_pointfs[4] = new PointF((float)778, (float)35);
						_pointfs[5] = new PointF((float)744, (float)40);
						_pointfs[6] = new PointF((float)711, (float)46);
						_pointfs[7] = new PointF((float)678, (float)52);
						_pointfs[8] = new PointF((float)642, (float)56);
						_pointfs[9] = new PointF((float)630, (float)57);
						_pointfs[10] = new PointF((float)618, (float)57);
						_pointfs[11] = new PointF((float)604, (float)57);
						_pointfs[12] = new PointF((float)577, (float)55);
						_pointfs[13] = new PointF((float)548, (float)52);
						_pointfs[14] = new PointF((float)516, (float)45);
						_pointfs[15] = new PointF((float)487, (float)38);
						_pointfs[16] = new PointF((float)451, (float)32);
						_pointfs[17] = new PointF((float)415, (float)29);
						_pointfs[18] = new PointF((float)402, (float)29);
						_pointfs[19] = new PointF((float)390, (float)29);
						_pointfs[20] = new PointF((float)353, (float)30);
						_pointfs[21] = new PointF((float)315, (float)33);
						_pointfs[22] = new PointF((float)276, (float)37);
						_pointfs[23] = new PointF((float)237, (float)40);
						_pointfs[24] = new PointF((float)196, (float)43);
						_pointfs[25] = new PointF((float)156, (float)44);
						_pointfs[26] = new PointF((float)114, (float)43);
						_pointfs[27] = new PointF((float)100, (float)42);
						_pointfs[28] = new PointF((float)86, (float)41);
						g.DrawLines(_p, _pointfs);
						// This lighter band copies the wave of the dark body about 13 pixels
						// lower, with the top at y 54 instead of 41 at the ends. A thin strip of
						// the dark body stays visible above it, and the band's bottom at y 107 is
						// later covered by the rectangles that start at y 93.
						_b.Color = Color.FromArgb(255, 178, 127, 101);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[30];
						_pointfs[0] = new PointF((float)86, (float)54);
						_pointfs[1] = new PointF((float)90, (float)107);
						_pointfs[2] = new PointF((float)908, (float)107);
						_pointfs[3] = new PointF((float)912, (float)54);
						_pointfs[4] = new PointF((float)881, (float)48);
						_pointfs[5] = new PointF((float)853, (float)46);
						_pointfs[6] = new PointF((float)814, (float)45);
						_pointfs[7] = new PointF((float)778, (float)48);
						_pointfs[8] = new PointF((float)745, (float)54);
						_pointfs[9] = new PointF((float)712, (float)59);
						_pointfs[10] = new PointF((float)678, (float)65);
						_pointfs[11] = new PointF((float)643, (float)69);
						_pointfs[12] = new PointF((float)605, (float)70);
						_pointfs[13] = new PointF((float)578, (float)69);
						_pointfs[14] = new PointF((float)548, (float)65);
						_pointfs[15] = new PointF((float)516, (float)58);
						_pointfs[16] = new PointF((float)487, (float)51);
						_pointfs[17] = new PointF((float)451, (float)44);
						_pointfs[18] = new PointF((float)414, (float)41);
						_pointfs[19] = new PointF((float)402, (float)41);
						_pointfs[20] = new PointF((float)389, (float)41);
						_pointfs[21] = new PointF((float)352, (float)43);
						_pointfs[22] = new PointF((float)314, (float)46);
						_pointfs[23] = new PointF((float)275, (float)49);
						_pointfs[24] = new PointF((float)236, (float)53);
						_pointfs[25] = new PointF((float)196, (float)56);
						_pointfs[26] = new PointF((float)156, (float)57);
						_pointfs[27] = new PointF((float)114, (float)56);
						_pointfs[28] = new PointF((float)100, (float)55);
						_pointfs[29] = new PointF((float)86, (float)54);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						// Seven rectangles follow that all end at y 267 but start lower each time,
						// at 93, 118, 142, 165, 189, 212 and 237, and each is darker than the one
						// before. Every rectangle covers the lower part of the previous one, so
						// only a band about 24 pixels high of each stays visible; for example the
						// first shows only from y 93 to 118. Changing the order would hide the
						// darker bands.
						_b.Color = Color.FromArgb(255, 173, 120, 92);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)93);
						_pointfs[1] = new PointF((float)927, (float)93);
						_pointfs[2] = new PointF((float)927, (float)267);
						_pointfs[3] = new PointF((float)73, (float)267);
						_pointfs[4] = new PointF((float)73, (float)93);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 168, 112, 81);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)118);
						_pointfs[1] = new PointF((float)927, (float)118);
						_pointfs[2] = new PointF((float)927, (float)267);
						_pointfs[3] = new PointF((float)73, (float)267);
						_pointfs[4] = new PointF((float)73, (float)118);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 163, 102, 74);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)142);
						_pointfs[1] = new PointF((float)927, (float)142);
						_pointfs[2] = new PointF((float)927, (float)267);
						_pointfs[3] = new PointF((float)73, (float)267);
						_pointfs[4] = new PointF((float)73, (float)142);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 158, 94, 63);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)165);
						_pointfs[1] = new PointF((float)927, (float)165);
						_pointfs[2] = new PointF((float)927, (float)267);
						_pointfs[3] = new PointF((float)73, (float)267);
						_pointfs[4] = new PointF((float)73, (float)165);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 148, 84, 51);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)189);
						_pointfs[1] = new PointF((float)927, (float)189);
						_pointfs[2] = new PointF((float)927, (float)267);
						_pointfs[3] = new PointF((float)73, (float)267);
						_pointfs[4] = new PointF((float)73, (float)189);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 143, 77, 41);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)212);
						_pointfs[1] = new PointF((float)927, (float)212);
						_pointfs[2] = new PointF((float)927, (float)267);
						_pointfs[3] = new PointF((float)73, (float)267);
						_pointfs[4] = new PointF((float)73, (float)212);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb(255, 138, 66, 33);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)237);
						_pointfs[1] = new PointF((float)927, (float)237);
						_pointfs[2] = new PointF((float)927, (float)267);
						_pointfs[3] = new PointF((float)73, (float)267);
						_pointfs[4] = new PointF((float)73, (float)237);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						// This last band runs from y 261 to 284, so it overlaps the bottom of the
						// previous rectangle and ends below y 267. It leaves the previous band
						// visible from 237 to 261 and shows the dark body again between y 284 and
						// 320.
						_b.Color = Color.FromArgb(255, 133, 59, 23);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[5];
						_pointfs[0] = new PointF((float)73, (float)261);
						_pointfs[1] = new PointF((float)927, (float)261);
						_pointfs[2] = new PointF((float)927, (float)284);
						_pointfs[3] = new PointF((float)73, (float)284);
						_pointfs[4] = new PointF((float)73, (float)261);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						// This grey frame fills the whole area from x 71 to 925 and y 52 to 356
						// except a notch shaped like a trapezoid. The notch is 820 wide at y 52 (x
						// 90 to 910) and narrows to 428 at y 320 (x 286 to 714). It must be drawn
						// after the brown bands, because it hides every part of them outside the
						// trapezoid.
						_b.Color = Color.FromArgb(255, 166, 186, 186);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new PointF[9];
						_pointfs[0] = new PointF((float)71, (float)356);
						_pointfs[1] = new PointF((float)925, (float)356);
						_pointfs[2] = new PointF((float)925, (float)52);
						_pointfs[3] = new PointF((float)910, (float)52);
						_pointfs[4] = new PointF((float)714, (float)320);
						_pointfs[5] = new PointF((float)286, (float)320);
						_pointfs[6] = new PointF((float)90, (float)52);
						_pointfs[7] = new PointF((float)73, (float)52);
						_pointfs[8] = new PointF((float)71, (float)356);
						g.FillPolygon(_b, _pointfs, _fm);
						g.DrawPolygon(_p, _pointfs);
						// Transparent brush again, unused by DrawLines; only the pen of width 2
						// draws here.
						_b.Color = Color.FromArgb(0, 255, 255, 255);
						_p.Color = Color.FromArgb(255, 0, 0, 0);
						_p.Width = 2;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// These 12 points run from the right flap, down the right side, across the
						// bottom of the frame, up the left side and over the left flap. The path
						// ends at (99, 44) rather than at its start, so it is left open there.
						_pointfs = new PointF[12];
						_pointfs[0] = new PointF((float)901, (float)39);
						_pointfs[1] = new PointF((float)901, (float)35);
						_pointfs[2] = new PointF((float)953, (float)35);
						_pointfs[3] = new PointF((float)970, (float)52);
						_pointfs[4] = new PointF((float)925, (float)52);
						_pointfs[5] = new PointF((float)925, (float)356);
						_pointfs[6] = new PointF((float)71, (float)356);
						_pointfs[7] = new PointF((float)73, (float)52);
						_pointfs[8] = new PointF((float)28, (float)52);
						_pointfs[9] = new PointF((float)45, (float)35);
						_pointfs[10] = new PointF((float)99, (float)35);
						_pointfs[11] = new PointF((float)99, (float)44);
						g.DrawLines(_p, _pointfs);
						// Sets the world transform of g back to identity, so any transform the
						// caller had applied to g is gone once Paint returns.
						g.ResetTransform();
				}
				
				/// <summary>
				/// ALTERNATE PAINTING METHOD
				/// Paint SVG element on Graphics.
				/// </summary>
				public override void PaintAlter(Graphics g)
				{
				}
				
				/// <summary>
				/// SPECIAL INTERACTIVE PAINTING METHOD
				/// Paint SVG element on Graphics.
				/// </summary>
				public override void PaintSpecial(Graphics g)
				{
				}
				
				/// <summary>
				/// All coordinates in Paint are fixed, so the 999 by 384 size set here is the
				/// extent the points are laid out in. The largest x is 970 and the largest y is
				/// 356.
				/// </summary>
				public svg_sludgelagoon()
				{
						_originalsize.Width = 999;
						_originalsize.Height = 384;
						// The display size starts out equal to the original size.
						_displaysize.Width = _originalsize.Width;
						_displaysize.Height = _originalsize.Height;
				}
		}
}
