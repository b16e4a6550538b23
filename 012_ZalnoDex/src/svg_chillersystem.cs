/*
 * Draws a fixed picture, 680 by 999 units, into a Graphics by painting filled polygons and open
 * polylines in a set order. Every shape reuses the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs inherited from SVG. Each block first sets all of that state again, then
 * builds a fresh array of the shape's corners and fills and/or strokes it. So a colour or width
 * left by an earlier shape never carries into the next one. Later shapes paint over earlier ones,
 * so reordering blocks changes what is visible. The constructor records the native size, and the
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own; all drawing state and sizes live in the SVG base fields it writes
	/// to.
	/// </summary>
	public class svg_chillersystem : SVG 
	{
		/// <summary>
		/// Coordinates are hard-coded in the 680 x 999 space set by the constructor; the largest
		/// used are x = 652 and y = 971, so everything fits. Drawing goes straight to g with
		/// whatever transform g carries until the final reset.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{ 
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);	
			// Opaque black fill and outline for the first of three small squares along the bottom
			// edge.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. Blocks
			// that stroke with width 2 later set it again, so each block must state its own width.
			this._p.Width = 0f;
			// For these simple, non-crossing outlines, Winding and Alternate fill the same area.
			// The mode is still reset because _fm is shared state.
			_fm = FillMode.Winding;
			// A new array sized to this shape is needed because FillPolygon, DrawPolygon and
			// DrawLines use every element. A longer array left over from an earlier shape would
			// add stale vertices.
			this._pointfs = new PointF[5];
			// Each ref local writes straight into its array slot, so the array holds the corners
			// with no copy step. The fifth point repeats the first, closing the square.
			ref PointF hole1_1 = ref _pointfs[0];
			hole1_1 = new PointF(141f, 936f);
			ref PointF hole1_2 = ref this._pointfs[1];
			hole1_2 = new PointF(175f, 936f);
			ref PointF hole1_3 = ref this._pointfs[2];
			hole1_3 = new PointF(175f, 971f);
			ref PointF hole1_4 = ref this._pointfs[3];
			hole1_4 = new PointF(141f, 971f);
			ref PointF hole1_5 = ref this._pointfs[4];
			hole1_5 = new PointF(141f, 936f);
			// The fill comes first and the outline second, so the one-pixel edge stays visible on
			// top of the fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Second black square, 34 wide (584 to 618) and 35 tall (936 to 971). Its top sits on
			// y = 936, the bottom edge of the large frame drawn later.
			ref PointF hole2_1 = ref _pointfs[0];
			hole2_1 = new PointF(584f, 936f);
			ref PointF hole2_2 = ref this._pointfs[1];
			hole2_2 = new PointF(618f, 936f);
			ref PointF hole2_3 = ref this._pointfs[2];
			hole2_3 = new PointF(618f, 971f);
			ref PointF hole2_4 = ref this._pointfs[3];
			hole2_4 = new PointF(584f, 971f);
			ref PointF hole2_5 = ref this._pointfs[4];
			hole2_5 = new PointF(584f, 936f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Third black square at x 356 to 390. The squares are not painted in left-to-right
			// order, but they do not overlap, so the order has no visible effect.
			ref PointF hole3_1 = ref _pointfs[0];
			hole3_1 = new PointF(356f, 936f);
			ref PointF hole3_2 = ref this._pointfs[1];
			hole3_2 = new PointF(390f, 936f);
			ref PointF hole3_3 = ref this._pointfs[2];
			hole3_3 = new PointF(390f, 971f);
			ref PointF hole3_4 = ref this._pointfs[3];
			hole3_4 = new PointF(356f, 971f);
			ref PointF hole3_5 = ref this._pointfs[4];
			hole3_5 = new PointF(356f, 936f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			// The large frame rectangle, 107 to 652 by 27 to 936, is painted after the squares.
			// Its bottom edge meets their tops exactly at y = 936.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF frame1_1 = ref _pointfs[0];
			frame1_1 = new PointF(107f, 27f);
			ref PointF frame1_2 = ref this._pointfs[1];
			frame1_2 = new PointF(652f, 27f);
			ref PointF frame1_3 = ref this._pointfs[2];
			frame1_3 = new PointF(652f, 936f);
			ref PointF frame1_4 = ref this._pointfs[3];
			frame1_4 = new PointF(107f, 936f);
			ref PointF frame1_5 = ref this._pointfs[4];
			frame1_5 = new PointF(107f, 27f);
			// This fill is the base for the three sloping bands painted over it next.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 237, 224, 199);
			// First sloping band, 5 darker per channel than the frame (242 to 237, 229 to 224, 204
			// to 199). The next two bands step down by 5 each time in the same way.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF frame2_1 = ref _pointfs[0];
			// The top edge runs from (107, 672) to (652, 293), a rise of 379. The bottom corners
			// are the frame's, so the band fills the frame's lower part below that edge.
			frame2_1 = new PointF(107f, 672f);
			ref PointF frame2_2 = ref this._pointfs[1];
			frame2_2 = new PointF(652f, 293f);
			ref PointF frame2_3 = ref this._pointfs[2];
			frame2_3 = new PointF(652f, 936f);
			ref PointF frame2_4 = ref this._pointfs[3];
			frame2_4 = new PointF(107f, 936f);
			ref PointF frame2_5 = ref this._pointfs[4];
			frame2_5 = new PointF(107f, 672f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 232, 219, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF frame3_1 = ref _pointfs[0];
			// Its top edge is parallel to the previous one (710 minus 331 is also 379), shifted
			// down 38. Because it is drawn later, the darker colour covers the lower part of the
			// first band.
			frame3_1 = new PointF(107f, 710f);
			ref PointF frame3_2 = ref this._pointfs[1];
			frame3_2 = new PointF(652f, 331f);
			ref PointF frame3_3 = ref this._pointfs[2];
			frame3_3 = new PointF(652f, 936f);
			ref PointF frame3_4 = ref this._pointfs[3];
			frame3_4 = new PointF(107f, 936f);
			ref PointF frame3_5 = ref this._pointfs[4];
			frame3_5 = new PointF(107f, 710f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 227, 214, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF frame4_1 = ref _pointfs[0];
			// Same slope again, shifted a further 57 down (767 over 710). The darkest band ends up
			// on top, giving three stripes plus the frame colour above them.
			frame4_1 = new PointF(107f, 767f);
			ref PointF frame4_2 = ref this._pointfs[1];
			frame4_2 = new PointF(652f, 388f);
			ref PointF frame4_3 = ref this._pointfs[2];
			frame4_3 = new PointF(652f, 936f);
			ref PointF frame4_4 = ref this._pointfs[3];
			frame4_4 = new PointF(107f, 936f);
			ref PointF frame4_5 = ref this._pointfs[4];
			frame4_5 = new PointF(107f, 767f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The frame's corners are stroked again at width 2 after the bands. This puts a
			// heavier outline on top of the band fills and their one-pixel edges.
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF frame1line_1 = ref _pointfs[0];
			frame1line_1 = new PointF(107f, 27f);
			ref PointF frame1line_2 = ref this._pointfs[1];
			frame1line_2 = new PointF(652f, 27f);
			ref PointF frame1line_3 = ref this._pointfs[2];
			frame1line_3 = new PointF(652f, 936f);
			ref PointF frame1line_4 = ref this._pointfs[3];
			frame1line_4 = new PointF(107f, 936f);
			ref PointF frame1line_5 = ref this._pointfs[4];
			frame1line_5 = new PointF(107f, 27f);
			// DrawLines strokes an open path, but the repeated first point closes it. The brush
			// set above plays no part here.
			g.DrawLines(this._p, this._pointfs);

			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			// Six corners make a side panel left of the frame, from x 39 to 107 and y 73 to 437.
			// The edge from (84, 73) to (39, 141) cuts off its upper-left corner.
			this._pointfs = new PointF[6];
			ref PointF frame1frame_1 = ref _pointfs[0];
			frame1frame_1 = new PointF(107f, 73f);
			ref PointF frame1frame_2 = ref this._pointfs[1];
			frame1frame_2 = new PointF(84f, 73f);
			ref PointF frame1frame_3 = ref this._pointfs[2];
			frame1frame_3 = new PointF(39f, 141f);
			ref PointF frame1frame_4 = ref this._pointfs[3];
			frame1frame_4 = new PointF(39f, 437f);
			ref PointF frame1frame_5 = ref this._pointfs[4];
			frame1frame_5 = new PointF(107f, 437f);
			ref PointF frame1frame_6 = ref this._pointfs[5];
			frame1frame_6 = new PointF(107f, 73f);
			// The panel uses the frame's base colour, so it reads as part of the frame, with a
			// 2-wide outline.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// A tan rectangle outline, 129 to 403 by 73 to 414, inside the frame's upper-left
			// area. It is stroked only.
			_p.Color = System.Drawing.Color.FromArgb(255, 178, 165, 140);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF icon1Frame_1 = ref _pointfs[0];
			icon1Frame_1 = new PointF(129f, 73f);
			ref PointF icon1Frame_2 = ref this._pointfs[1];
			icon1Frame_2 = new PointF(403f, 73f);
			ref PointF icon1Frame_3 = ref this._pointfs[2];
			icon1Frame_3 = new PointF(403f, 414f);
			ref PointF icon1Frame_4 = ref this._pointfs[3];
			icon1Frame_4 = new PointF(129f, 414f);
			ref PointF icon1Frame_5 = ref this._pointfs[4];
			icon1Frame_5 = new PointF(129f, 73f);
			g.DrawLines(this._p, this._pointfs);

			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			// A dark grey box, 197 to 335 by 437 to 482, whose top lies 23 below the outline above
			// it (437 minus 414).
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF icon1BK_1 = ref _pointfs[0];
			icon1BK_1 = new PointF(197f, 437f);
			ref PointF icon1BK_2 = ref this._pointfs[1];
			icon1BK_2 = new PointF(335f, 437f);
			ref PointF icon1BK_3 = ref this._pointfs[2];
			icon1BK_3 = new PointF(335f, 482f);
			ref PointF icon1BK_4 = ref this._pointfs[3];
			icon1BK_4 = new PointF(197f, 482f);
			ref PointF icon1BK_5 = ref this._pointfs[4];
			icon1BK_5 = new PointF(197f, 437f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// A light vertical line at x = 584 running from y 914 up to 663. It is paired with the
			// tan line at x = 561 drawn next.
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 242, 217);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF icon2Pipeline_1 = ref _pointfs[0];
			icon2Pipeline_1 = new PointF(584f, 914f);
			ref PointF icon2Pipeline_2 = ref this._pointfs[1];
			icon2Pipeline_2 = new PointF(584f, 663f);
			g.DrawLines(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 178, 165, 140);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF icon2Pipeline2_1 = ref _pointfs[0];
			// The tan partner line, 23 to the left, covers the same vertical span, so the two read
			// as a parallel pair.
			icon2Pipeline2_1 = new PointF(561f, 914f);
			ref PointF icon2Pipeline2_2 = ref this._pointfs[1];
			icon2Pipeline2_2 = new PointF(561f, 663f);
			g.DrawLines(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 222, 197);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			ref PointF icon2pump_1 = ref _pointfs[0];
			// A 68 by 68 square, 539 to 607 by 550 to 618, filled and outlined in one pixel. It
			// sits above the top end (y 663) of the two vertical lines.
			icon2pump_1 = new PointF(539f, 550f);
			ref PointF icon2pump_2 = ref this._pointfs[1];
			icon2pump_2 = new PointF(607f, 550f);
			ref PointF icon2pump_3 = ref this._pointfs[2];
			icon2pump_3 = new PointF(607f, 618f);
			ref PointF icon2pump_4 = ref this._pointfs[3];
			icon2pump_4 = new PointF(539f, 618f);
			ref PointF icon2pump_5 = ref this._pointfs[4];
			icon2pump_5 = new PointF(539f, 550f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 178, 165, 140);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			// Nine points trace an eight-sided loop, with the last point repeating the first. It
			// lies inside the square, x 561 to 584 and y 573 to 595, and is stroked in tan only,
			// so the square's fill shows through.
			this._pointfs = new PointF[9];
			ref PointF icon2t_1 = ref _pointfs[0];
			icon2t_1 = new PointF(567f, 595f);
			ref PointF icon2t_2 = ref this._pointfs[1];
			icon2t_2 = new PointF(561f, 589f);
			ref PointF icon2t_3 = ref this._pointfs[2];
			icon2t_3 = new PointF(561f, 580f);
			ref PointF icon2t_4 = ref this._pointfs[3];
			icon2t_4 = new PointF(567f, 573f);
			ref PointF icon2t_5 = ref this._pointfs[4];
			icon2t_5 = new PointF(576f, 573f);
			ref PointF icon2t_6 = ref this._pointfs[5];
			icon2t_6 = new PointF(584f, 580f);
			ref PointF icon2t_7 = ref this._pointfs[6];
			icon2t_7 = new PointF(584f, 589f);
			ref PointF icon2t_8 = ref this._pointfs[7];
			icon2t_8 = new PointF(576f, 595f);
			ref PointF icon2t_9 = ref this._pointfs[8];
			icon2t_9 = new PointF(567f, 595f);
			g.DrawLines(this._p, this._pointfs);

			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 165, 140);
			// A filled tan hexagon, x 256 to 288 and y 765 to 793, drawn over the lowest band
			// area.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			ref PointF mpump1_1 = ref _pointfs[0];
			mpump1_1 = new PointF(263f, 793f);
			ref PointF mpump1_2 = ref this._pointfs[1];
			mpump1_2 = new PointF(256f, 780f);
			ref PointF mpump1_3 = ref this._pointfs[2];
			mpump1_3 = new PointF(263f, 765f);
			ref PointF mpump1_4 = ref this._pointfs[3];
			mpump1_4 = new PointF(280f, 765f);
			ref PointF mpump1_5 = ref this._pointfs[4];
			mpump1_5 = new PointF(288f, 780f);
			ref PointF mpump1_6 = ref this._pointfs[5];
			mpump1_6 = new PointF(280f, 793f);
			ref PointF mpump1_7 = ref this._pointfs[6];
			mpump1_7 = new PointF(263f, 793f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 165, 140);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			ref PointF mpump2_1 = ref _pointfs[0];
			// A second tan hexagon of the same build, x 197 to 229 and y 675 to 703, higher and to
			// the left.
			mpump2_1 = new PointF(205f, 703f);
			ref PointF mpump2_2 = ref this._pointfs[1];
			mpump2_2 = new PointF(197f, 689f);
			ref PointF mpump2_3 = ref this._pointfs[2];
			mpump2_3 = new PointF(205f, 675f);
			ref PointF mpump2_4 = ref this._pointfs[3];
			mpump2_4 = new PointF(222f, 675f);
			ref PointF mpump2_5 = ref this._pointfs[4];
			mpump2_5 = new PointF(229f, 689f);
			ref PointF mpump2_6 = ref this._pointfs[5];
			mpump2_6 = new PointF(222f, 703f);
			ref PointF mpump2_7 = ref this._pointfs[6];
			mpump2_7 = new PointF(205f, 703f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 63, 38);
			// A dark brown hexagon, x 254 to 288 and y 95 to 126, inside the tan rectangle outline
			// drawn earlier.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			ref PointF hankguri1_1 = ref _pointfs[0];
			hankguri1_1 = new PointF(263f, 126f);
			ref PointF hankguri1_2 = ref this._pointfs[1];
			hankguri1_2 = new PointF(254f, 111f);
			ref PointF hankguri1_3 = ref this._pointfs[2];
			hankguri1_3 = new PointF(263f, 95f);
			ref PointF hankguri1_4 = ref this._pointfs[3];
			hankguri1_4 = new PointF(280f, 95f);
			ref PointF hankguri1_5 = ref this._pointfs[4];
			hankguri1_5 = new PointF(288f, 111f);
			ref PointF hankguri1_6 = ref this._pointfs[5];
			hankguri1_6 = new PointF(280f, 126f);
			ref PointF hankguri1_7 = ref this._pointfs[6];
			hankguri1_7 = new PointF(263f, 126f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Six short 2-wide black strokes follow. Each one runs from x = 27 up to x = 39, the
			// left edge of the side panel. This first one starts at y 437, the panel's bottom.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF po1_1 = ref _pointfs[0];
			po1_1 = new PointF(27f, 437f);
			ref PointF po1_2 = ref this._pointfs[1];
			po1_2 = new PointF(39f, 423f);
			g.DrawLines(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF po2_1 = ref _pointfs[0];
			// The other five start at y 165, 220, 275, 327 and 382, about 55 apart. Each rises 12
			// to 16 units as it reaches the panel edge.
			po2_1 = new PointF(27f, 165f);
			ref PointF po2_2 = ref this._pointfs[1];
			po2_2 = new PointF(39f, 152f);
			g.DrawLines(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF po3_1 = ref _pointfs[0];
			po3_1 = new PointF(27f, 220f);
			ref PointF po3_2 = ref this._pointfs[1];
			po3_2 = new PointF(39f, 207f);
			g.DrawLines(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF po4_1 = ref _pointfs[0];
			po4_1 = new PointF(27f, 275f);
			ref PointF po4_2 = ref this._pointfs[1];
			po4_2 = new PointF(39f, 259f);
			g.DrawLines(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF po5_1 = ref _pointfs[0];
			po5_1 = new PointF(27f, 327f);
			ref PointF po5_2 = ref this._pointfs[1];
			po5_2 = new PointF(39f, 314f);
			g.DrawLines(this._p, this._pointfs);
			//070915_(int1553) バック色が変わってしまう現象修正
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			_fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			ref PointF po6_1 = ref _pointfs[0];
			po6_1 = new PointF(27f, 382f);
			ref PointF po6_2 = ref this._pointfs[1];
			po6_2 = new PointF(39f, 369f);
			g.DrawLines(this._p, this._pointfs);


			// Returns g's world transform to identity. Later drawing with the same Graphics then
			// does not inherit any transform that was in effect during Paint.
			g.ResetTransform(); 
		}
		/// <summary>
		/// Draws nothing, so callers that use this path get no output from this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}
		/// <summary>
		/// Draws nothing as well.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public svg_chillersystem() :
			base()
		{
			// The native drawing space is 680 wide by 999 high. Every coordinate in Paint lies
			// inside it.
			_originalsize.Width = 680f;
			_originalsize.Height = 999f;
			// The display size starts equal to the native size, meaning a 1:1 scale until
			// something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
