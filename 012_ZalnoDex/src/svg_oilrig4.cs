/*
 * Draws one fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of filled
 * polygons and stroked polylines, with the constructor fixing the picture's native size at 863 by
 * 999 units. Every shape reuses the same inherited brush, pen, fill mode and point-array fields,
 * overwriting them just before its own draw calls, so no style carries from one shape to the next.
 * Shapes are painted in source order, and later ones cover earlier ones where they overlap, so the
 * order of the blocks is part of the picture. Paint ends by resetting the world transform of the
 * Graphics it was given, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D; 
using ZalnoDex;

namespace ZalnoDex 	
{  
	/// <summary>
	/// Subclass of SVG that supplies only drawing code and size values; it assigns and passes along
	/// the inherited members _b, _p, _fm, _pointfs, _originalsize and _displaysize but declares no
	/// state of its own.
	/// </summary>
	public class svg_oilrig4: SVG 	
	{
		/// <summary>
		/// Every block below follows the same recipe: set the brush colour, pen colour, pen width
		/// and fill mode, build a new point array, then either FillPolygon followed by DrawPolygon
		/// for a filled shape with an outline, or DrawLines for an open stroke. Filling before
		/// outlining keeps the outline visible on top of its own fill.
		/// </summary>
		public override void Paint(Graphics g)
		{
			
			// All colours use Color.FromArgb(alpha, red, green, blue), so 255,0,0,0 is opaque
			// black. Each block resets every style value, so moving a block only changes which
			// shapes it covers or is covered by, not its own look.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 always draws a one-pixel line whatever the scale of the
			// Graphics, so these outlines stay hairline-thin, while the later 2-wide pens scale
			// with any transform.
			_p.Width = 0f;
			// Winding and Alternate fill the same area for an outline that does not cross itself,
			// which is true of every filled polygon in this method; the choice would matter only
			// if a filled outline were made self-intersecting.
			_fm = FillMode.Winding; 
			
			// The array length must match the number of points assigned; any element left unset
			// keeps the default PointF of (0, 0) and would stretch an edge out to the origin.
			_pointfs = new PointF[12]; 
			// Outline with a flat top and a rounded bottom: from the top right (730,803) to the
			// top left (619,803), down the left side to y 928, through short segments that reach y
			// 942 at x 675 near the middle of 619..730, then back up the right side.
			_pointfs[0] = new PointF(730f, 803f);
			_pointfs[1] = new PointF(619f, 803f);
			_pointfs[2] = new PointF(619f, 928f);
			_pointfs[3] = new PointF(623f, 934f);
			_pointfs[4] = new PointF(635f, 938f);
			_pointfs[5] = new PointF(654f, 941f);
			_pointfs[6] = new PointF(675f, 942f);
			_pointfs[7] = new PointF(696f, 941f);
			_pointfs[8] = new PointF(714f, 938f);
			_pointfs[9] = new PointF(726f, 934f);
			_pointfs[10] = new PointF(730f, 928f);
			// Repeats the first point; DrawPolygon closes the figure itself, so this only adds a
			// zero-length closing edge.
			_pointfs[11] = new PointF(730f, 803f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			// The same profile moved 257 units left (730 to 473, 619 to 362), with a few bottom
			// points one unit off that exact shift, such as 377 in place of 378.
			_pointfs = new PointF[12]; 
			_pointfs[0] = new PointF(473f, 803f);
			_pointfs[1] = new PointF(362f, 803f);
			_pointfs[2] = new PointF(362f, 928f);
			_pointfs[3] = new PointF(366f, 934f);
			_pointfs[4] = new PointF(377f, 938f);
			_pointfs[5] = new PointF(396f, 941f);
			_pointfs[6] = new PointF(417f, 942f);
			_pointfs[7] = new PointF(438f, 941f);
			_pointfs[8] = new PointF(457f, 938f);
			_pointfs[9] = new PointF(469f, 934f);
			_pointfs[10] = new PointF(473f, 928f);
			_pointfs[11] = new PointF(473f, 803f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			// Black bar 257 wide and 11 tall spanning x 28..285 and y 817..828.
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(28f, 828f);
			_pointfs[1] = new PointF(285f, 828f);
			_pointfs[2] = new PointF(285f, 817f);
			_pointfs[3] = new PointF(28f, 817f);
			_pointfs[4] = new PointF(28f, 828f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			// Black bar spanning x 250..696 and y 803..817, sitting directly on top of the
			// previous bar; the two share the edge y 817 and overlap between x 250 and 285.
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(250f, 817f);
			_pointfs[1] = new PointF(696f, 817f);
			_pointfs[2] = new PointF(696f, 803f);
			_pointfs[3] = new PointF(250f, 803f);
			_pointfs[4] = new PointF(250f, 817f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// From here most outlines use a 2-unit pen, which extends one unit on each side of
			// every edge.
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Nearly degenerate outline: it runs up x 35 from 775 to 713, across to x 38, down to
			// 720, back to x 35 and down again along the same line. The filled area is only the 3
			// by 7 box 35..38, 713..720, while the 2-wide outline also draws the whole vertical
			// stroke from y 713 to 775.
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(35f, 775f);
			_pointfs[1] = new PointF(35f, 713f);
			_pointfs[2] = new PointF(38f, 713f);
			_pointfs[3] = new PointF(38f, 720f);
			_pointfs[4] = new PointF(35f, 720f);
			_pointfs[5] = new PointF(35f, 775f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Same stem-and-tab pattern, mirrored: the stem is at x 257 and the tab reaches left
			// to x 254, because the second x is smaller than the first.
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(257f, 748f);
			_pointfs[1] = new PointF(257f, 685f);
			_pointfs[2] = new PointF(254f, 685f);
			_pointfs[3] = new PointF(254f, 692f);
			_pointfs[4] = new PointF(257f, 692f);
			_pointfs[5] = new PointF(257f, 748f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Stem at x 278 from y 584 to 647 with its tab on the left at x 275; it ends at y 647,
			// which is the top edge of the filled rectangle drawn later at 278..417.
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(278f, 647f);
			_pointfs[1] = new PointF(278f, 584f);
			_pointfs[2] = new PointF(275f, 584f);
			_pointfs[3] = new PointF(275f, 591f);
			_pointfs[4] = new PointF(278f, 591f);
			_pointfs[5] = new PointF(278f, 647f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Stem at x 424 from 553 to 616, tab on the left at 421.
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(424f, 616f);
			_pointfs[1] = new PointF(424f, 553f);
			_pointfs[2] = new PointF(421f, 553f);
			_pointfs[3] = new PointF(421f, 560f);
			_pointfs[4] = new PointF(424f, 560f);
			_pointfs[5] = new PointF(424f, 616f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Stem at x 688, tab on the right at 692, because here the tab x is larger than the
			// stem x.
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(688f, 616f);
			_pointfs[1] = new PointF(688f, 553f);
			_pointfs[2] = new PointF(692f, 553f);
			_pointfs[3] = new PointF(692f, 560f);
			_pointfs[4] = new PointF(688f, 560f);
			_pointfs[5] = new PointF(688f, 616f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Stem at x 713 from 619 to 682, tab on the right at 716.
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(713f, 682f);
			_pointfs[1] = new PointF(713f, 619f);
			_pointfs[2] = new PointF(716f, 619f);
			_pointfs[3] = new PointF(716f, 626f);
			_pointfs[4] = new PointF(713f, 626f);
			_pointfs[5] = new PointF(713f, 682f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Last stem at x 800 from 685 to 748, tab on the left at 796.
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(800f, 748f);
			_pointfs[1] = new PointF(800f, 685f);
			_pointfs[2] = new PointF(796f, 685f);
			_pointfs[3] = new PointF(796f, 692f);
			_pointfs[4] = new PointF(800f, 692f);
			_pointfs[5] = new PointF(800f, 748f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			// Opaque red pen; this and the following strokes use DrawLines, which draws an open
			// polyline and never fills, so only the pen settings affect them.
			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// DrawLines does not close a figure, so the eleventh point repeats the first (499,550)
			// to close it explicitly. The outline rises from y 550 to y 28, then the inner points
			// cross back and forth between x 506..605, intersecting themselves; that is harmless
			// because the shape is only stroked.
			_pointfs = new PointF[11]; 
			_pointfs[0] = new PointF(499f, 550f);
			_pointfs[1] = new PointF(541f, 28f);
			_pointfs[2] = new PointF(569f, 28f);
			_pointfs[3] = new PointF(612f, 550f);
			_pointfs[4] = new PointF(506f, 475f);
			_pointfs[5] = new PointF(598f, 410f);
			_pointfs[6] = new PointF(513f, 358f);
			_pointfs[7] = new PointF(598f, 358f);
			_pointfs[8] = new PointF(513f, 410f);
			_pointfs[9] = new PointF(605f, 475f);
			_pointfs[10] = new PointF(499f, 550f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Zigzag between x 541 and 569 from y 28 down to 195 and back; it starts at (541,28)
			// and ends at (569,28), the two top points of the previous red outline, so the two
			// strokes meet there.
			_pointfs = new PointF[14]; 
			_pointfs[0] = new PointF(541f, 28f);
			_pointfs[1] = new PointF(569f, 46f);
			_pointfs[2] = new PointF(541f, 70f);
			_pointfs[3] = new PointF(569f, 93f);
			_pointfs[4] = new PointF(534f, 121f);
			_pointfs[5] = new PointF(577f, 158f);
			_pointfs[6] = new PointF(527f, 195f);
			_pointfs[7] = new PointF(584f, 195f);
			_pointfs[8] = new PointF(534f, 158f);
			_pointfs[9] = new PointF(577f, 121f);
			_pointfs[10] = new PointF(541f, 93f);
			_pointfs[11] = new PointF(569f, 70f);
			_pointfs[12] = new PointF(541f, 46f);
			_pointfs[13] = new PointF(569f, 28f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			// Opaque white 2-wide pen for the next four polylines, which together form two
			// mirrored chains between y 195 and 358.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// Runs from (527,270) to (584,233); both ends are reused as endpoints by the
			// neighbouring white polylines, so the separate strokes join into continuous chains.
			_pointfs[0] = new PointF(527f, 270f);
			_pointfs[1] = new PointF(584f, 233f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[3]; 
			// Starts at (513,358), which is also a vertex of the red outline at index 6 above, so
			// this chain is anchored to that outline.
			_pointfs[0] = new PointF(513f, 358f);
			_pointfs[1] = new PointF(591f, 307f);
			_pointfs[2] = new PointF(527f, 270f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(584f, 233f);
			_pointfs[1] = new PointF(527f, 195f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			// The second chain goes from (584,195) down to (598,358), mirroring the first across
			// the centre line x of roughly 555.
			_pointfs[0] = new PointF(584f, 195f);
			_pointfs[1] = new PointF(527f, 233f);
			_pointfs[2] = new PointF(584f, 270f);
			_pointfs[3] = new PointF(520f, 307f);
			_pointfs[4] = new PointF(598f, 358f);
			g.DrawLines(_p, _pointfs); 
			// First opaque coloured fill, spanning x 466..647 and y 549..615. It is drawn after
			// the red outline, whose bottom edge at y 550 with a 2-wide pen covers y 549..551, so
			// this rectangle paints over that edge between x 499 and 612.
			_b.Color = Color.FromArgb(255, 204, 201, 191);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(466f, 549f);
			_pointfs[1] = new PointF(647f, 549f);
			_pointfs[2] = new PointF(647f, 615f);
			_pointfs[3] = new PointF(466f, 615f);
			_pointfs[4] = new PointF(466f, 549f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Filled rectangle spanning x 278..417 and y 647..748; its top edge meets the bottom
			// of the stem at x 278 drawn earlier.
			_b.Color = Color.FromArgb(255, 178, 127, 0);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(278f, 647f);
			_pointfs[1] = new PointF(417f, 647f);
			_pointfs[2] = new PointF(417f, 748f);
			_pointfs[3] = new PointF(278f, 748f);
			_pointfs[4] = new PointF(278f, 647f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Dark grey version of the round-bottomed profile, spanning x 83..195 and y 817..956,
			// with the bottom lowest point at (139,956).
			_b.Color = Color.FromArgb(255, 76, 76, 76);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[12]; 
			_pointfs[0] = new PointF(195f, 817f);
			_pointfs[1] = new PointF(83f, 817f);
			_pointfs[2] = new PointF(83f, 942f);
			_pointfs[3] = new PointF(87f, 948f);
			_pointfs[4] = new PointF(99f, 952f);
			_pointfs[5] = new PointF(118f, 955f);
			_pointfs[6] = new PointF(139f, 956f);
			_pointfs[7] = new PointF(160f, 955f);
			_pointfs[8] = new PointF(179f, 952f);
			_pointfs[9] = new PointF(191f, 948f);
			_pointfs[10] = new PointF(195f, 942f);
			_pointfs[11] = new PointF(195f, 817f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Two stacked bands follow: this one spans x 417..696 and y 615..682, and the next,
			// wider one spans x 393..720 and y 682..748, sharing the edge y 682.
			_b.Color = Color.FromArgb(255, 204, 199, 178);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(417f, 615f);
			_pointfs[1] = new PointF(696f, 615f);
			_pointfs[2] = new PointF(696f, 682f);
			_pointfs[3] = new PointF(417f, 682f);
			_pointfs[4] = new PointF(417f, 615f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 178, 173, 152);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(393f, 682f);
			_pointfs[1] = new PointF(720f, 682f);
			_pointfs[2] = new PointF(720f, 748f);
			_pointfs[3] = new PointF(393f, 748f);
			_pointfs[4] = new PointF(393f, 682f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Thin dark strip 70 by 7 spanning x 362..432 and y 706..713, drawn with a hairline
			// outline.
			_b.Color = Color.FromArgb(255, 76, 76, 76);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(362f, 706f);
			_pointfs[1] = new PointF(432f, 706f);
			_pointfs[2] = new PointF(432f, 713f);
			_pointfs[3] = new PointF(362f, 713f);
			_pointfs[4] = new PointF(362f, 706f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Light grey band spanning x 250..807 and y 748..803. Its top edge meets the bottom of
			// the band above at y 748, and it is painted after the two black round-bottomed shapes
			// only in the sense that those start at y 803, where this band ends.
			_b.Color = Color.FromArgb(255, 204, 204, 204);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(250f, 748f);
			_pointfs[1] = new PointF(807f, 748f);
			_pointfs[2] = new PointF(807f, 803f);
			_pointfs[3] = new PointF(250f, 803f);
			_pointfs[4] = new PointF(250f, 748f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// The next four fills share the round-bottomed profile but narrow step by step
			// (417..529, 421..525, 433..513, 452..494) while getting lighter (51, 127, 178, 204
			// grey). Because each one covers the last, a cross-section shows bands of 4 units at
			// 51, 12 at 127, 19 at 178, 42 at 204, then the same in reverse.
			_b.Color = Color.FromArgb(255, 51, 51, 51);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[12]; 
			_pointfs[0] = new PointF(529f, 789f);
			_pointfs[1] = new PointF(417f, 789f);
			_pointfs[2] = new PointF(417f, 956f);
			_pointfs[3] = new PointF(421f, 962f);
			_pointfs[4] = new PointF(433f, 966f);
			_pointfs[5] = new PointF(452f, 969f);
			_pointfs[6] = new PointF(473f, 970f);
			_pointfs[7] = new PointF(494f, 969f);
			_pointfs[8] = new PointF(513f, 966f);
			_pointfs[9] = new PointF(525f, 962f);
			_pointfs[10] = new PointF(529f, 956f);
			_pointfs[11] = new PointF(529f, 789f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 127, 127, 127);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			// The narrower profile drops the first corner point: it goes straight from (421,789)
			// down to (421,962) in place of (417,956) then (421,962).
			_pointfs = new PointF[10]; 
			_pointfs[0] = new PointF(525f, 789f);
			_pointfs[1] = new PointF(421f, 789f);
			_pointfs[2] = new PointF(421f, 962f);
			_pointfs[3] = new PointF(433f, 966f);
			_pointfs[4] = new PointF(452f, 969f);
			_pointfs[5] = new PointF(473f, 970f);
			_pointfs[6] = new PointF(494f, 969f);
			_pointfs[7] = new PointF(513f, 966f);
			_pointfs[8] = new PointF(525f, 962f);
			_pointfs[9] = new PointF(525f, 789f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 178, 178, 178);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[8]; 
			_pointfs[0] = new PointF(513f, 789f);
			_pointfs[1] = new PointF(433f, 789f);
			_pointfs[2] = new PointF(433f, 966f);
			_pointfs[3] = new PointF(452f, 969f);
			_pointfs[4] = new PointF(473f, 970f);
			_pointfs[5] = new PointF(494f, 969f);
			_pointfs[6] = new PointF(513f, 966f);
			_pointfs[7] = new PointF(513f, 789f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 204, 204, 204);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(494f, 789f);
			_pointfs[1] = new PointF(452f, 789f);
			_pointfs[2] = new PointF(452f, 969f);
			_pointfs[3] = new PointF(473f, 970f);
			_pointfs[4] = new PointF(494f, 969f);
			_pointfs[5] = new PointF(494f, 789f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Restrokes the full outline of the widest shape with a 2-wide black pen after the
			// bands are painted, so the inner fills cannot cover its edge. The last point repeats
			// the first because DrawLines does not close the figure.
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[12]; 
			_pointfs[0] = new PointF(529f, 789f);
			_pointfs[1] = new PointF(417f, 789f);
			_pointfs[2] = new PointF(417f, 956f);
			_pointfs[3] = new PointF(421f, 962f);
			_pointfs[4] = new PointF(433f, 966f);
			_pointfs[5] = new PointF(452f, 969f);
			_pointfs[6] = new PointF(473f, 970f);
			_pointfs[7] = new PointF(494f, 969f);
			_pointfs[8] = new PointF(513f, 966f);
			_pointfs[9] = new PointF(525f, 962f);
			_pointfs[10] = new PointF(529f, 956f);
			_pointfs[11] = new PointF(529f, 789f);
			g.DrawLines(_p, _pointfs); 
			// Same layered technique for the shape at x 696..807: a dark grey base, one lighter
			// band from 711 to 791, then the outline restroked.
			_b.Color = Color.FromArgb(255, 76, 76, 76);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[12]; 
			// This profile spans y 803..970. Its left part, x 696..730, covers the right end of
			// the first black shape, which spans x 619..730, so only x 619..696 of that black
			// shape stays visible.
			_pointfs[0] = new PointF(807f, 803f);
			_pointfs[1] = new PointF(696f, 803f);
			_pointfs[2] = new PointF(696f, 956f);
			_pointfs[3] = new PointF(700f, 962f);
			_pointfs[4] = new PointF(711f, 966f);
			_pointfs[5] = new PointF(730f, 969f);
			_pointfs[6] = new PointF(751f, 970f);
			_pointfs[7] = new PointF(772f, 969f);
			_pointfs[8] = new PointF(791f, 966f);
			_pointfs[9] = new PointF(803f, 962f);
			_pointfs[10] = new PointF(807f, 956f);
			_pointfs[11] = new PointF(807f, 803f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 153, 153, 153);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[8]; 
			_pointfs[0] = new PointF(791f, 803f);
			_pointfs[1] = new PointF(711f, 803f);
			_pointfs[2] = new PointF(711f, 966f);
			_pointfs[3] = new PointF(730f, 969f);
			_pointfs[4] = new PointF(751f, 970f);
			_pointfs[5] = new PointF(772f, 969f);
			_pointfs[6] = new PointF(791f, 966f);
			_pointfs[7] = new PointF(791f, 803f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[12]; 
			_pointfs[0] = new PointF(807f, 803f);
			_pointfs[1] = new PointF(696f, 803f);
			_pointfs[2] = new PointF(696f, 956f);
			_pointfs[3] = new PointF(700f, 962f);
			_pointfs[4] = new PointF(711f, 966f);
			_pointfs[5] = new PointF(730f, 969f);
			_pointfs[6] = new PointF(751f, 970f);
			_pointfs[7] = new PointF(772f, 969f);
			_pointfs[8] = new PointF(791f, 966f);
			_pointfs[9] = new PointF(803f, 962f);
			_pointfs[10] = new PointF(807f, 956f);
			_pointfs[11] = new PointF(807f, 803f);
			g.DrawLines(_p, _pointfs); 
			// Light cap across the top of the 417..529 shape: a straight top edge at y 789 and a
			// lower curve dipping to (473,803). It is drawn after the restroked outline, so it
			// covers that outline's top edge.
			_b.Color = Color.FromArgb(255, 229, 229, 229);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[10]; 
			_pointfs[0] = new PointF(417f, 789f);
			_pointfs[1] = new PointF(529f, 789f);
			_pointfs[2] = new PointF(525f, 795f);
			_pointfs[3] = new PointF(513f, 799f);
			_pointfs[4] = new PointF(494f, 802f);
			_pointfs[5] = new PointF(473f, 803f);
			_pointfs[6] = new PointF(452f, 802f);
			_pointfs[7] = new PointF(433f, 799f);
			_pointfs[8] = new PointF(421f, 795f);
			_pointfs[9] = new PointF(417f, 789f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			// Yellow-orange 2-wide pen for the next six strokes: a curve from (529,769) to
			// (417,769) dipping to y 775, verticals joining it to the cap, and a second curve from
			// y 779 dipping to y 793.
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[9]; 
			_pointfs[0] = new PointF(529f, 769f);
			_pointfs[1] = new PointF(525f, 771f);
			_pointfs[2] = new PointF(513f, 773f);
			_pointfs[3] = new PointF(494f, 775f);
			_pointfs[4] = new PointF(473f, 775f);
			_pointfs[5] = new PointF(452f, 775f);
			_pointfs[6] = new PointF(433f, 773f);
			_pointfs[7] = new PointF(421f, 771f);
			_pointfs[8] = new PointF(417f, 769f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// Short vertical from (417,769) to (417,789), joining the left end of the curve to the
			// cap's corner.
			_pointfs[0] = new PointF(417f, 769f);
			_pointfs[1] = new PointF(417f, 789f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// Verticals at x 452 and 494 run from the bottom of the cap's curve at y 803 up to the
			// upper curve at y 775.
			_pointfs[0] = new PointF(452f, 803f);
			_pointfs[1] = new PointF(452f, 775f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(494f, 803f);
			_pointfs[1] = new PointF(494f, 775f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(529f, 789f);
			_pointfs[1] = new PointF(529f, 769f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[9]; 
			_pointfs[0] = new PointF(529f, 779f);
			_pointfs[1] = new PointF(525f, 785f);
			_pointfs[2] = new PointF(513f, 789f);
			_pointfs[3] = new PointF(494f, 792f);
			_pointfs[4] = new PointF(473f, 793f);
			_pointfs[5] = new PointF(452f, 792f);
			_pointfs[6] = new PointF(433f, 789f);
			_pointfs[7] = new PointF(421f, 785f);
			_pointfs[8] = new PointF(417f, 779f);
			g.DrawLines(_p, _pointfs); 
			// Grey rectangle spanning x 28..250 and y 775..817; its bottom edge meets the top of
			// the black bar at y 817 and its top edge meets the bottom of the stem at x 35.
			_b.Color = Color.FromArgb(255, 178, 178, 178);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(28f, 775f);
			_pointfs[1] = new PointF(250f, 775f);
			_pointfs[2] = new PointF(250f, 817f);
			_pointfs[3] = new PointF(28f, 817f);
			_pointfs[4] = new PointF(28f, 775f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Light rectangle spanning x 42..237 and y 720..734; the red line drawn next lies on
			// its top edge and, being painted later, covers the black outline there.
			_b.Color = Color.FromArgb(255, 229, 229, 229);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(42f, 734f);
			_pointfs[1] = new PointF(237f, 734f);
			_pointfs[2] = new PointF(237f, 720f);
			_pointfs[3] = new PointF(42f, 720f);
			_pointfs[4] = new PointF(42f, 734f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(42f, 720f);
			_pointfs[1] = new PointF(237f, 720f);
			g.DrawLines(_p, _pointfs); 
			// Rectangle spanning x 69..209 and y 734..775, filling the gap between the light
			// rectangle above and the grey one below.
			_b.Color = Color.FromArgb(255, 153, 153, 153);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(69f, 775f);
			_pointfs[1] = new PointF(209f, 775f);
			_pointfs[2] = new PointF(209f, 734f);
			_pointfs[3] = new PointF(69f, 734f);
			_pointfs[4] = new PointF(69f, 775f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Two stacked rectangles: x 320..473 and y 727..748, then the narrower x 341..452 and
			// y 713..727 sitting on top of it at y 727.
			_b.Color = Color.FromArgb(255, 127, 127, 127);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(320f, 727f);
			_pointfs[1] = new PointF(473f, 727f);
			_pointfs[2] = new PointF(473f, 748f);
			_pointfs[3] = new PointF(320f, 748f);
			_pointfs[4] = new PointF(320f, 727f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 153, 153, 153);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(341f, 713f);
			_pointfs[1] = new PointF(452f, 713f);
			_pointfs[2] = new PointF(452f, 727f);
			_pointfs[3] = new PointF(341f, 727f);
			_pointfs[4] = new PointF(341f, 713f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(250f, 720f);
			_pointfs[1] = new PointF(807f, 720f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(250f, 734f);
			_pointfs[1] = new PointF(807f, 734f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// Vertical at the left end of the rails; together with the one at x 807 it closes the
			// grid's sides down to y 748.
			_pointfs[0] = new PointF(250f, 720f);
			_pointfs[1] = new PointF(250f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(473f, 720f);
			_pointfs[1] = new PointF(473f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(696f, 720f);
			_pointfs[1] = new PointF(696f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(306f, 720f);
			_pointfs[1] = new PointF(306f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(529f, 720f);
			_pointfs[1] = new PointF(529f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(751f, 720f);
			_pointfs[1] = new PointF(751f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(362f, 720f);
			_pointfs[1] = new PointF(362f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(584f, 720f);
			_pointfs[1] = new PointF(584f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(807f, 720f);
			_pointfs[1] = new PointF(807f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(417f, 720f);
			_pointfs[1] = new PointF(417f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(640f, 720f);
			_pointfs[1] = new PointF(640f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// The second grid has rails at y 748 and 761 from x 28 to 251, with verticals from 748
			// to 775 at x 28, 84, 140, 195 and 251. Its right edge is at x 251, one unit past the
			// grey band's edge at 250.
			_pointfs[0] = new PointF(28f, 748f);
			_pointfs[1] = new PointF(251f, 748f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(28f, 761f);
			_pointfs[1] = new PointF(251f, 761f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(140f, 748f);
			_pointfs[1] = new PointF(140f, 775f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(195f, 748f);
			_pointfs[1] = new PointF(195f, 775f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(28f, 748f);
			_pointfs[1] = new PointF(28f, 775f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(251f, 748f);
			_pointfs[1] = new PointF(251f, 775f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(84f, 748f);
			_pointfs[1] = new PointF(84f, 775f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// A third grid begins: verticals from y 682 up to 654 at x 442, 497, 553, 609 and 664,
			// about 55 apart.
			_pointfs[0] = new PointF(442f, 682f);
			_pointfs[1] = new PointF(442f, 654f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(497f, 682f);
			_pointfs[1] = new PointF(497f, 654f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(553f, 682f);
			_pointfs[1] = new PointF(553f, 654f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(609f, 682f);
			_pointfs[1] = new PointF(609f, 654f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(664f, 682f);
			_pointfs[1] = new PointF(664f, 654f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// One polyline draws both the right post (720 from 682 up to 654) and the top rail
			// back to x 442, so the final three points give two segments without a separate call.
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(720f, 682f);
			_pointfs[1] = new PointF(720f, 654f);
			_pointfs[2] = new PointF(442f, 654f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// Middle rail at y 668, halfway between 654 and 682.
			_pointfs[0] = new PointF(720f, 668f);
			_pointfs[1] = new PointF(442f, 668f);
			g.DrawLines(_p, _pointfs); 
			// Opaque red filled outline spanning x 320..445 and y 622..706, with the top-left
			// corner cut diagonally from (320,664) to (362,622).
			_b.Color = Color.FromArgb(255, 255, 0, 0);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[6]; 
			_pointfs[0] = new PointF(320f, 706f);
			_pointfs[1] = new PointF(320f, 664f);
			_pointfs[2] = new PointF(362f, 622f);
			_pointfs[3] = new PointF(445f, 622f);
			_pointfs[4] = new PointF(445f, 706f);
			_pointfs[5] = new PointF(320f, 706f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255, 229, 229, 229);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			// Light four-sided shape inside the red one: from (327,664) up along the same diagonal
			// to (362,629), across to 376, and back down to (362,664).
			_pointfs[0] = new PointF(327f, 664f);
			_pointfs[1] = new PointF(362f, 629f);
			_pointfs[2] = new PointF(376f, 629f);
			_pointfs[3] = new PointF(362f, 664f);
			_pointfs[4] = new PointF(327f, 664f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			// White 2-wide zigzag strokes between x 588 and 710 and y 643..685; as above, their
			// shared endpoints such as (654,650) and (682,678) join the separate calls into
			// continuous lines.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(654f, 650f);
			_pointfs[1] = new PointF(682f, 678f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF(588f, 643f);
			_pointfs[1] = new PointF(626f, 682f);
			_pointfs[2] = new PointF(654f, 650f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(682f, 678f);
			_pointfs[1] = new PointF(710f, 650f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(710f, 678f);
			_pointfs[1] = new PointF(682f, 650f);
			_pointfs[2] = new PointF(654f, 678f);
			_pointfs[3] = new PointF(626f, 647f);
			_pointfs[4] = new PointF(588f, 685f);
			g.DrawLines(_p, _pointfs); 
			// Dark red rectangle spanning x 404..435 and y 647..692. It lies inside the red
			// shape's area 320..445 by 622..706 and is drawn later, so it shows on top of it.
			_b.Color = Color.FromArgb(255, 204, 0, 0);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(404f, 647f);
			_pointfs[1] = new PointF(435f, 647f);
			_pointfs[2] = new PointF(435f, 692f);
			_pointfs[3] = new PointF(404f, 692f);
			_pointfs[4] = new PointF(404f, 647f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			// A fourth yellow grid follows: verticals from y 615 up to 588 at x 417, 473, 529, 584
			// and 640, a post at 696, a top rail at y 588 and a middle rail at 601.
			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(417f, 615f);
			_pointfs[1] = new PointF(417f, 588f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(473f, 615f);
			_pointfs[1] = new PointF(473f, 588f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(529f, 615f);
			_pointfs[1] = new PointF(529f, 588f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(584f, 615f);
			_pointfs[1] = new PointF(584f, 588f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(640f, 615f);
			_pointfs[1] = new PointF(640f, 588f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[3]; 
			// Post at x 696 plus the top rail back to x 417 in one three-point polyline, as in the
			// grid above.
			_pointfs[0] = new PointF(696f, 615f);
			_pointfs[1] = new PointF(696f, 588f);
			_pointfs[2] = new PointF(417f, 588f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF(696f, 601f);
			_pointfs[1] = new PointF(417f, 601f);
			g.DrawLines(_p, _pointfs); 
			// Dark strip spanning x 473..640 and y 567..581. It falls inside the light rectangle
			// 466..647 by 549..615 drawn earlier and, being drawn later, shows on top of it.
			_b.Color = Color.FromArgb(255, 76, 76, 76);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(473f, 567f);
			_pointfs[1] = new PointF(640f, 567f);
			_pointfs[2] = new PointF(640f, 581f);
			_pointfs[3] = new PointF(473f, 581f);
			_pointfs[4] = new PointF(473f, 567f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Dark strip spanning x 612..682 and y 633..647.
			_b.Color = Color.FromArgb(255, 76, 76, 76);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(612f, 633f);
			_pointfs[1] = new PointF(682f, 633f);
			_pointfs[2] = new PointF(682f, 647f);
			_pointfs[3] = new PointF(612f, 647f);
			_pointfs[4] = new PointF(612f, 633f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			// Red outline laid horizontally, from x 445 out to 835 and between y 636 and 692, with
			// crossing inner segments; as before, the last point repeats the first because
			// DrawLines does not close the figure.
			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[11]; 
			_pointfs[0] = new PointF(445f, 636f);
			_pointfs[1] = new PointF(835f, 657f);
			_pointfs[2] = new PointF(835f, 671f);
			_pointfs[3] = new PointF(445f, 692f);
			_pointfs[4] = new PointF(501f, 640f);
			_pointfs[5] = new PointF(550f, 685f);
			_pointfs[6] = new PointF(588f, 643f);
			_pointfs[7] = new PointF(588f, 685f);
			_pointfs[8] = new PointF(550f, 643f);
			_pointfs[9] = new PointF(501f, 688f);
			_pointfs[10] = new PointF(445f, 636f);
			g.DrawLines(_p, _pointfs); 
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			// Zigzag between y 650 and 678 from x 835 back to 710 and out again. It starts at
			// (835,657) and ends at (835,671), the two tip points of the outline above, so the
			// strokes join at that end.
			_pointfs = new PointF[14]; 
			_pointfs[0] = new PointF(835f, 657f);
			_pointfs[1] = new PointF(821f, 671f);
			_pointfs[2] = new PointF(803f, 657f);
			_pointfs[3] = new PointF(786f, 671f);
			_pointfs[4] = new PointF(765f, 654f);
			_pointfs[5] = new PointF(737f, 675f);
			_pointfs[6] = new PointF(710f, 650f);
			_pointfs[7] = new PointF(710f, 678f);
			_pointfs[8] = new PointF(737f, 654f);
			_pointfs[9] = new PointF(765f, 675f);
			_pointfs[10] = new PointF(786f, 657f);
			_pointfs[11] = new PointF(803f, 671f);
			_pointfs[12] = new PointF(821f, 657f);
			_pointfs[13] = new PointF(835f, 671f);
			g.DrawLines(_p, _pointfs); 
			// Black bar 8 wide spanning x 469..477 and y 490..549. It ends on the top edge, y 549,
			// of the light rectangle drawn earlier.
			_b.Color = Color.FromArgb(255, 0, 0, 0);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF(469f, 490f);
			_pointfs[1] = new PointF(477f, 490f);
			_pointfs[2] = new PointF(477f, 549f);
			_pointfs[3] = new PointF(469f, 549f);
			_pointfs[4] = new PointF(469f, 490f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0, 255, 255, 255);

			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding; 
			
			_pointfs = new PointF[2]; 
			// Black 2-wide line continuing the bar upward from y 490 to 428 along its centre, x
			// 473, the midpoint of 469 and 477.
			_pointfs[0] = new PointF(473f, 490f);
			_pointfs[1] = new PointF(473f, 428f);
			g.DrawLines(_p, _pointfs); 
			// Resets the world transform of g to identity after drawing, so later drawing by the
			// caller on the same Graphics does not inherit any transform that was active during
			// this method; nothing in this method changes the transform itself.
			g.ResetTransform();
		}
		
		
		/// <summary>
		/// Override that draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		
		/// <summary>
		/// Also draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}


		
		/// <summary>
		/// base() runs first, then the picture's native size is set. All coordinates in Paint lie
		/// between x 28..835 and y 28..970, inside this 863 by 999 box.
		/// </summary>
		public svg_oilrig4():base()
		{
			_originalsize.Width = 863.0F;
			_originalsize.Height = 999.0F;
			// The display size is copied from the original size, so it starts equal to 863 by 999;
			// these copies must follow the two assignments above, or they would copy whatever the
			// base constructor left in _originalsize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	
	
}
