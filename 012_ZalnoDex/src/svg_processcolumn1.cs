/*
 * Draws a fixed picture of grey and black polygons and lines onto a GDI+ Graphics by overriding
 * the drawing hooks of the SVG base class. Paint runs a fixed list of blocks from top to bottom.
 * Each block reloads the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then
 * either fills and outlines a polygon or strokes lines with them. Later blocks paint over earlier
 * ones, so the block order is the z-order of the picture. The constructor sets the 527 by 999
 * coordinate space, and every hard-coded point lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All state this class touches comes from SVG: _b, _p, _fm, _pointfs and the two size fields.
    /// Nothing here resets them after Paint, so they keep the values of the last block once it
    /// returns.
    /// </summary>
    public class svg_processcolumn1:SVG
    {
        /// <summary>
        /// Draws everything in one pass with absolute coordinates and no branches. Every call gives
        /// the same output, apart from whatever transform or clip g already carries.
        /// </summary>
        public override void Paint(Graphics g)
        {
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,0,0,0);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			// Pen width is in the world units of g, so a scale transform on g widens this outline
			// along with the shapes.
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			// Each block makes a fresh array because blocks need different point counts (5, 2 or
			// 13 here). The field is replaced rather than resized.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(403, 214);
			_pointfs[1] = new PointF(298, 361);
			_pointfs[2] = new PointF(284, 361);
			_pointfs[3] = new PointF(389, 214);
			// The last point repeats the first. FillPolygon and DrawPolygon close the shape on
			// their own, so here it only adds a zero-length edge. The same layout lets DrawLines
			// trace a closed rectangle in a later block.
			_pointfs[4] = new PointF(403, 214);
			// The fill comes before the outline, so the 2-unit black border sits on top of the
			// fill's edge instead of being partly covered by it.
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,0,0,0);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This strip mirrors the previous one about x 263, the centre of the column drawn
			// next: 403 + 123 = 526 = 2 × 263, and 298 + 228 = 526 as well.
			_pointfs[0] = new PointF(123, 214);
			_pointfs[1] = new PointF(228, 361);
			_pointfs[2] = new PointF(242, 361);
			_pointfs[3] = new PointF(137, 214);
			_pointfs[4] = new PointF(123, 214);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,127,127,127);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			// With a width of 0, GDI+ draws the thinnest line it can. The stacked shading strips
			// therefore meet without a heavy border between them.
			this._p.Width = 0; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This is the widest and darkest strip, x 194 to 332 by y 57 to 970. Each of the next
			// four blocks fills a narrower, lighter strip inside it over the same height.
			_pointfs[0] = new PointF(194, 57);
			_pointfs[1] = new PointF(332, 57);
			_pointfs[2] = new PointF(332, 970);
			_pointfs[3] = new PointF(194, 970);
			_pointfs[4] = new PointF(194, 57);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,153,153,153);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 0; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This strip is inset 17 units on the left and 18 on the right of the 194 to 332
			// strip, with grey 153 laid over 127.
			_pointfs[0] = new PointF(211, 57);
			_pointfs[1] = new PointF(314, 57);
			_pointfs[2] = new PointF(314, 970);
			_pointfs[3] = new PointF(211, 970);
			_pointfs[4] = new PointF(211, 57);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,178,178,178);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 0; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(217, 57);
			_pointfs[1] = new PointF(309, 57);
			_pointfs[2] = new PointF(309, 970);
			_pointfs[3] = new PointF(217, 970);
			_pointfs[4] = new PointF(217, 57);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,204,204,204);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 0; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(225, 57);
			_pointfs[1] = new PointF(300, 57);
			_pointfs[2] = new PointF(300, 970);
			_pointfs[3] = new PointF(225, 970);
			_pointfs[4] = new PointF(225, 57);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,229,229,229);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 0; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This is the innermost and lightest strip. It runs from 245 to 280, is 35 wide and is
			// centred at 262.5, next to the 263 mirror axis.
			_pointfs[0] = new PointF(245, 57);
			_pointfs[1] = new PointF(280, 57);
			_pointfs[2] = new PointF(280, 970);
			_pointfs[3] = new PointF(245, 970);
			_pointfs[4] = new PointF(245, 57);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			// Width goes back to 2 after the width-0 shading blocks. Every block sets colour,
			// width and fill mode again, so no block depends on what the previous one left behind.
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(194, 57);
			_pointfs[1] = new PointF(332, 57);
			_pointfs[2] = new PointF(332, 970);
			_pointfs[3] = new PointF(194, 970);
			_pointfs[4] = new PointF(194, 57);
			// DrawLines strokes the five points as an open path. Because the last point equals the
			// first, it traces the full rectangle of the widest strip again, putting a 2-unit
			// border over the thin edges drawn above.
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This starts a run of two-point diagonals with slope ±1 inside the band y 37 to 164.
			// Here dx = 202 − 329 = −127 and dy = 164 − 37 = 127, a 45-degree line. Lines running
			// in opposite directions cross to form a lattice.
			_pointfs[0] = new PointF(329, 37);
			_pointfs[1] = new PointF(202, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(289, 37);
			_pointfs[1] = new PointF(164, 161);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A short corner piece: it runs from (65,35) to (46,53) and ends at x 46, so it stays
			// at the left edge of the lattice area.
			_pointfs[0] = new PointF(65, 35);
			_pointfs[1] = new PointF(46, 53);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(103, 35);
			_pointfs[1] = new PointF(46, 91);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(140, 37);
			_pointfs[1] = new PointF(46, 131);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(178, 37);
			_pointfs[1] = new PointF(51, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(216, 37);
			_pointfs[1] = new PointF(89, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(253, 37);
			_pointfs[1] = new PointF(127, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// From here the lines run down and to the right instead; (46,150) to (60,164) moves
			// +14 in both x and y.
			_pointfs[0] = new PointF(46, 150);
			_pointfs[1] = new PointF(60, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(46, 113);
			_pointfs[1] = new PointF(98, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(46, 73);
			_pointfs[1] = new PointF(136, 161);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(160, 37);
			_pointfs[1] = new PointF(287, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(122, 37);
			_pointfs[1] = new PointF(248, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(84, 37);
			_pointfs[1] = new PointF(211, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(46, 37);
			_pointfs[1] = new PointF(173, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// These right-hand corner pieces mirror the left ones: x 479 pairs with 46 and 465
			// with 60, and both pairs sum to 525.
			_pointfs[0] = new PointF(479, 150);
			_pointfs[1] = new PointF(465, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(479, 113);
			_pointfs[1] = new PointF(427, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(479, 73);
			_pointfs[1] = new PointF(390, 161);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(365, 37);
			_pointfs[1] = new PointF(239, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(403, 37);
			_pointfs[1] = new PointF(277, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(441, 37);
			_pointfs[1] = new PointF(315, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(479, 37);
			_pointfs[1] = new PointF(352, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The lines that cross near the middle start at 197 and 236, close to the column edges
			// at 194 and 332, and meet the long lines coming from the other side.
			_pointfs[0] = new PointF(197, 38);
			_pointfs[1] = new PointF(323, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(236, 37);
			_pointfs[1] = new PointF(361, 161);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(460, 35);
			_pointfs[1] = new PointF(479, 53);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(423, 35);
			_pointfs[1] = new PointF(479, 91);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(385, 37);
			_pointfs[1] = new PointF(479, 131);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(347, 37);
			_pointfs[1] = new PointF(474, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(310, 37);
			_pointfs[1] = new PointF(436, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(272, 37);
			_pointfs[1] = new PointF(398, 164);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,127,127,127);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			// Thirteen points trace one outline. It goes up the outer left edge, across the top to
			// 489 and down to 164, then back up the inner right edge at 479 and left along y 37.
			// It then drops to 89, runs right, drops to 98, runs left and goes down to 164. The
			// result is a frame about 10 units thick with a crossbar from y 89 to 98. The lattice
			// lines drawn earlier reach its inner edge, so this fill covers their ends.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(37, 164);
			_pointfs[1] = new PointF(37, 28);
			_pointfs[2] = new PointF(489, 28);
			_pointfs[3] = new PointF(489, 164);
			_pointfs[4] = new PointF(479, 164);
			_pointfs[5] = new PointF(479, 37);
			_pointfs[6] = new PointF(47, 37);
			_pointfs[7] = new PointF(47, 89);
			_pointfs[8] = new PointF(479, 89);
			_pointfs[9] = new PointF(479, 98);
			_pointfs[10] = new PointF(47, 98);
			_pointfs[11] = new PointF(47, 164);
			_pointfs[12] = new PointF(37, 164);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,229,229,229);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 0; 
			this._fm = FillMode.Winding;
			// This is a lighter copy of the frame that lies inside it: each edge is moved 2 or 3
			// units into its bar (left bar 37–47 becomes 40–44, crossbar 89–98 becomes 92–96). The
			// width-0 pen keeps it from gaining a dark border.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(40, 162);
			_pointfs[1] = new PointF(40, 30);
			_pointfs[2] = new PointF(486, 30);
			_pointfs[3] = new PointF(486, 162);
			_pointfs[4] = new PointF(481, 162);
			_pointfs[5] = new PointF(481, 35);
			_pointfs[6] = new PointF(44, 35);
			_pointfs[7] = new PointF(44, 92);
			_pointfs[8] = new PointF(482, 92);
			_pointfs[9] = new PointF(482, 96);
			_pointfs[10] = new PointF(44, 96);
			_pointfs[11] = new PointF(44, 162);
			_pointfs[12] = new PointF(40, 162);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,140,140,140);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A slab 470 wide (28 to 498) and 30 tall. It starts at y 164, where the frame's legs
			// end, so the two share that edge.
			_pointfs[0] = new PointF(28, 164);
			_pointfs[1] = new PointF(498, 164);
			_pointfs[2] = new PointF(498, 194);
			_pointfs[3] = new PointF(28, 194);
			_pointfs[4] = new PointF(28, 164);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,0,0,0);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A black band 392 wide between y 194 and 213, set 39 units in from each end of the
			// slab (67 − 28 = 39 and 498 − 459 = 39). The diagonal strips start at y 214, just
			// below it.
			_pointfs[0] = new PointF(67, 194);
			_pointfs[1] = new PointF(459, 194);
			_pointfs[2] = new PointF(459, 213);
			_pointfs[3] = new PointF(67, 213);
			_pointfs[4] = new PointF(67, 194);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// These are horizontal rules across the full 194 to 332 width of the column. The six
			// rules are about 118 apart (263, 381, 499, 617, 735, 852) but are drawn out of that
			// order. None of them overlap, so the drawing order does not change the result.
			_pointfs[0] = new PointF(194, 263);
			_pointfs[1] = new PointF(332, 263);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(194, 617);
			_pointfs[1] = new PointF(332, 617);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			// The pen becomes grey 127 here and stays grey for the remaining rules; the first two
			// rules use black.
			this._p.Color = Color.FromArgb( 255,127,127,127);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(194, 735);
			_pointfs[1] = new PointF(332, 735);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,127,127,127);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(194, 852);
			_pointfs[1] = new PointF(332, 852);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,127,127,127);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(194, 381);
			_pointfs[1] = new PointF(332, 381);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 0,255,255,255);
			this._p.Color = Color.FromArgb( 255,127,127,127);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(194, 499);
			_pointfs[1] = new PointF(332, 499);
			g.DrawLines(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,76,76,76);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// These two darker strips (grey 76) are drawn last, so they lie over the column, its
			// rules and the earlier black strips. This one starts 20 wide at (439–459, 214) and
			// ends 20 wide at (292–312, 420).
			_pointfs[0] = new PointF(459, 214);
			_pointfs[1] = new PointF(312, 420);
			_pointfs[2] = new PointF(292, 420);
			_pointfs[3] = new PointF(439, 214);
			_pointfs[4] = new PointF(459, 214);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
        /// Fill-non-zero
			this._b.Color = Color.FromArgb( 255,76,76,76);
			this._p.Color = Color.FromArgb( 255,0,0,0);
			this._p.Width = 2; 
			this._fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This strip mirrors the one above about the column centre: 459 + 66 = 525, 439 + 86 =
			// 525 and 312 + 214 = 526. The pair is symmetric to within one unit.
			_pointfs[0] = new PointF(66, 214);
			_pointfs[1] = new PointF(214, 420);
			_pointfs[2] = new PointF(233, 420);
			_pointfs[3] = new PointF(86, 214);
			_pointfs[4] = new PointF(66, 214);
			g.FillPolygon(this._b,_pointfs,this._fm);
			g.DrawPolygon(this._p,_pointfs);
			
			// Clears any world transform on g once drawing ends, so the next drawing on the same
			// Graphics starts from identity. It does not change anything Paint has already drawn.
			g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {            
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the coordinate space that Paint's points use. The largest x used is 498 and the
        /// largest y is 970, both inside 527 by 999.
        /// </summary>
        public svg_processcolumn1()
        {
            _originalsize.Width = 527;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so a new instance is drawn 1:1
            // until the display size is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
