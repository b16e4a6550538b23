/*
 * Paints a fixed image of six pipe segments side by side across a 999 by 265 canvas with GDI+, and
 * the constructor records that canvas size. Each segment is a dark rectangle with a 2-pixel black
 * outline, then four nested bands. Each band is lighter than the one before and sits roughly
 * centred on y = 132.5, which gives a shaded, rounded look. A 2-pixel black line is then drawn
 * across the segment at y = 145, 80 or 171. Every shape reuses the inherited fields _b, _p, _fm
 * and _pointfs, so each one sets its brush, pen, fill mode and points before its own draw calls.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
namespace ZalnoDex
{
	/// <summary>
	/// A shape class derived from SVG: Paint draws everything and the constructor sets the original
	/// and display sizes; the other two overrides draw nothing.
	/// </summary>
	public class svg_6piecehorizontalsegmentedpipe : SVG
	{
		/// <summary>
		/// Draws the six segments from left to right, each in the same order: outer rectangle,
		/// bands from outermost to innermost, then the seam line. Later fills paint over earlier
		/// ones, so this order is what keeps each lighter band visible on top of the darker one
		/// around it. The segments share vertical edges (x = 184, 343, 499, 655, 814). Each new
		/// segment's fill covers half of the previous outline at the shared edge, and its own
		/// outline redraws that seam. Every coordinate is a literal in canvas units, so moving or
		/// resizing a segment means editing every point of its block.
		/// </summary>
		override public void Paint(Graphics g)
		{
            // Outer body colour for all six segments; the bands that follow raise each channel
            // step by step (51 to 76, 102, 127 and 178 for red), so they get lighter toward the
            // middle.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The outer rectangle gets a 2-unit outline, the same width later used for the seam
            // lines; the bands below switch to width 0.
            _p.Width = 2.000000F;
            // Winding and alternate fill give the same result for these simple, non-crossing
            // rectangles; the mode is still set before every fill because _fm is shared state.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for every shape, so a shape never keeps a point left over from
            // the previous one (the seam lines use only two points).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000000F,28.000000F);
            _pointfs[1] = new PointF(184.000000F,28.000000F);
            _pointfs[2] = new PointF(184.000000F,237.000000F);
            _pointfs[3] = new PointF(28.000000F,237.000000F);
            // The fifth point repeats the first, so the point list itself returns to its start;
            // FillPolygon and DrawPolygon would also close the shape on their own.
            _pointfs[4] = new PointF(28.000000F,28.000000F);
            // Fill comes before the outline so the outline stays on top of the fill along the
            // rectangle's edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First band: inset 13 units from the outer top and bottom (41 and 224 against 28 and
            // 237). This leaves the top and bottom of the dark body showing as a border strip.
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 draws a line one device pixel wide, whatever the transform,
            // so each band gets only a hairline edge.
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The band runs x 33 to 180 inside the outer x 28 to 184: 5 units in from the left, 4
            // from the right, 147 units wide. All bands in every segment share that 147 width.
            _pointfs[0] = new PointF(33.000000F,41.000000F);
            _pointfs[1] = new PointF(180.000000F,41.000000F);
            _pointfs[2] = new PointF(180.000000F,224.000000F);
            _pointfs[3] = new PointF(33.000000F,224.000000F);
            _pointfs[4] = new PointF(33.000000F,41.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second band, y 60 to 205: its centre, (60 + 205) / 2 = 132.5, matches the outer
            // body's (28 + 237) / 2 = 132.5.
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F,60.000000F);
            _pointfs[1] = new PointF(180.000000F,60.000000F);
            _pointfs[2] = new PointF(180.000000F,205.000000F);
            _pointfs[3] = new PointF(33.000000F,205.000000F);
            _pointfs[4] = new PointF(33.000000F,60.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third band, y 84 to 182, centred at 133, half a unit below the others.
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F,84.000000F);
            _pointfs[1] = new PointF(180.000000F,84.000000F);
            _pointfs[2] = new PointF(180.000000F,182.000000F);
            _pointfs[3] = new PointF(33.000000F,182.000000F);
            _pointfs[4] = new PointF(33.000000F,84.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost and lightest band, y 120 to 145, centre 132.5. It is drawn last so nothing
            // covers it except the seam line.
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33.000000F,120.000000F);
            _pointfs[1] = new PointF(180.000000F,120.000000F);
            _pointfs[2] = new PointF(180.000000F,145.000000F);
            _pointfs[3] = new PointF(33.000000F,145.000000F);
            _pointfs[4] = new PointF(33.000000F,120.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seam line across the first segment: DrawLines strokes the open two-point path with
            // the pen only, at width 2, from the outer left edge to the outer right edge.
            _pointfs = new PointF[2];
            // At y = 145 the line lies on the lower edge of the lightest band (120 to 145), and it
            // is drawn after the bands so it shows on top of them.
            _pointfs[0] = new PointF(28.000000F,145.000000F);
            _pointfs[1] = new PointF(184.000000F,145.000000F);
            g.DrawLines(_p,_pointfs);
            // Second segment, x 184 to 343, 159 wide against 156 for the first. Its points run in
            // the opposite direction (from bottom right, counter-clockwise); for a plain rectangle
            // this fills and outlines the same area.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The segment starts where the first ends at x = 184, so the two outer rectangles
            // touch with no gap.
            _pointfs[0] = new PointF(343.000000F,237.000000F);
            _pointfs[1] = new PointF(184.000000F,237.000000F);
            _pointfs[2] = new PointF(184.000000F,28.000000F);
            _pointfs[3] = new PointF(343.000000F,28.000000F);
            _pointfs[4] = new PointF(343.000000F,237.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bands here run x 190 to 337: 6 units in from each side (184 + 6 and 343 - 6), still
            // 147 wide.
            _pointfs[0] = new PointF(337.000000F,224.000000F);
            _pointfs[1] = new PointF(190.000000F,224.000000F);
            _pointfs[2] = new PointF(190.000000F,41.000000F);
            _pointfs[3] = new PointF(337.000000F,41.000000F);
            _pointfs[4] = new PointF(337.000000F,224.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Like all bands in this segment, this one lists its corners in the reversed order
            // used by its outer rectangle; the filled area is the same.
            _pointfs[0] = new PointF(337.000000F,205.000000F);
            _pointfs[1] = new PointF(190.000000F,205.000000F);
            _pointfs[2] = new PointF(190.000000F,60.000000F);
            _pointfs[3] = new PointF(337.000000F,60.000000F);
            _pointfs[4] = new PointF(337.000000F,205.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(337.000000F,182.000000F);
            _pointfs[1] = new PointF(190.000000F,182.000000F);
            _pointfs[2] = new PointF(190.000000F,84.000000F);
            _pointfs[3] = new PointF(337.000000F,84.000000F);
            _pointfs[4] = new PointF(337.000000F,182.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(337.000000F,145.000000F);
            _pointfs[1] = new PointF(190.000000F,145.000000F);
            _pointfs[2] = new PointF(190.000000F,120.000000F);
            _pointfs[3] = new PointF(337.000000F,120.000000F);
            _pointfs[4] = new PointF(337.000000F,145.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The seam of the second segment sits higher, at y = 80, which falls inside the second
            // band (60 to 205) and above the third (84 to 182).
            _pointfs[0] = new PointF(343.000000F,80.000000F);
            _pointfs[1] = new PointF(184.000000F,80.000000F);
            g.DrawLines(_p,_pointfs);
            // Third segment, x 343 to 499, back to the first segment's point order and 156 width.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343.000000F,28.000000F);
            _pointfs[1] = new PointF(499.000000F,28.000000F);
            _pointfs[2] = new PointF(499.000000F,237.000000F);
            _pointfs[3] = new PointF(343.000000F,237.000000F);
            _pointfs[4] = new PointF(343.000000F,28.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bands here run x 346 to 493: 3 units in from the left and 6 from the right, 147
            // wide.
            _pointfs[0] = new PointF(346.000000F,41.000000F);
            _pointfs[1] = new PointF(493.000000F,41.000000F);
            _pointfs[2] = new PointF(493.000000F,224.000000F);
            _pointfs[3] = new PointF(346.000000F,224.000000F);
            _pointfs[4] = new PointF(346.000000F,41.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346.000000F,60.000000F);
            _pointfs[1] = new PointF(493.000000F,60.000000F);
            _pointfs[2] = new PointF(493.000000F,205.000000F);
            _pointfs[3] = new PointF(346.000000F,205.000000F);
            _pointfs[4] = new PointF(346.000000F,60.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346.000000F,84.000000F);
            _pointfs[1] = new PointF(493.000000F,84.000000F);
            _pointfs[2] = new PointF(493.000000F,182.000000F);
            _pointfs[3] = new PointF(346.000000F,182.000000F);
            _pointfs[4] = new PointF(346.000000F,84.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346.000000F,120.000000F);
            _pointfs[1] = new PointF(493.000000F,120.000000F);
            _pointfs[2] = new PointF(493.000000F,145.000000F);
            _pointfs[3] = new PointF(346.000000F,145.000000F);
            _pointfs[4] = new PointF(346.000000F,120.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The third segment's seam is at y = 171, inside the third band (84 to 182) and below
            // the lightest one, so the six seams step through three heights: 145, 80, 171.
            _pointfs[0] = new PointF(343.000000F,171.000000F);
            _pointfs[1] = new PointF(499.000000F,171.000000F);
            g.DrawLines(_p,_pointfs);
            // Fourth segment, x 499 to 655, same point order and 156 width as the first and third.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499.000000F,28.000000F);
            _pointfs[1] = new PointF(655.000000F,28.000000F);
            _pointfs[2] = new PointF(655.000000F,237.000000F);
            _pointfs[3] = new PointF(499.000000F,237.000000F);
            _pointfs[4] = new PointF(499.000000F,28.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bands run x 505 to 652: 6 units in from the left and 3 from the right.
            _pointfs[0] = new PointF(505.000000F,41.000000F);
            _pointfs[1] = new PointF(652.000000F,41.000000F);
            _pointfs[2] = new PointF(652.000000F,224.000000F);
            _pointfs[3] = new PointF(505.000000F,224.000000F);
            _pointfs[4] = new PointF(505.000000F,41.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505.000000F,60.000000F);
            _pointfs[1] = new PointF(652.000000F,60.000000F);
            _pointfs[2] = new PointF(652.000000F,205.000000F);
            _pointfs[3] = new PointF(505.000000F,205.000000F);
            _pointfs[4] = new PointF(505.000000F,60.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505.000000F,84.000000F);
            _pointfs[1] = new PointF(652.000000F,84.000000F);
            _pointfs[2] = new PointF(652.000000F,182.000000F);
            _pointfs[3] = new PointF(505.000000F,182.000000F);
            _pointfs[4] = new PointF(505.000000F,84.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505.000000F,120.000000F);
            _pointfs[1] = new PointF(652.000000F,120.000000F);
            _pointfs[2] = new PointF(652.000000F,145.000000F);
            _pointfs[3] = new PointF(505.000000F,145.000000F);
            _pointfs[4] = new PointF(505.000000F,120.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The seam returns to y = 145, matching the first segment, so the three seam heights
            // repeat over segments four to six.
            _pointfs[0] = new PointF(499.000000F,145.000000F);
            _pointfs[1] = new PointF(655.000000F,145.000000F);
            g.DrawLines(_p,_pointfs);
            // Fifth segment, x 655 to 814, 159 wide, with reversed point order like the second.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814.000000F,237.000000F);
            _pointfs[1] = new PointF(655.000000F,237.000000F);
            _pointfs[2] = new PointF(655.000000F,28.000000F);
            _pointfs[3] = new PointF(814.000000F,28.000000F);
            _pointfs[4] = new PointF(814.000000F,237.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bands run x 661 to 808: 6 units in from each side, as in the second segment.
            _pointfs[0] = new PointF(808.000000F,224.000000F);
            _pointfs[1] = new PointF(661.000000F,224.000000F);
            _pointfs[2] = new PointF(661.000000F,41.000000F);
            _pointfs[3] = new PointF(808.000000F,41.000000F);
            _pointfs[4] = new PointF(808.000000F,224.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808.000000F,205.000000F);
            _pointfs[1] = new PointF(661.000000F,205.000000F);
            _pointfs[2] = new PointF(661.000000F,60.000000F);
            _pointfs[3] = new PointF(808.000000F,60.000000F);
            _pointfs[4] = new PointF(808.000000F,205.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808.000000F,182.000000F);
            _pointfs[1] = new PointF(661.000000F,182.000000F);
            _pointfs[2] = new PointF(661.000000F,84.000000F);
            _pointfs[3] = new PointF(808.000000F,84.000000F);
            _pointfs[4] = new PointF(808.000000F,182.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808.000000F,145.000000F);
            _pointfs[1] = new PointF(661.000000F,145.000000F);
            _pointfs[2] = new PointF(661.000000F,120.000000F);
            _pointfs[3] = new PointF(808.000000F,120.000000F);
            _pointfs[4] = new PointF(808.000000F,145.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Seam at y = 80, drawn from right to left like the second segment's; the direction
            // does not change how a two-point line is stroked.
            _pointfs[0] = new PointF(814.000000F,80.000000F);
            _pointfs[1] = new PointF(655.000000F,80.000000F);
            g.DrawLines(_p,_pointfs);
            // Sixth and last segment, x 814 to 970. Its right edge at 970 leaves 29 units to the
            // 999 canvas width, against a 28-unit left margin.
            _b.Color = Color.FromArgb(255,51,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(814.000000F,28.000000F);
            _pointfs[1] = new PointF(970.000000F,28.000000F);
            _pointfs[2] = new PointF(970.000000F,237.000000F);
            _pointfs[3] = new PointF(814.000000F,237.000000F);
            _pointfs[4] = new PointF(814.000000F,28.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Bands run x 818 to 965: 4 units in from the left and 5 from the right.
            _pointfs[0] = new PointF(818.000000F,41.000000F);
            _pointfs[1] = new PointF(965.000000F,41.000000F);
            _pointfs[2] = new PointF(965.000000F,224.000000F);
            _pointfs[3] = new PointF(818.000000F,224.000000F);
            _pointfs[4] = new PointF(818.000000F,41.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(818.000000F,60.000000F);
            _pointfs[1] = new PointF(965.000000F,60.000000F);
            _pointfs[2] = new PointF(965.000000F,205.000000F);
            _pointfs[3] = new PointF(818.000000F,205.000000F);
            _pointfs[4] = new PointF(818.000000F,60.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,127,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(818.000000F,84.000000F);
            _pointfs[1] = new PointF(965.000000F,84.000000F);
            _pointfs[2] = new PointF(965.000000F,182.000000F);
            _pointfs[3] = new PointF(818.000000F,182.000000F);
            _pointfs[4] = new PointF(818.000000F,84.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The lightest band of the last segment, y 120 to 145 like all the others.
            _pointfs[0] = new PointF(818.000000F,120.000000F);
            _pointfs[1] = new PointF(965.000000F,120.000000F);
            _pointfs[2] = new PointF(965.000000F,145.000000F);
            _pointfs[3] = new PointF(818.000000F,145.000000F);
            _pointfs[4] = new PointF(818.000000F,120.000000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Last seam at y = 171, spanning the full segment width from 814 to 970.
            _pointfs[0] = new PointF(814.000000F,171.000000F);
            _pointfs[1] = new PointF(970.000000F,171.000000F);
            g.DrawLines(_p,_pointfs);
            // Restores the identity world transform on the Graphics after drawing. Any transform
            // set on it before Paint is not kept for later drawing on the same Graphics.
            g.ResetTransform();
		}
        /// <summary>
        /// Left empty, so calling it draws nothing and leaves the Graphics as it was.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
           
        }
        /// <summary>
        /// Also empty; any caller of it gets no output from this shape.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
           
        }
        /// <summary>
        /// Sets the canvas size that the coordinates in Paint are laid out on. The drawing spans x
        /// 28 to 970 and y 28 to 237, which leaves 28 units above and 28 below inside the 265
        /// height.
        /// </summary>
        public svg_6piecehorizontalsegmentedpipe()
        {
            // Width 999 and height 265 are fixed here and must change with any edit that moves
            // shapes past x 999 or y 265.
            _originalsize.Width = 999.000000F;
            _originalsize.Height = 265.000000F;
            // The display size starts equal to the original size, so until something changes it
            // the shape is treated as shown at 999 by 265.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}
	}
}
