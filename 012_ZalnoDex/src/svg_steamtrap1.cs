/*
 * Paints a fixed grayscale line drawing onto a Graphics, using hard-coded coordinates inside a 999
 * by 846 space that the constructor records as both the original and the display size. Paint runs
 * one long sequence of steps. Each step loads the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs, then fills a shape and strokes it in black, or only strokes it. Every
 * shape is painted over the ones before it, so the order of the steps decides the final picture:
 * light base shapes go down first, then darker bands and strips, then thick outlines on top.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no state of its own beyond the inherited fields. Paint sets color, width, fill mode
	/// and points before each use, so those values never carry over from one step to the next or
	/// from an earlier call.
	/// </summary>
	public class svg_steamtrap1 : SVG
	{
		/// <summary>
		/// Draws at absolute coordinates and applies no scaling of its own. Shapes later in the
		/// method cover earlier ones wherever they overlap. Moving a step up or down changes which
		/// shading shows through, even when its coordinates stay the same.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// The first shape is a horizontal band from x 32 to 970 and y 49 to 207, in the
			// lightest gray (229). Its right end bows out to x 970 between y 111 and 172.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives this base band a heavier border than the width-0 hairlines used
			// by most of the shading steps below.
			_p.Width = (float)2;
			// Winding and alternate filling differ only where an outline crosses or overlaps
			// itself. Every step sets this mode again before it fills anything.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each step allocates a new array sized to exactly its vertex count. A length that
			// doesn't match the number of assigned points would leave default (0,0) entries, which
			// would pull the shape to the origin.
			_pointfs = new System.Drawing.PointF[12];
			// The start point appears twice and again as the last element. A repeated vertex only
			// adds a zero-length edge, and the explicit closing point lets the same list serve for
			// an open DrawLines stroke.
			_pointfs[0] = new System.Drawing.PointF((float)966, (float)49);
			_pointfs[1] = new System.Drawing.PointF((float)966, (float)49);
			_pointfs[2] = new System.Drawing.PointF((float)969, (float)77);
			_pointfs[3] = new System.Drawing.PointF((float)970, (float)111);
			_pointfs[4] = new System.Drawing.PointF((float)970, (float)143);
			_pointfs[5] = new System.Drawing.PointF((float)970, (float)172);
			_pointfs[6] = new System.Drawing.PointF((float)968, (float)201);
			_pointfs[7] = new System.Drawing.PointF((float)966, (float)207);
			_pointfs[8] = new System.Drawing.PointF((float)966, (float)207);
			_pointfs[9] = new System.Drawing.PointF((float)32, (float)207);
			_pointfs[10] = new System.Drawing.PointF((float)32, (float)49);
			_pointfs[11] = new System.Drawing.PointF((float)966, (float)49);
			// The fill comes before the outline, so the fill never paints over its own border.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A darker stripe (178) over the lower part of the band, from y 112 to 207. After the
			// next two steps, a vertical line through x 500 reads 229 from y 49 to 112, 204 from
			// 112 to 149, 178 from 149 to 176 and 127 from 176 to 207.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+, a pen of width 0 always draws a one-pixel line whatever the world transform
			// is, so the edges of these shading shapes stay as hairlines.
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			// The right side steps from x 970 in to 966 in small increments. The stripe therefore
			// follows the band's bowed end instead of cutting a square corner past it.
			_pointfs[0] = new System.Drawing.PointF((float)32, (float)112);
			_pointfs[1] = new System.Drawing.PointF((float)970, (float)112);
			_pointfs[2] = new System.Drawing.PointF((float)970, (float)118);
			_pointfs[3] = new System.Drawing.PointF((float)970, (float)124);
			_pointfs[4] = new System.Drawing.PointF((float)970, (float)131);
			_pointfs[5] = new System.Drawing.PointF((float)970, (float)137);
			_pointfs[6] = new System.Drawing.PointF((float)970, (float)143);
			_pointfs[7] = new System.Drawing.PointF((float)970, (float)149);
			_pointfs[8] = new System.Drawing.PointF((float)970, (float)156);
			_pointfs[9] = new System.Drawing.PointF((float)970, (float)162);
			_pointfs[10] = new System.Drawing.PointF((float)970, (float)168);
			_pointfs[11] = new System.Drawing.PointF((float)969, (float)174);
			_pointfs[12] = new System.Drawing.PointF((float)969, (float)180);
			_pointfs[13] = new System.Drawing.PointF((float)968, (float)186);
			_pointfs[14] = new System.Drawing.PointF((float)968, (float)192);
			_pointfs[15] = new System.Drawing.PointF((float)967, (float)197);
			_pointfs[16] = new System.Drawing.PointF((float)967, (float)202);
			_pointfs[17] = new System.Drawing.PointF((float)966, (float)207);
			_pointfs[18] = new System.Drawing.PointF((float)32, (float)207);
			_pointfs[19] = new System.Drawing.PointF((float)32, (float)112);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The darkest band stripe (127), from y 176 to 207. It is drawn after the 178 stripe,
			// which then shows only above y 176.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			// The right edge follows the band's curve between x 968 and 966 until it closes at the
			// band's bottom line, y 207.
			_pointfs[0] = new System.Drawing.PointF((float)32, (float)176);
			_pointfs[1] = new System.Drawing.PointF((float)968, (float)176);
			_pointfs[2] = new System.Drawing.PointF((float)968, (float)180);
			_pointfs[3] = new System.Drawing.PointF((float)968, (float)185);
			_pointfs[4] = new System.Drawing.PointF((float)968, (float)190);
			_pointfs[5] = new System.Drawing.PointF((float)968, (float)195);
			_pointfs[6] = new System.Drawing.PointF((float)968, (float)199);
			_pointfs[7] = new System.Drawing.PointF((float)967, (float)203);
			_pointfs[8] = new System.Drawing.PointF((float)967, (float)206);
			_pointfs[9] = new System.Drawing.PointF((float)966, (float)207);
			_pointfs[10] = new System.Drawing.PointF((float)32, (float)207);
			_pointfs[11] = new System.Drawing.PointF((float)32, (float)176);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 204 rectangle from y 112 to 149. It has to come after the 178 stripe, which starts
			// at the same y 112: drawn in the other order, the 178 fill would hide it completely.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)32, (float)112);
			_pointfs[1] = new System.Drawing.PointF((float)970, (float)112);
			_pointfs[2] = new System.Drawing.PointF((float)970, (float)149);
			_pointfs[3] = new System.Drawing.PointF((float)32, (float)149);
			_pointfs[4] = new System.Drawing.PointF((float)32, (float)112);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left capsule: a narrow upright shape from x 286 to 302 and y 40 to 215, with a
			// pointed top at (294, 40) and a rounded bottom near (294, 215). It is drawn after the
			// band, so it covers the band where the two cross.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF((float)294, (float)40);
			_pointfs[1] = new System.Drawing.PointF((float)286, (float)46);
			_pointfs[2] = new System.Drawing.PointF((float)286, (float)50);
			_pointfs[3] = new System.Drawing.PointF((float)286, (float)205);
			_pointfs[4] = new System.Drawing.PointF((float)289, (float)214);
			_pointfs[5] = new System.Drawing.PointF((float)294, (float)215);
			_pointfs[6] = new System.Drawing.PointF((float)301, (float)209);
			_pointfs[7] = new System.Drawing.PointF((float)302, (float)205);
			_pointfs[8] = new System.Drawing.PointF((float)302, (float)50);
			_pointfs[9] = new System.Drawing.PointF((float)298, (float)42);
			_pointfs[10] = new System.Drawing.PointF((float)294, (float)40);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right capsule has the same outline as the left one, moved right by 427 (294
			// becomes 721), but its base is 204. Each later layer on the right capsule is likewise
			// one gray step darker than the matching layer on the left.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF((float)721, (float)40);
			_pointfs[1] = new System.Drawing.PointF((float)713, (float)46);
			_pointfs[2] = new System.Drawing.PointF((float)712, (float)50);
			_pointfs[3] = new System.Drawing.PointF((float)712, (float)205);
			_pointfs[4] = new System.Drawing.PointF((float)716, (float)214);
			_pointfs[5] = new System.Drawing.PointF((float)721, (float)215);
			_pointfs[6] = new System.Drawing.PointF((float)728, (float)209);
			_pointfs[7] = new System.Drawing.PointF((float)729, (float)205);
			_pointfs[8] = new System.Drawing.PointF((float)729, (float)50);
			_pointfs[9] = new System.Drawing.PointF((float)725, (float)42);
			_pointfs[10] = new System.Drawing.PointF((float)721, (float)40);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes the top-left corner, then width and height. This one covers x 286
			// to 302 and y 104 to 214, which is exactly the capsule's width, and it shades the
			// capsule's lower part.
			g.FillEllipse(_b, (float)286, (float)104, (float)16, (float)110);
			g.DrawEllipse(_p, (float)286, (float)104, (float)16, (float)110);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same box at x 712 gives the right capsule's first shading layer, from x 712 to
			// 728 and y 104 to 214.
			g.FillEllipse(_b, (float)712, (float)104, (float)16, (float)110);
			g.DrawEllipse(_p, (float)712, (float)104, (float)16, (float)110);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This layer starts lower, at y 141, and with a height of 74 it ends at 215. The
			// shading layers start at y 104, 141 and 170 and all end near 214 to 215, so each one
			// sits inside the one before it and darkens toward the bottom.
			g.FillEllipse(_b, (float)286, (float)141, (float)16, (float)74);
			g.DrawEllipse(_p, (float)286, (float)141, (float)16, (float)74);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, (float)712, (float)141, (float)16, (float)74);
			g.DrawEllipse(_p, (float)712, (float)141, (float)16, (float)74);
			// The left capsule's darkest layer is a polygon with straight sides from y 177 to 207.
			// The right capsule uses an ellipse at the same height for its matching layer.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF((float)298, (float)170);
			_pointfs[1] = new System.Drawing.PointF((float)292, (float)170);
			_pointfs[2] = new System.Drawing.PointF((float)288, (float)171);
			_pointfs[3] = new System.Drawing.PointF((float)286, (float)177);
			_pointfs[4] = new System.Drawing.PointF((float)286, (float)207);
			_pointfs[5] = new System.Drawing.PointF((float)288, (float)214);
			_pointfs[6] = new System.Drawing.PointF((float)292, (float)215);
			_pointfs[7] = new System.Drawing.PointF((float)300, (float)214);
			_pointfs[8] = new System.Drawing.PointF((float)302, (float)207);
			_pointfs[9] = new System.Drawing.PointF((float)302, (float)177);
			_pointfs[10] = new System.Drawing.PointF((float)298, (float)170);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This box spans y 170 to 214 and gives the right capsule its darkest shade (102), one
			// step below the left capsule's 127.
			g.FillEllipse(_b, (float)712, (float)170, (float)16, (float)44);
			g.DrawEllipse(_p, (float)712, (float)170, (float)16, (float)44);
			// The brush is set to alpha 0, and this step only strokes with DrawLines, which reads
			// no brush. The width-2 stroke repeats the left capsule's outline on top of its
			// shading layers. DrawLines leaves the path open, and the last point equal to the
			// first closes it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			// These must match the left capsule polygon's points exactly. If they drift apart, the
			// thick outline and the filled shape separate.
			_pointfs[0] = new System.Drawing.PointF((float)294, (float)40);
			_pointfs[1] = new System.Drawing.PointF((float)286, (float)46);
			_pointfs[2] = new System.Drawing.PointF((float)286, (float)50);
			_pointfs[3] = new System.Drawing.PointF((float)286, (float)205);
			_pointfs[4] = new System.Drawing.PointF((float)289, (float)214);
			_pointfs[5] = new System.Drawing.PointF((float)294, (float)215);
			_pointfs[6] = new System.Drawing.PointF((float)301, (float)209);
			_pointfs[7] = new System.Drawing.PointF((float)302, (float)205);
			_pointfs[8] = new System.Drawing.PointF((float)302, (float)50);
			_pointfs[9] = new System.Drawing.PointF((float)298, (float)42);
			_pointfs[10] = new System.Drawing.PointF((float)294, (float)40);
			g.DrawLines(_p, _pointfs);
			// Thick outline for the right capsule. Its points must stay identical to the right
			// capsule polygon filled earlier.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF((float)721, (float)40);
			_pointfs[1] = new System.Drawing.PointF((float)713, (float)46);
			_pointfs[2] = new System.Drawing.PointF((float)712, (float)50);
			_pointfs[3] = new System.Drawing.PointF((float)712, (float)205);
			_pointfs[4] = new System.Drawing.PointF((float)716, (float)214);
			_pointfs[5] = new System.Drawing.PointF((float)721, (float)215);
			_pointfs[6] = new System.Drawing.PointF((float)728, (float)209);
			_pointfs[7] = new System.Drawing.PointF((float)729, (float)205);
			_pointfs[8] = new System.Drawing.PointF((float)729, (float)50);
			_pointfs[9] = new System.Drawing.PointF((float)725, (float)42);
			_pointfs[10] = new System.Drawing.PointF((float)721, (float)40);
			g.DrawLines(_p, _pointfs);
			// The large bowl. From (715, 611) it curves down to its lowest point (508, 818), rises
			// back to (300, 611), runs straight up to (300, 46), follows a sagging top arc whose
			// lowest point is y 92 at x 490 to 526, and returns down the right side. It is drawn
			// after the capsules, so it covers x 300 to 302 of the left capsule and x 712 to 715
			// of the right one, and it hides the band between them.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[41];
			_pointfs[0] = new System.Drawing.PointF((float)715, (float)611);
			_pointfs[1] = new System.Drawing.PointF((float)712, (float)642);
			_pointfs[2] = new System.Drawing.PointF((float)705, (float)671);
			_pointfs[3] = new System.Drawing.PointF((float)693, (float)699);
			_pointfs[4] = new System.Drawing.PointF((float)678, (float)725);
			_pointfs[5] = new System.Drawing.PointF((float)659, (float)748);
			_pointfs[6] = new System.Drawing.PointF((float)638, (float)769);
			_pointfs[7] = new System.Drawing.PointF((float)613, (float)787);
			_pointfs[8] = new System.Drawing.PointF((float)587, (float)801);
			_pointfs[9] = new System.Drawing.PointF((float)558, (float)811);
			_pointfs[10] = new System.Drawing.PointF((float)528, (float)816);
			_pointfs[11] = new System.Drawing.PointF((float)518, (float)817);
			_pointfs[12] = new System.Drawing.PointF((float)508, (float)818);
			_pointfs[13] = new System.Drawing.PointF((float)498, (float)817);
			_pointfs[14] = new System.Drawing.PointF((float)468, (float)813);
			_pointfs[15] = new System.Drawing.PointF((float)439, (float)805);
			_pointfs[16] = new System.Drawing.PointF((float)411, (float)793);
			_pointfs[17] = new System.Drawing.PointF((float)386, (float)777);
			_pointfs[18] = new System.Drawing.PointF((float)363, (float)757);
			_pointfs[19] = new System.Drawing.PointF((float)343, (float)735);
			_pointfs[20] = new System.Drawing.PointF((float)326, (float)709);
			_pointfs[21] = new System.Drawing.PointF((float)313, (float)682);
			_pointfs[22] = new System.Drawing.PointF((float)304, (float)653);
			_pointfs[23] = new System.Drawing.PointF((float)300, (float)622);
			_pointfs[24] = new System.Drawing.PointF((float)300, (float)611);
			// This single pair of points makes the straight left wall from y 611 up to 46. The
			// right wall is made the same way by the pair at (715, 46) and (715, 611).
			_pointfs[25] = new System.Drawing.PointF((float)300, (float)46);
			_pointfs[26] = new System.Drawing.PointF((float)325, (float)65);
			_pointfs[27] = new System.Drawing.PointF((float)360, (float)77);
			_pointfs[28] = new System.Drawing.PointF((float)388, (float)82);
			_pointfs[29] = new System.Drawing.PointF((float)420, (float)87);
			_pointfs[30] = new System.Drawing.PointF((float)454, (float)90);
			_pointfs[31] = new System.Drawing.PointF((float)490, (float)92);
			_pointfs[32] = new System.Drawing.PointF((float)526, (float)92);
			_pointfs[33] = new System.Drawing.PointF((float)562, (float)91);
			_pointfs[34] = new System.Drawing.PointF((float)596, (float)88);
			_pointfs[35] = new System.Drawing.PointF((float)627, (float)84);
			_pointfs[36] = new System.Drawing.PointF((float)656, (float)78);
			_pointfs[37] = new System.Drawing.PointF((float)690, (float)67);
			_pointfs[38] = new System.Drawing.PointF((float)711, (float)52);
			_pointfs[39] = new System.Drawing.PointF((float)715, (float)46);
			_pointfs[40] = new System.Drawing.PointF((float)715, (float)611);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lid shape with a width-2 outline. Its lower edge is an arc from (300, 50) through
			// y 94 to (715, 50), and its top is the flat line y 28. Because that arc runs up to 2
			// units below the bowl's top arc, the lid overlaps the bowl's rim instead of leaving a
			// gap.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[22];
			_pointfs[0] = new System.Drawing.PointF((float)300, (float)50);
			_pointfs[1] = new System.Drawing.PointF((float)329, (float)69);
			_pointfs[2] = new System.Drawing.PointF((float)364, (float)80);
			_pointfs[3] = new System.Drawing.PointF((float)393, (float)86);
			_pointfs[4] = new System.Drawing.PointF((float)424, (float)90);
			_pointfs[5] = new System.Drawing.PointF((float)458, (float)93);
			_pointfs[6] = new System.Drawing.PointF((float)493, (float)94);
			_pointfs[7] = new System.Drawing.PointF((float)510, (float)94);
			_pointfs[8] = new System.Drawing.PointF((float)545, (float)94);
			_pointfs[9] = new System.Drawing.PointF((float)579, (float)92);
			_pointfs[10] = new System.Drawing.PointF((float)612, (float)89);
			_pointfs[11] = new System.Drawing.PointF((float)641, (float)84);
			_pointfs[12] = new System.Drawing.PointF((float)667, (float)77);
			_pointfs[13] = new System.Drawing.PointF((float)697, (float)66);
			_pointfs[14] = new System.Drawing.PointF((float)715, (float)50);
			_pointfs[15] = new System.Drawing.PointF((float)714, (float)30);
			_pointfs[16] = new System.Drawing.PointF((float)712, (float)28);
			_pointfs[17] = new System.Drawing.PointF((float)302, (float)28);
			_pointfs[18] = new System.Drawing.PointF((float)301, (float)28);
			_pointfs[19] = new System.Drawing.PointF((float)300, (float)29);
			_pointfs[20] = new System.Drawing.PointF((float)300, (float)30);
			_pointfs[21] = new System.Drawing.PointF((float)300, (float)50);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 204 crescent drawn over the lid. Points 0 to 17 follow the lid's lower arc (down
			// to y 95), and points 18 to 35 return along a higher arc that dips to y 59 at x 509.
			// That leaves a band about 36 units thick at the middle and close to zero at the ends.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[36];
			_pointfs[0] = new System.Drawing.PointF((float)300, (float)50);
			_pointfs[1] = new System.Drawing.PointF((float)329, (float)70);
			_pointfs[2] = new System.Drawing.PointF((float)364, (float)81);
			_pointfs[3] = new System.Drawing.PointF((float)393, (float)87);
			_pointfs[4] = new System.Drawing.PointF((float)424, (float)91);
			_pointfs[5] = new System.Drawing.PointF((float)458, (float)94);
			_pointfs[6] = new System.Drawing.PointF((float)475, (float)95);
			_pointfs[7] = new System.Drawing.PointF((float)493, (float)95);
			_pointfs[8] = new System.Drawing.PointF((float)510, (float)95);
			_pointfs[9] = new System.Drawing.PointF((float)545, (float)95);
			_pointfs[10] = new System.Drawing.PointF((float)579, (float)93);
			_pointfs[11] = new System.Drawing.PointF((float)612, (float)89);
			_pointfs[12] = new System.Drawing.PointF((float)641, (float)84);
			_pointfs[13] = new System.Drawing.PointF((float)667, (float)78);
			_pointfs[14] = new System.Drawing.PointF((float)697, (float)66);
			_pointfs[15] = new System.Drawing.PointF((float)710, (float)56);
			_pointfs[16] = new System.Drawing.PointF((float)715, (float)50);
			_pointfs[17] = new System.Drawing.PointF((float)715, (float)46);
			_pointfs[18] = new System.Drawing.PointF((float)713, (float)45);
			_pointfs[19] = new System.Drawing.PointF((float)712, (float)44);
			_pointfs[20] = new System.Drawing.PointF((float)700, (float)46);
			_pointfs[21] = new System.Drawing.PointF((float)662, (float)51);
			_pointfs[22] = new System.Drawing.PointF((float)624, (float)55);
			_pointfs[23] = new System.Drawing.PointF((float)586, (float)57);
			_pointfs[24] = new System.Drawing.PointF((float)547, (float)59);
			_pointfs[25] = new System.Drawing.PointF((float)509, (float)59);
			_pointfs[26] = new System.Drawing.PointF((float)470, (float)58);
			_pointfs[27] = new System.Drawing.PointF((float)432, (float)57);
			_pointfs[28] = new System.Drawing.PointF((float)393, (float)54);
			_pointfs[29] = new System.Drawing.PointF((float)354, (float)50);
			_pointfs[30] = new System.Drawing.PointF((float)315, (float)46);
			_pointfs[31] = new System.Drawing.PointF((float)301, (float)45);
			_pointfs[32] = new System.Drawing.PointF((float)300, (float)45);
			_pointfs[33] = new System.Drawing.PointF((float)300, (float)46);
			_pointfs[34] = new System.Drawing.PointF((float)300, (float)46);
			_pointfs[35] = new System.Drawing.PointF((float)300, (float)50);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Its box spans x 28 to 38 and y 49 to 207, the band's full height. Centered near the
			// band's left edge at x 32, it rounds off the band's flat end and gives it a width-2
			// outline.
			g.FillEllipse(_b, (float)28, (float)49, (float)10, (float)158);
			g.DrawEllipse(_p, (float)28, (float)49, (float)10, (float)158);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first of the vertical shading strips on the bowl, x 498 to 552 in 204. Its
			// bottom follows the bowl's curve around the lowest point (508, 818), and its top
			// stops at y 92, the bottom of the top arc, so the strip stays inside the bowl.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF((float)552, (float)814);
			_pointfs[1] = new System.Drawing.PointF((float)524, (float)817);
			_pointfs[2] = new System.Drawing.PointF((float)519, (float)818);
			_pointfs[3] = new System.Drawing.PointF((float)498, (float)818);
			_pointfs[4] = new System.Drawing.PointF((float)498, (float)92);
			_pointfs[5] = new System.Drawing.PointF((float)552, (float)92);
			_pointfs[6] = new System.Drawing.PointF((float)552, (float)814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next strip to the right, x 552 to 605 in 178. Its top steps from y 92 to 88 and
			// its bottom from 814 to 791, tracking the arc and the curve at those x values.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF((float)552, (float)814);
			_pointfs[1] = new System.Drawing.PointF((float)576, (float)806);
			_pointfs[2] = new System.Drawing.PointF((float)599, (float)795);
			_pointfs[3] = new System.Drawing.PointF((float)605, (float)791);
			_pointfs[4] = new System.Drawing.PointF((float)605, (float)88);
			_pointfs[5] = new System.Drawing.PointF((float)576, (float)90);
			_pointfs[6] = new System.Drawing.PointF((float)552, (float)92);
			_pointfs[7] = new System.Drawing.PointF((float)552, (float)814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The strip from x 605 to 661 in 127. It shares its left edge with the strip before
			// it, so the two meet with no gap.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF((float)605, (float)791);
			_pointfs[1] = new System.Drawing.PointF((float)627, (float)777);
			_pointfs[2] = new System.Drawing.PointF((float)648, (float)760);
			_pointfs[3] = new System.Drawing.PointF((float)661, (float)748);
			_pointfs[4] = new System.Drawing.PointF((float)661, (float)77);
			_pointfs[5] = new System.Drawing.PointF((float)634, (float)83);
			_pointfs[6] = new System.Drawing.PointF((float)605, (float)88);
			_pointfs[7] = new System.Drawing.PointF((float)605, (float)791);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The darkest strip, x 661 to 715 in 102, reaching the bowl's right wall. With the
			// strips before it, the bowl darkens in four steps from x 498 to the right wall.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF((float)661, (float)748);
			_pointfs[1] = new System.Drawing.PointF((float)677, (float)727);
			_pointfs[2] = new System.Drawing.PointF((float)691, (float)705);
			_pointfs[3] = new System.Drawing.PointF((float)702, (float)682);
			_pointfs[4] = new System.Drawing.PointF((float)710, (float)657);
			_pointfs[5] = new System.Drawing.PointF((float)715, (float)624);
			_pointfs[6] = new System.Drawing.PointF((float)715, (float)49);
			_pointfs[7] = new System.Drawing.PointF((float)692, (float)67);
			_pointfs[8] = new System.Drawing.PointF((float)666, (float)76);
			_pointfs[9] = new System.Drawing.PointF((float)661, (float)77);
			_pointfs[10] = new System.Drawing.PointF((float)661, (float)748);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left strip mirrors the right-hand one about the bowl's center line, since 354 +
			// 661 = 300 + 715 = 1015. For example, 305 mirrors 710, though some pairs are off by
			// one (337 against 677). It is 204, so the left side stays lighter. Columns x 354 to
			// 498 keep the base 229 and are the lightest part of the bowl.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF((float)354, (float)748);
			_pointfs[1] = new System.Drawing.PointF((float)337, (float)727);
			_pointfs[2] = new System.Drawing.PointF((float)324, (float)705);
			_pointfs[3] = new System.Drawing.PointF((float)313, (float)682);
			_pointfs[4] = new System.Drawing.PointF((float)305, (float)657);
			_pointfs[5] = new System.Drawing.PointF((float)300, (float)624);
			_pointfs[6] = new System.Drawing.PointF((float)300, (float)49);
			_pointfs[7] = new System.Drawing.PointF((float)323, (float)67);
			_pointfs[8] = new System.Drawing.PointF((float)349, (float)76);
			_pointfs[9] = new System.Drawing.PointF((float)354, (float)77);
			_pointfs[10] = new System.Drawing.PointF((float)354, (float)748);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the bowl's outline at width 2 over the strips, whose hairline edges and
			// fills cover the border drawn earlier.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[41];
			// These 41 points repeat the bowl fill's list and must stay in step with it.
			_pointfs[0] = new System.Drawing.PointF((float)715, (float)611);
			_pointfs[1] = new System.Drawing.PointF((float)712, (float)642);
			_pointfs[2] = new System.Drawing.PointF((float)705, (float)671);
			_pointfs[3] = new System.Drawing.PointF((float)693, (float)699);
			_pointfs[4] = new System.Drawing.PointF((float)678, (float)725);
			_pointfs[5] = new System.Drawing.PointF((float)659, (float)748);
			_pointfs[6] = new System.Drawing.PointF((float)638, (float)769);
			_pointfs[7] = new System.Drawing.PointF((float)613, (float)787);
			_pointfs[8] = new System.Drawing.PointF((float)587, (float)801);
			_pointfs[9] = new System.Drawing.PointF((float)558, (float)811);
			_pointfs[10] = new System.Drawing.PointF((float)528, (float)816);
			_pointfs[11] = new System.Drawing.PointF((float)518, (float)817);
			_pointfs[12] = new System.Drawing.PointF((float)508, (float)818);
			_pointfs[13] = new System.Drawing.PointF((float)498, (float)817);
			_pointfs[14] = new System.Drawing.PointF((float)468, (float)813);
			_pointfs[15] = new System.Drawing.PointF((float)439, (float)805);
			_pointfs[16] = new System.Drawing.PointF((float)411, (float)793);
			_pointfs[17] = new System.Drawing.PointF((float)386, (float)777);
			_pointfs[18] = new System.Drawing.PointF((float)363, (float)757);
			_pointfs[19] = new System.Drawing.PointF((float)343, (float)735);
			_pointfs[20] = new System.Drawing.PointF((float)326, (float)709);
			_pointfs[21] = new System.Drawing.PointF((float)313, (float)682);
			_pointfs[22] = new System.Drawing.PointF((float)304, (float)653);
			_pointfs[23] = new System.Drawing.PointF((float)300, (float)622);
			_pointfs[24] = new System.Drawing.PointF((float)300, (float)611);
			_pointfs[25] = new System.Drawing.PointF((float)300, (float)46);
			_pointfs[26] = new System.Drawing.PointF((float)325, (float)65);
			_pointfs[27] = new System.Drawing.PointF((float)360, (float)77);
			_pointfs[28] = new System.Drawing.PointF((float)388, (float)82);
			_pointfs[29] = new System.Drawing.PointF((float)420, (float)87);
			_pointfs[30] = new System.Drawing.PointF((float)454, (float)90);
			_pointfs[31] = new System.Drawing.PointF((float)490, (float)92);
			_pointfs[32] = new System.Drawing.PointF((float)526, (float)92);
			_pointfs[33] = new System.Drawing.PointF((float)562, (float)91);
			_pointfs[34] = new System.Drawing.PointF((float)596, (float)88);
			_pointfs[35] = new System.Drawing.PointF((float)627, (float)84);
			_pointfs[36] = new System.Drawing.PointF((float)656, (float)78);
			_pointfs[37] = new System.Drawing.PointF((float)690, (float)67);
			_pointfs[38] = new System.Drawing.PointF((float)711, (float)52);
			_pointfs[39] = new System.Drawing.PointF((float)715, (float)46);
			_pointfs[40] = new System.Drawing.PointF((float)715, (float)611);
			g.DrawLines(_p, _pointfs);
			// A horizontal ring across the bowl from y 471 to 506 and x 286 to 729. It reaches
			// over both capsules' widths and covers the bowl, strips and capsules where they
			// cross. Its ends are rounded at x 286 and 729.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[42];
			_pointfs[0] = new System.Drawing.PointF((float)298, (float)471);
			_pointfs[1] = new System.Drawing.PointF((float)331, (float)474);
			_pointfs[2] = new System.Drawing.PointF((float)364, (float)476);
			_pointfs[3] = new System.Drawing.PointF((float)397, (float)477);
			_pointfs[4] = new System.Drawing.PointF((float)429, (float)479);
			_pointfs[5] = new System.Drawing.PointF((float)462, (float)479);
			_pointfs[6] = new System.Drawing.PointF((float)495, (float)479);
			_pointfs[7] = new System.Drawing.PointF((float)534, (float)479);
			_pointfs[8] = new System.Drawing.PointF((float)566, (float)479);
			_pointfs[9] = new System.Drawing.PointF((float)599, (float)478);
			_pointfs[10] = new System.Drawing.PointF((float)631, (float)477);
			_pointfs[11] = new System.Drawing.PointF((float)664, (float)475);
			_pointfs[12] = new System.Drawing.PointF((float)697, (float)473);
			// The closely spaced points from (710, 472) to (729, 482) round the right end. Points
			// 36 to 40 do the same at x 286 on the left.
			_pointfs[13] = new System.Drawing.PointF((float)710, (float)472);
			_pointfs[14] = new System.Drawing.PointF((float)716, (float)471);
			_pointfs[15] = new System.Drawing.PointF((float)717, (float)471);
			_pointfs[16] = new System.Drawing.PointF((float)724, (float)473);
			_pointfs[17] = new System.Drawing.PointF((float)728, (float)480);
			_pointfs[18] = new System.Drawing.PointF((float)729, (float)481);
			_pointfs[19] = new System.Drawing.PointF((float)729, (float)482);
			_pointfs[20] = new System.Drawing.PointF((float)717, (float)496);
			_pointfs[21] = new System.Drawing.PointF((float)690, (float)498);
			_pointfs[22] = new System.Drawing.PointF((float)657, (float)501);
			_pointfs[23] = new System.Drawing.PointF((float)625, (float)503);
			_pointfs[24] = new System.Drawing.PointF((float)592, (float)504);
			_pointfs[25] = new System.Drawing.PointF((float)560, (float)506);
			_pointfs[26] = new System.Drawing.PointF((float)534, (float)506);
			_pointfs[27] = new System.Drawing.PointF((float)528, (float)506);
			_pointfs[28] = new System.Drawing.PointF((float)521, (float)506);
			_pointfs[29] = new System.Drawing.PointF((float)488, (float)506);
			_pointfs[30] = new System.Drawing.PointF((float)456, (float)506);
			_pointfs[31] = new System.Drawing.PointF((float)423, (float)504);
			_pointfs[32] = new System.Drawing.PointF((float)390, (float)503);
			_pointfs[33] = new System.Drawing.PointF((float)357, (float)501);
			_pointfs[34] = new System.Drawing.PointF((float)324, (float)498);
			_pointfs[35] = new System.Drawing.PointF((float)297, (float)496);
			_pointfs[36] = new System.Drawing.PointF((float)286, (float)485);
			_pointfs[37] = new System.Drawing.PointF((float)286, (float)483);
			_pointfs[38] = new System.Drawing.PointF((float)286, (float)482);
			_pointfs[39] = new System.Drawing.PointF((float)286, (float)481);
			_pointfs[40] = new System.Drawing.PointF((float)290, (float)473);
			_pointfs[41] = new System.Drawing.PointF((float)298, (float)471);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 204 layer over the lower part of the ring. Its top edge sags from y 475 at the
			// right end to 486 in the middle, and its bottom follows the ring's lower edge at y
			// 496 to 506.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[36];
			_pointfs[0] = new System.Drawing.PointF((float)725, (float)475);
			_pointfs[1] = new System.Drawing.PointF((float)686, (float)479);
			_pointfs[2] = new System.Drawing.PointF((float)647, (float)481);
			_pointfs[3] = new System.Drawing.PointF((float)607, (float)483);
			_pointfs[4] = new System.Drawing.PointF((float)567, (float)484);
			_pointfs[5] = new System.Drawing.PointF((float)526, (float)485);
			_pointfs[6] = new System.Drawing.PointF((float)485, (float)486);
			_pointfs[7] = new System.Drawing.PointF((float)443, (float)485);
			_pointfs[8] = new System.Drawing.PointF((float)414, (float)485);
			_pointfs[9] = new System.Drawing.PointF((float)386, (float)485);
			_pointfs[10] = new System.Drawing.PointF((float)358, (float)484);
			_pointfs[11] = new System.Drawing.PointF((float)329, (float)483);
			_pointfs[12] = new System.Drawing.PointF((float)300, (float)482);
			_pointfs[13] = new System.Drawing.PointF((float)286, (float)482);
			_pointfs[14] = new System.Drawing.PointF((float)286, (float)483);
			_pointfs[15] = new System.Drawing.PointF((float)297, (float)496);
			_pointfs[16] = new System.Drawing.PointF((float)324, (float)498);
			_pointfs[17] = new System.Drawing.PointF((float)357, (float)501);
			_pointfs[18] = new System.Drawing.PointF((float)390, (float)503);
			_pointfs[19] = new System.Drawing.PointF((float)423, (float)504);
			_pointfs[20] = new System.Drawing.PointF((float)456, (float)506);
			_pointfs[21] = new System.Drawing.PointF((float)482, (float)506);
			_pointfs[22] = new System.Drawing.PointF((float)488, (float)506);
			_pointfs[23] = new System.Drawing.PointF((float)495, (float)506);
			_pointfs[24] = new System.Drawing.PointF((float)528, (float)506);
			_pointfs[25] = new System.Drawing.PointF((float)560, (float)506);
			_pointfs[26] = new System.Drawing.PointF((float)592, (float)504);
			_pointfs[27] = new System.Drawing.PointF((float)625, (float)503);
			_pointfs[28] = new System.Drawing.PointF((float)657, (float)501);
			_pointfs[29] = new System.Drawing.PointF((float)690, (float)498);
			_pointfs[30] = new System.Drawing.PointF((float)717, (float)496);
			_pointfs[31] = new System.Drawing.PointF((float)728, (float)485);
			_pointfs[32] = new System.Drawing.PointF((float)729, (float)483);
			_pointfs[33] = new System.Drawing.PointF((float)729, (float)482);
			_pointfs[34] = new System.Drawing.PointF((float)726, (float)477);
			_pointfs[35] = new System.Drawing.PointF((float)725, (float)475);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The darkest ring layer (178) covers only the bottom strip, from about y 486 to 506.
			// The ring therefore shades from 229 at the top, through 204, to 178 along its
			// underside.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[31];
			// Points 13 to 30 reuse the ring's lower-edge coordinates, so this layer's bottom lies
			// exactly on the ring's bottom.
			_pointfs[0] = new System.Drawing.PointF((float)729, (float)486);
			_pointfs[1] = new System.Drawing.PointF((float)690, (float)489);
			_pointfs[2] = new System.Drawing.PointF((float)650, (float)491);
			_pointfs[3] = new System.Drawing.PointF((float)610, (float)494);
			_pointfs[4] = new System.Drawing.PointF((float)570, (float)495);
			_pointfs[5] = new System.Drawing.PointF((float)529, (float)496);
			_pointfs[6] = new System.Drawing.PointF((float)488, (float)497);
			_pointfs[7] = new System.Drawing.PointF((float)419, (float)497);
			_pointfs[8] = new System.Drawing.PointF((float)391, (float)497);
			_pointfs[9] = new System.Drawing.PointF((float)363, (float)496);
			_pointfs[10] = new System.Drawing.PointF((float)335, (float)495);
			_pointfs[11] = new System.Drawing.PointF((float)306, (float)494);
			_pointfs[12] = new System.Drawing.PointF((float)292, (float)494);
			_pointfs[13] = new System.Drawing.PointF((float)293, (float)495);
			_pointfs[14] = new System.Drawing.PointF((float)324, (float)498);
			_pointfs[15] = new System.Drawing.PointF((float)357, (float)501);
			_pointfs[16] = new System.Drawing.PointF((float)390, (float)503);
			_pointfs[17] = new System.Drawing.PointF((float)423, (float)504);
			_pointfs[18] = new System.Drawing.PointF((float)456, (float)506);
			_pointfs[19] = new System.Drawing.PointF((float)482, (float)506);
			_pointfs[20] = new System.Drawing.PointF((float)488, (float)506);
			_pointfs[21] = new System.Drawing.PointF((float)495, (float)506);
			_pointfs[22] = new System.Drawing.PointF((float)528, (float)506);
			_pointfs[23] = new System.Drawing.PointF((float)560, (float)506);
			_pointfs[24] = new System.Drawing.PointF((float)592, (float)504);
			_pointfs[25] = new System.Drawing.PointF((float)625, (float)503);
			_pointfs[26] = new System.Drawing.PointF((float)657, (float)501);
			_pointfs[27] = new System.Drawing.PointF((float)690, (float)498);
			_pointfs[28] = new System.Drawing.PointF((float)717, (float)496);
			_pointfs[29] = new System.Drawing.PointF((float)728, (float)487);
			_pointfs[30] = new System.Drawing.PointF((float)729, (float)486);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The final width-2 outline for the ring. It is drawn last so that no later fill can
			// cover it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[42];
			// The same 42 points as the ring fill. Changing one list without the other separates
			// the outline from the filled ring.
			_pointfs[0] = new System.Drawing.PointF((float)298, (float)471);
			_pointfs[1] = new System.Drawing.PointF((float)331, (float)474);
			_pointfs[2] = new System.Drawing.PointF((float)364, (float)476);
			_pointfs[3] = new System.Drawing.PointF((float)397, (float)477);
			_pointfs[4] = new System.Drawing.PointF((float)429, (float)479);
			_pointfs[5] = new System.Drawing.PointF((float)462, (float)479);
			_pointfs[6] = new System.Drawing.PointF((float)495, (float)479);
			_pointfs[7] = new System.Drawing.PointF((float)534, (float)479);
			_pointfs[8] = new System.Drawing.PointF((float)566, (float)479);
			_pointfs[9] = new System.Drawing.PointF((float)599, (float)478);
			_pointfs[10] = new System.Drawing.PointF((float)631, (float)477);
			_pointfs[11] = new System.Drawing.PointF((float)664, (float)475);
			_pointfs[12] = new System.Drawing.PointF((float)697, (float)473);
			_pointfs[13] = new System.Drawing.PointF((float)710, (float)472);
			_pointfs[14] = new System.Drawing.PointF((float)716, (float)471);
			_pointfs[15] = new System.Drawing.PointF((float)717, (float)471);
			_pointfs[16] = new System.Drawing.PointF((float)724, (float)473);
			_pointfs[17] = new System.Drawing.PointF((float)728, (float)480);
			_pointfs[18] = new System.Drawing.PointF((float)729, (float)481);
			_pointfs[19] = new System.Drawing.PointF((float)729, (float)482);
			_pointfs[20] = new System.Drawing.PointF((float)717, (float)496);
			_pointfs[21] = new System.Drawing.PointF((float)690, (float)498);
			_pointfs[22] = new System.Drawing.PointF((float)657, (float)501);
			_pointfs[23] = new System.Drawing.PointF((float)625, (float)503);
			_pointfs[24] = new System.Drawing.PointF((float)592, (float)504);
			_pointfs[25] = new System.Drawing.PointF((float)560, (float)506);
			_pointfs[26] = new System.Drawing.PointF((float)534, (float)506);
			_pointfs[27] = new System.Drawing.PointF((float)528, (float)506);
			_pointfs[28] = new System.Drawing.PointF((float)521, (float)506);
			_pointfs[29] = new System.Drawing.PointF((float)488, (float)506);
			_pointfs[30] = new System.Drawing.PointF((float)456, (float)506);
			_pointfs[31] = new System.Drawing.PointF((float)423, (float)504);
			_pointfs[32] = new System.Drawing.PointF((float)390, (float)503);
			_pointfs[33] = new System.Drawing.PointF((float)357, (float)501);
			_pointfs[34] = new System.Drawing.PointF((float)324, (float)498);
			_pointfs[35] = new System.Drawing.PointF((float)297, (float)496);
			_pointfs[36] = new System.Drawing.PointF((float)286, (float)485);
			_pointfs[37] = new System.Drawing.PointF((float)286, (float)483);
			_pointfs[38] = new System.Drawing.PointF((float)286, (float)482);
			_pointfs[39] = new System.Drawing.PointF((float)286, (float)481);
			_pointfs[40] = new System.Drawing.PointF((float)290, (float)473);
			_pointfs[41] = new System.Drawing.PointF((float)298, (float)471);
			g.DrawLines(_p, _pointfs);
			// Clears whatever world transform the Graphics carries, so any drawing done later on
			// the same Graphics starts from the identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// An empty override: a call leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty: a call paints nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_steamtrap1()
		{
			// The drawn coordinates reach x 970 and y 818 at most, so the whole picture fits
			// inside this 999 by 846 size.
			_originalsize.Width = 999;
			_originalsize.Height = 846;
			// The display size starts out equal to the original size, so the two sizes begin at a
			// 1:1 ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
