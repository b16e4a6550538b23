/*
 * Draws a fixed grayscale figure onto a GDI+ Graphics by painting a long run of hard-coded
 * polygons, polylines and one ellipse, one after another. Each shape block follows the same
 * pattern: set the fill color, pen color, pen width and fill mode on fields inherited from SVG,
 * build a fresh PointF array, then fill and outline it or only stroke it. Later blocks paint over
 * earlier ones, so the order of the blocks is the stacking order of the picture. The constructor
 * fixes the drawing's nominal size at 999 by 341, and every coordinate used lies inside that box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A subclass of SVG that supplies only drawing code and a size; the brush, pen, fill mode,
	/// point array and size fields it writes to are declared in the base class, and this class adds
	/// no state of its own.
	/// </summary>
	public class svg_circulationheater: SVG
	{
		/// <summary>
		/// Draws every shape at absolute positions in whatever coordinate space the caller has set
		/// on g, with no scaling of its own. The points span x 28 to 970 and y 28 to 312, which
		/// leaves a margin of 28 at the left and top and 29 at the right and bottom of the 999 by
		/// 341 box. Each block sets color, width and fill mode afresh, so no block relies on values
		/// left by the one before; when the method returns, the shared fields hold the last block's
		/// values.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First of five stacked bands on the long rounded body. The grays step 127, 153, 178,
			// 204, 229 while each band's vertical extent shrinks (116–234, 128–221, 140–209,
			// 152–196, 165–184). Each lighter band is painted later and sits centered over the
			// darker ones, giving a stepped shading across the body; reordering these blocks would
			// hide the lighter bands.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of zero makes GDI+ draw the outline one device pixel wide whatever
			// transform is active, so these thin edges do not thicken when the caller scales g.
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			// Each block allocates an array sized exactly to the points it fills. Adding a point
			// without raising the count throws IndexOutOfRangeException. Raising the count without
			// filling the new slot leaves a PointF at (0,0), which would pull an edge to the
			// top-left corner.
			_pointfs = new PointF[19];
			

			// The outline runs from the right end along the bottom edge at y 234, round the left
			// end through x 28, along the top edge at y 116, and down the right end through x 970.
			// The last point repeats the first, so the path ends where it starts.
			_pointfs[0] = new PointF((float)950, (float)234);
			_pointfs[1] = new PointF((float)48, (float)234);
			_pointfs[2] = new PointF((float)32, (float)212);
			_pointfs[3] = new PointF((float)28, (float)187);
			_pointfs[4] = new PointF((float)28, (float)181);
			_pointfs[5] = new PointF((float)28, (float)175);
			_pointfs[6] = new PointF((float)30, (float)147);
			_pointfs[7] = new PointF((float)40, (float)121);
			_pointfs[8] = new PointF((float)46, (float)116);
			_pointfs[9] = new PointF((float)48, (float)116);
			_pointfs[10] = new PointF((float)950, (float)116);
			_pointfs[11] = new PointF((float)966, (float)137);
			_pointfs[12] = new PointF((float)970, (float)163);
			_pointfs[13] = new PointF((float)970, (float)169);
			_pointfs[14] = new PointF((float)970, (float)175);
			_pointfs[15] = new PointF((float)967, (float)203);
			_pointfs[16] = new PointF((float)958, (float)229);
			_pointfs[17] = new PointF((float)952, (float)233);
			_pointfs[18] = new PointF((float)950, (float)234);

			// Fill comes first and outline second so the black edge stays on top of its own fill.
			// For a simple outline that never crosses itself, FillMode.Winding fills the same
			// region Alternate would.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[31];
			

			// Points such as 922, 894 and 866 all lie on y 221, so they add no corners; the
			// visible shape comes from the two rounded ends and the straight edges at y 221 and y
			// 128.
			_pointfs[0] = new PointF((float)951, (float)221);
			_pointfs[1] = new PointF((float)922, (float)221);
			_pointfs[2] = new PointF((float)894, (float)221);
			_pointfs[3] = new PointF((float)866, (float)221);
			_pointfs[4] = new PointF((float)781, (float)221);
			_pointfs[5] = new PointF((float)753, (float)221);
			_pointfs[6] = new PointF((float)242, (float)221);
			_pointfs[7] = new PointF((float)214, (float)221);
			_pointfs[8] = new PointF((float)43, (float)221);
			_pointfs[9] = new PointF((float)40, (float)220);
			_pointfs[10] = new PointF((float)29, (float)193);
			_pointfs[11] = new PointF((float)28, (float)184);
			_pointfs[12] = new PointF((float)28, (float)175);
			_pointfs[13] = new PointF((float)28, (float)165);
			_pointfs[14] = new PointF((float)35, (float)136);
			_pointfs[15] = new PointF((float)40, (float)129);
			_pointfs[16] = new PointF((float)43, (float)128);
			_pointfs[17] = new PointF((float)214, (float)128);
			_pointfs[18] = new PointF((float)242, (float)128);
			_pointfs[19] = new PointF((float)271, (float)128);
			_pointfs[20] = new PointF((float)753, (float)128);
			_pointfs[21] = new PointF((float)781, (float)128);
			_pointfs[22] = new PointF((float)951, (float)128);
			_pointfs[23] = new PointF((float)955, (float)129);
			_pointfs[24] = new PointF((float)969, (float)157);
			_pointfs[25] = new PointF((float)970, (float)165);
			_pointfs[26] = new PointF((float)970, (float)174);
			_pointfs[27] = new PointF((float)970, (float)184);
			_pointfs[28] = new PointF((float)962, (float)213);
			_pointfs[29] = new PointF((float)955, (float)220);
			_pointfs[30] = new PointF((float)951, (float)221);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[28];
			

			_pointfs[0] = new PointF((float)951, (float)209);
			_pointfs[1] = new PointF((float)922, (float)209);
			_pointfs[2] = new PointF((float)894, (float)209);
			_pointfs[3] = new PointF((float)865, (float)209);
			_pointfs[4] = new PointF((float)780, (float)209);
			_pointfs[5] = new PointF((float)751, (float)209);
			_pointfs[6] = new PointF((float)238, (float)209);
			_pointfs[7] = new PointF((float)210, (float)209);
			_pointfs[8] = new PointF((float)39, (float)209);
			_pointfs[9] = new PointF((float)37, (float)208);
			_pointfs[10] = new PointF((float)28, (float)182);
			_pointfs[11] = new PointF((float)28, (float)175);
			_pointfs[12] = new PointF((float)28, (float)168);
			_pointfs[13] = new PointF((float)37, (float)141);
			_pointfs[14] = new PointF((float)39, (float)140);
			_pointfs[15] = new PointF((float)210, (float)140);
			_pointfs[16] = new PointF((float)238, (float)140);
			_pointfs[17] = new PointF((float)267, (float)140);
			_pointfs[18] = new PointF((float)751, (float)140);
			_pointfs[19] = new PointF((float)780, (float)140);
			_pointfs[20] = new PointF((float)951, (float)140);
			_pointfs[21] = new PointF((float)955, (float)141);
			_pointfs[22] = new PointF((float)970, (float)168);
			_pointfs[23] = new PointF((float)970, (float)174);
			_pointfs[24] = new PointF((float)970, (float)181);
			_pointfs[25] = new PointF((float)958, (float)206);
			_pointfs[26] = new PointF((float)955, (float)208);
			_pointfs[27] = new PointF((float)951, (float)209);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			

			_pointfs[0] = new PointF((float)951, (float)196);
			_pointfs[1] = new PointF((float)922, (float)196);
			_pointfs[2] = new PointF((float)894, (float)196);
			_pointfs[3] = new PointF((float)865, (float)196);
			_pointfs[4] = new PointF((float)779, (float)196);
			_pointfs[5] = new PointF((float)751, (float)196);
			_pointfs[6] = new PointF((float)235, (float)196);
			_pointfs[7] = new PointF((float)206, (float)196);
			_pointfs[8] = new PointF((float)35, (float)196);
			_pointfs[9] = new PointF((float)33, (float)196);
			_pointfs[10] = new PointF((float)32, (float)195);
			_pointfs[11] = new PointF((float)28, (float)183);
			_pointfs[12] = new PointF((float)28, (float)179);
			_pointfs[13] = new PointF((float)28, (float)174);
			_pointfs[14] = new PointF((float)33, (float)153);
			_pointfs[15] = new PointF((float)35, (float)152);
			_pointfs[16] = new PointF((float)206, (float)152);
			_pointfs[17] = new PointF((float)235, (float)152);
			_pointfs[18] = new PointF((float)264, (float)152);
			_pointfs[19] = new PointF((float)751, (float)152);
			_pointfs[20] = new PointF((float)779, (float)152);
			_pointfs[21] = new PointF((float)951, (float)152);
			_pointfs[22] = new PointF((float)970, (float)170);
			_pointfs[23] = new PointF((float)970, (float)174);
			_pointfs[24] = new PointF((float)970, (float)179);
			_pointfs[25] = new PointF((float)951, (float)196);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			

			// The innermost and lightest band is only 19 high, from y 165 to 184. Its right end
			// narrows to x 970 over y 173 to 177, while its left end stays nearly square at x 28.
			_pointfs[0] = new PointF((float)950, (float)184);
			_pointfs[1] = new PointF((float)30, (float)184);
			_pointfs[2] = new PointF((float)29, (float)184);
			_pointfs[3] = new PointF((float)28, (float)183);
			_pointfs[4] = new PointF((float)28, (float)180);
			_pointfs[5] = new PointF((float)28, (float)167);
			_pointfs[6] = new PointF((float)29, (float)165);
			_pointfs[7] = new PointF((float)30, (float)165);
			_pointfs[8] = new PointF((float)950, (float)165);
			_pointfs[9] = new PointF((float)970, (float)173);
			_pointfs[10] = new PointF((float)970, (float)175);
			_pointfs[11] = new PointF((float)970, (float)177);
			_pointfs[12] = new PointF((float)950, (float)184);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is given a fully transparent color here, but DrawLines strokes with the
			// pen only. This pass redraws the first body outline with a black pen 2 wide, laying a
			// heavier edge over the five bands painted inside it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			

			// These coordinates repeat the first body polygon point for point; editing one copy
			// without the other would leave the heavy edge off the filled shape.
			_pointfs[0] = new PointF((float)950, (float)234);
			_pointfs[1] = new PointF((float)48, (float)234);
			_pointfs[2] = new PointF((float)32, (float)212);
			_pointfs[3] = new PointF((float)28, (float)187);
			_pointfs[4] = new PointF((float)28, (float)181);
			_pointfs[5] = new PointF((float)28, (float)175);
			_pointfs[6] = new PointF((float)30, (float)147);
			_pointfs[7] = new PointF((float)40, (float)121);
			_pointfs[8] = new PointF((float)46, (float)116);
			_pointfs[9] = new PointF((float)48, (float)116);
			_pointfs[10] = new PointF((float)950, (float)116);
			_pointfs[11] = new PointF((float)966, (float)137);
			_pointfs[12] = new PointF((float)970, (float)163);
			_pointfs[13] = new PointF((float)970, (float)169);
			_pointfs[14] = new PointF((float)970, (float)175);
			_pointfs[15] = new PointF((float)967, (float)203);
			_pointfs[16] = new PointF((float)958, (float)229);
			_pointfs[17] = new PointF((float)952, (float)233);
			_pointfs[18] = new PointF((float)950, (float)234);

			// DrawLines does not close a figure by itself. The path closes only because the
			// array's last point (950,234) equals its first.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			// Second stacked set, on a block spanning x 813 to 950 that overlaps the body's right
			// end. It joins a tall part 813–852 wide and 77–273 high to a shorter part 852–950
			// wide and 106–244 high. The next four blocks repeat this outline with the vertical
			// extents pulled inward, while x 813 and about 950 stay fixed. Their colors step 153,
			// 178, 204, 229, 255, the same stepped shading as the body.
			_pointfs[0] = new PointF((float)813, (float)273);
			_pointfs[1] = new PointF((float)813, (float)77);
			_pointfs[2] = new PointF((float)852, (float)77);
			_pointfs[3] = new PointF((float)852, (float)106);
			_pointfs[4] = new PointF((float)950, (float)106);
			_pointfs[5] = new PointF((float)950, (float)244);
			_pointfs[6] = new PointF((float)852, (float)244);
			_pointfs[7] = new PointF((float)852, (float)273);
			_pointfs[8] = new PointF((float)813, (float)273);

			// Painted after the body, so this block covers it between x 813 and 950; the body's
			// rounded tip beyond x 950 stays visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			_pointfs[0] = new PointF((float)813, (float)252);
			_pointfs[1] = new PointF((float)813, (float)97);
			_pointfs[2] = new PointF((float)852, (float)97);
			_pointfs[3] = new PointF((float)852, (float)120);
			_pointfs[4] = new PointF((float)951, (float)120);
			_pointfs[5] = new PointF((float)951, (float)229);
			_pointfs[6] = new PointF((float)852, (float)229);
			_pointfs[7] = new PointF((float)852, (float)252);
			_pointfs[8] = new PointF((float)813, (float)252);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			_pointfs[0] = new PointF((float)813, (float)232);
			_pointfs[1] = new PointF((float)813, (float)117);
			_pointfs[2] = new PointF((float)852, (float)117);
			_pointfs[3] = new PointF((float)852, (float)135);
			_pointfs[4] = new PointF((float)951, (float)135);
			_pointfs[5] = new PointF((float)951, (float)215);
			_pointfs[6] = new PointF((float)852, (float)215);
			_pointfs[7] = new PointF((float)852, (float)232);
			_pointfs[8] = new PointF((float)813, (float)232);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			_pointfs[0] = new PointF((float)813, (float)211);
			_pointfs[1] = new PointF((float)813, (float)137);
			_pointfs[2] = new PointF((float)852, (float)137);
			_pointfs[3] = new PointF((float)852, (float)149);
			_pointfs[4] = new PointF((float)951, (float)149);
			_pointfs[5] = new PointF((float)951, (float)200);
			_pointfs[6] = new PointF((float)852, (float)200);
			_pointfs[7] = new PointF((float)852, (float)211);
			_pointfs[8] = new PointF((float)813, (float)211);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			// The lightest step is pure white, and its tall part is only 33 high, from y 158 to
			// 191.
			_pointfs[0] = new PointF((float)813, (float)191);
			_pointfs[1] = new PointF((float)813, (float)158);
			_pointfs[2] = new PointF((float)852, (float)158);
			_pointfs[3] = new PointF((float)852, (float)163);
			_pointfs[4] = new PointF((float)950, (float)163);
			_pointfs[5] = new PointF((float)950, (float)186);
			_pointfs[6] = new PointF((float)852, (float)186);
			_pointfs[7] = new PointF((float)852, (float)191);
			_pointfs[8] = new PointF((float)813, (float)191);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pen width 2 here, unlike the zero-width band edges, so this outline scales with any
			// transform on g.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			// Two matching dark pieces in gray 76 are drawn, at x 705–774 and at x 156–224. Each
			// is a bar 9 high along y 303–312 with a stem rising to y 155, well inside the body,
			// which ends at y 234. Both are drawn after the body, so the stems sit over it.
			_pointfs[0] = new PointF((float)705, (float)312);
			_pointfs[1] = new PointF((float)774, (float)312);
			_pointfs[2] = new PointF((float)774, (float)303);
			_pointfs[3] = new PointF((float)754, (float)303);
			_pointfs[4] = new PointF((float)754, (float)155);
			_pointfs[5] = new PointF((float)725, (float)155);
			_pointfs[6] = new PointF((float)725, (float)303);
			_pointfs[7] = new PointF((float)705, (float)303);
			_pointfs[8] = new PointF((float)705, (float)312);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			_pointfs[0] = new PointF((float)156, (float)312);
			_pointfs[1] = new PointF((float)224, (float)312);
			_pointfs[2] = new PointF((float)224, (float)303);
			_pointfs[3] = new PointF((float)205, (float)303);
			_pointfs[4] = new PointF((float)205, (float)155);
			_pointfs[5] = new PointF((float)175, (float)155);
			_pointfs[6] = new PointF((float)175, (float)303);
			_pointfs[7] = new PointF((float)156, (float)303);
			_pointfs[8] = new PointF((float)156, (float)312);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			// Lighter rectangles in gray 153 cover each stem from y 155 to 224, so only the part
			// of the stem below y 224 keeps the dark gray. The second of these rectangles, at x
			// 175–205, matches the left stem exactly.
			_pointfs[0] = new PointF((float)725, (float)155);
			_pointfs[1] = new PointF((float)754, (float)155);
			_pointfs[2] = new PointF((float)754, (float)224);
			_pointfs[3] = new PointF((float)725, (float)224);
			_pointfs[4] = new PointF((float)725, (float)155);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)175, (float)155);
			_pointfs[1] = new PointF((float)205, (float)155);
			_pointfs[2] = new PointF((float)205, (float)224);
			_pointfs[3] = new PointF((float)175, (float)224);
			_pointfs[4] = new PointF((float)175, (float)155);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A T shape in gray 127: a stem from y 116, the body's top edge, up to y 38, capped by
			// a crossbar 744–803 between y 28 and 38.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			_pointfs[0] = new PointF((float)764, (float)116);
			_pointfs[1] = new PointF((float)764, (float)38);
			_pointfs[2] = new PointF((float)744, (float)38);
			_pointfs[3] = new PointF((float)744, (float)28);
			_pointfs[4] = new PointF((float)803, (float)28);
			_pointfs[5] = new PointF((float)803, (float)38);
			_pointfs[6] = new PointF((float)784, (float)38);
			_pointfs[7] = new PointF((float)784, (float)116);
			_pointfs[8] = new PointF((float)764, (float)116);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			

			// The same T at x 165–185 with an extra side tab. Between y 57 and 86 the outline
			// steps out to x 214 and back, which is why this outline needs 17 points where the
			// other T needs 9.
			_pointfs[0] = new PointF((float)165, (float)116);
			_pointfs[1] = new PointF((float)165, (float)38);
			_pointfs[2] = new PointF((float)146, (float)38);
			_pointfs[3] = new PointF((float)146, (float)28);
			_pointfs[4] = new PointF((float)204, (float)28);
			_pointfs[5] = new PointF((float)204, (float)38);
			_pointfs[6] = new PointF((float)185, (float)38);
			_pointfs[7] = new PointF((float)184, (float)67);
			_pointfs[8] = new PointF((float)204, (float)67);
			_pointfs[9] = new PointF((float)204, (float)57);
			_pointfs[10] = new PointF((float)214, (float)57);
			_pointfs[11] = new PointF((float)214, (float)86);
			_pointfs[12] = new PointF((float)204, (float)86);
			_pointfs[13] = new PointF((float)204, (float)77);
			_pointfs[14] = new PointF((float)184, (float)77);
			_pointfs[15] = new PointF((float)185, (float)116);
			_pointfs[16] = new PointF((float)165, (float)116);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			// Seven small dark rectangles 20 wide run down the right side of the stacked block's
			// tall part at x 852–872, one every 28 units from y 86 (86, 114, 142, 170, 198, 226,
			// 254). They are 10 high down to y 170 and 9 high from y 198 on.
			_pointfs[0] = new PointF((float)852, (float)86);
			_pointfs[1] = new PointF((float)872, (float)86);
			_pointfs[2] = new PointF((float)872, (float)96);
			_pointfs[3] = new PointF((float)852, (float)96);
			_pointfs[4] = new PointF((float)852, (float)86);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)852, (float)114);
			_pointfs[1] = new PointF((float)872, (float)114);
			_pointfs[2] = new PointF((float)872, (float)124);
			_pointfs[3] = new PointF((float)852, (float)124);
			_pointfs[4] = new PointF((float)852, (float)114);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)852, (float)142);
			_pointfs[1] = new PointF((float)872, (float)142);
			_pointfs[2] = new PointF((float)872, (float)152);
			_pointfs[3] = new PointF((float)852, (float)152);
			_pointfs[4] = new PointF((float)852, (float)142);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)852, (float)170);
			_pointfs[1] = new PointF((float)872, (float)170);
			_pointfs[2] = new PointF((float)872, (float)180);
			_pointfs[3] = new PointF((float)852, (float)180);
			_pointfs[4] = new PointF((float)852, (float)170);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)852, (float)198);
			_pointfs[1] = new PointF((float)872, (float)198);
			_pointfs[2] = new PointF((float)872, (float)207);
			_pointfs[3] = new PointF((float)852, (float)207);
			_pointfs[4] = new PointF((float)852, (float)198);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)852, (float)226);
			_pointfs[1] = new PointF((float)872, (float)226);
			_pointfs[2] = new PointF((float)872, (float)235);
			_pointfs[3] = new PointF((float)852, (float)235);
			_pointfs[4] = new PointF((float)852, (float)226);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)852, (float)254);
			_pointfs[1] = new PointF((float)872, (float)254);
			_pointfs[2] = new PointF((float)872, (float)263);
			_pointfs[3] = new PointF((float)852, (float)263);
			_pointfs[4] = new PointF((float)852, (float)254);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			// A matching column of seven at x 793–813, ending at x 813 so each one touches the
			// stacked block's left edge. Their y positions match the right column one for one.
			_pointfs[0] = new PointF((float)793, (float)86);
			_pointfs[1] = new PointF((float)813, (float)86);
			_pointfs[2] = new PointF((float)813, (float)96);
			_pointfs[3] = new PointF((float)793, (float)96);
			_pointfs[4] = new PointF((float)793, (float)86);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)793, (float)114);
			_pointfs[1] = new PointF((float)813, (float)114);
			_pointfs[2] = new PointF((float)813, (float)124);
			_pointfs[3] = new PointF((float)793, (float)124);
			_pointfs[4] = new PointF((float)793, (float)114);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)793, (float)142);
			_pointfs[1] = new PointF((float)813, (float)142);
			_pointfs[2] = new PointF((float)813, (float)152);
			_pointfs[3] = new PointF((float)793, (float)152);
			_pointfs[4] = new PointF((float)793, (float)142);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)793, (float)170);
			_pointfs[1] = new PointF((float)813, (float)170);
			_pointfs[2] = new PointF((float)813, (float)180);
			_pointfs[3] = new PointF((float)793, (float)180);
			_pointfs[4] = new PointF((float)793, (float)170);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)793, (float)198);
			_pointfs[1] = new PointF((float)813, (float)198);
			_pointfs[2] = new PointF((float)813, (float)207);
			_pointfs[3] = new PointF((float)793, (float)207);
			_pointfs[4] = new PointF((float)793, (float)198);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)793, (float)226);
			_pointfs[1] = new PointF((float)813, (float)226);
			_pointfs[2] = new PointF((float)813, (float)235);
			_pointfs[3] = new PointF((float)793, (float)235);
			_pointfs[4] = new PointF((float)793, (float)226);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)793, (float)254);
			_pointfs[1] = new PointF((float)813, (float)254);
			_pointfs[2] = new PointF((float)813, (float)263);
			_pointfs[3] = new PointF((float)793, (float)263);
			_pointfs[4] = new PointF((float)793, (float)254);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy outline pass over the stacked block, drawn after its fills and the small
			// rectangles so the 2-wide edge lies on top. The points repeat the block's first
			// outline, and as with the body outline, the path closes only through the repeated
			// first point.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			

			_pointfs[0] = new PointF((float)813, (float)273);
			_pointfs[1] = new PointF((float)813, (float)77);
			_pointfs[2] = new PointF((float)852, (float)77);
			_pointfs[3] = new PointF((float)852, (float)106);
			_pointfs[4] = new PointF((float)950, (float)106);
			_pointfs[5] = new PointF((float)950, (float)244);
			_pointfs[6] = new PointF((float)852, (float)244);
			_pointfs[7] = new PointF((float)852, (float)273);
			_pointfs[8] = new PointF((float)813, (float)273);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			

			// The line at x 852 from y 244 to 106 marks where the tall part meets the shorter
			// part. The next line, at x 833, runs the full height 77–273 and splits the tall part,
			// which spans 813–852, down its middle.
			_pointfs[0] = new PointF((float)852, (float)244);
			_pointfs[1] = new PointF((float)852, (float)106);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			

			_pointfs[0] = new PointF((float)833, (float)273);
			_pointfs[1] = new PointF((float)833, (float)77);

			g.DrawLines(_p, _pointfs);
			// Lighter caps in gray 204 on the two T crossbars, both on y 28–38. This one spans
			// 155–195 over the left crossbar (146–204), leaving darker ends at both sides; the
			// next spans 754–793 over the right crossbar (744–803).
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)155, (float)28);
			_pointfs[1] = new PointF((float)195, (float)28);
			_pointfs[2] = new PointF((float)195, (float)38);
			_pointfs[3] = new PointF((float)155, (float)38);
			_pointfs[4] = new PointF((float)155, (float)28);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)754, (float)28);
			_pointfs[1] = new PointF((float)793, (float)28);
			_pointfs[2] = new PointF((float)793, (float)38);
			_pointfs[3] = new PointF((float)754, (float)38);
			_pointfs[4] = new PointF((float)754, (float)28);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// FillEllipse and DrawEllipse take a bounding box, not a center: x 891, y 184, 30 by
			// 30 gives a circle centered at (906,199). The brush color has alpha 0, so the fill
			// leaves the area unchanged and only the gray 2-wide outline shows. This block builds
			// no point array.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			


			g.FillEllipse(_b, 891, 184, (int)30, (int)30);
			g.DrawEllipse(_p, 891, 184, (int)30, (int)30);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			// A 30 by 10 rectangle at x 901–931, y 96–106, resting on the shorter part's top edge
			// at y 106 and outlined with a 2-wide pen.
			_pointfs[0] = new PointF((float)901, (float)96);
			_pointfs[1] = new PointF((float)931, (float)96);
			_pointfs[2] = new PointF((float)931, (float)106);
			_pointfs[3] = new PointF((float)901, (float)106);
			_pointfs[4] = new PointF((float)901, (float)96);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A narrow 9 by 20 rectangle at x 931–940, y 135–155, inside the shorter part of the
			// stacked block.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			

			_pointfs[0] = new PointF((float)931, (float)135);
			_pointfs[1] = new PointF((float)940, (float)135);
			_pointfs[2] = new PointF((float)940, (float)155);
			_pointfs[3] = new PointF((float)931, (float)155);
			_pointfs[4] = new PointF((float)931, (float)135);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets g's world transform back to identity after drawing, so any transform the caller
			// applied before Paint is gone when it returns. It must be set again before further
			// scaled drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Overrides the base hook with an empty body, so a call leaves g unchanged, including its
		/// transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		/// <summary>
		/// Also empty. Unlike Paint, neither this nor PaintAlter resets the transform on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		/// <summary>
		/// Sets the nominal size to 999 by 341, the box that holds every Paint coordinate, and
		/// starts the display size equal to it. Until the display size is changed, the two describe
		/// the drawing at 1:1.
		/// </summary>
		public svg_circulationheater()
		{
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)341;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
