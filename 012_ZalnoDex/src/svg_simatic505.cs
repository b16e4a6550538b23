/*
 * Paints one fixed vector drawing onto a GDI+ Graphics by overriding the three paint hooks of SVG.
 * Paint replays a hard-coded list of shapes from back to front. For each shape it sets colours,
 * pen width and fill mode on the inherited fields _b, _p, _fm and _pointfs, builds a new point
 * array, and then either fills and outlines it or only strokes it. Every shape statement sets all
 * of that shared state again before drawing, so no shape depends on the one before it, and only
 * draw order decides what covers what. PaintAlter and PaintSpecial draw nothing, and Paint ends by
 * resetting g's transform. The constructor records the drawing's native 841 by 999 size, which
 * contains every coordinate used in Paint, and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
 
namespace ZalnoDex
{
    ///----------------------------------------------------------------------------  
	/// <summary>
	/// The automatic generated class to paint the SVG.
    /// 
	/// </summary>
	///────────────────────────────────────────────────────────────────────────────  

	public class svg_simatic505 : SVG
	{ 
		/// <summary>
		/// The override method to paint the DISPLAY when it is in normal status.
        /// ────────────────────────────────────────────────────────────────────────────  
		/// <param name="g">the graphic context.</param>
        /// </summary>
        ///──────────────────────────────────                                     
		public override  void Paint(Graphics g)
		{
			// Outer outline, drawn first so every later shape paints over it: a rectangle from
			// (28,28) to (813,960) with four notches cut into its sides. Two notches on the right
			// reach in to x=774 (rows 183..202 and 786..805) and two on the left reach in to x=67
			// (rows 184..203 and 786..805). Each is 39 wide and 19 tall, e.g. 813−774=39 and
			// 805−786=19. The last point repeats the first, so the closing edge has zero length.
			// This outline never crosses itself, so Winding fills exactly the enclosed area, as
			// Alternate would.
			_b.Color = Color.FromArgb(255,178,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[21] ; _pointfs[0] = new PointF( 28, 960 ); _pointfs[1]= new PointF( 813, 960 ); _pointfs[2]= new PointF( 813, 805 ); _pointfs[3]= new PointF( 774, 805 ); _pointfs[4]= new PointF( 774, 786 ); _pointfs[5]= new PointF( 813, 786 ); _pointfs[6]= new PointF( 813, 202 ); _pointfs[7]= new PointF( 774, 202 ); _pointfs[8]= new PointF( 774, 183 ); _pointfs[9]= new PointF( 813, 183 ); _pointfs[10]= new PointF( 813, 28 ); _pointfs[11]= new PointF( 28, 28 ); _pointfs[12]= new PointF( 28, 184 ); _pointfs[13]= new PointF( 67, 184 ); _pointfs[14]= new PointF( 67, 203 ); _pointfs[15]= new PointF( 28, 203 ); _pointfs[16]= new PointF( 28, 786 ); _pointfs[17]= new PointF( 67, 786 ); _pointfs[18]= new PointF( 67, 805 ); _pointfs[19]= new PointF( 28, 805 ); _pointfs[20]= new PointF( 28, 960 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Middle panel, 87..754 by 28..960, drawn over the outline. It stops 20 units short of
			// the notch tips on each side (87−67=20, 774−754=20), so the outline's darker grey
			// stays visible to its left and right, where the notches sit.
			_b.Color = Color.FromArgb(255,204,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 87, 28 ); _pointfs[1]= new PointF( 754, 28 ); _pointfs[2]= new PointF( 754, 960 ); _pointfs[3]= new PointF( 87, 960 ); _pointfs[4]= new PointF( 87, 28 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Lighter face, 106..735 wide, running from the top edge down to y=970, 10 units below
			// the bottom of the two shapes beneath it. Its bottom edge has a rectangular notch
			// from x=165 to x=263 that rises to y=921, 98 wide and 49 tall. The points trace it as
			// bottom-right, then along y=970 to 263, up to 921, left to 165 and back down to 970.
			// The open black outline drawn last in Paint retraces this notch.
			_b.Color = Color.FromArgb(255,229,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 106, 28 ); _pointfs[1]= new PointF( 735, 28 ); _pointfs[2]= new PointF( 735, 970 ); _pointfs[3]= new PointF( 263, 970 ); _pointfs[4]= new PointF( 263, 921 ); _pointfs[5]= new PointF( 165, 921 ); _pointfs[6]= new PointF( 165, 970 ); _pointfs[7]= new PointF( 106, 970 ); _pointfs[8]= new PointF( 106, 28 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// First of ten small light-grey octagons with hairline outlines: five along the top (y
			// 38..57) and five along the bottom (y 941..960), centred near x = 126, 337, 474, 548
			// and 686. This one spans x 116..136 and y 38..57 around a centre near (126,48). A pen
			// width of 0 makes GDI+ draw a one-pixel line whatever transform is on g.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 119, 54 ); _pointfs[1]= new PointF( 116, 48 ); _pointfs[2]= new PointF( 119, 40 ); _pointfs[3]= new PointF( 126, 38 ); _pointfs[4]= new PointF( 133, 40 ); _pointfs[5]= new PointF( 136, 48 ); _pointfs[6]= new PointF( 133, 54 ); _pointfs[7]= new PointF( 126, 57 ); _pointfs[8]= new PointF( 119, 54 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Same octagon shifted right by 211 units (330−119); every top-row copy keeps the same
			// y values.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 330, 54 ); _pointfs[1]= new PointF( 327, 48 ); _pointfs[2]= new PointF( 330, 40 ); _pointfs[3]= new PointF( 337, 38 ); _pointfs[4]= new PointF( 344, 40 ); _pointfs[5]= new PointF( 347, 48 ); _pointfs[6]= new PointF( 344, 54 ); _pointfs[7]= new PointF( 337, 57 ); _pointfs[8]= new PointF( 330, 54 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Shifted a further 137 units right (467−330), centring it near x=474.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 467, 54 ); _pointfs[1]= new PointF( 464, 48 ); _pointfs[2]= new PointF( 467, 40 ); _pointfs[3]= new PointF( 474, 38 ); _pointfs[4]= new PointF( 481, 40 ); _pointfs[5]= new PointF( 484, 48 ); _pointfs[6]= new PointF( 481, 54 ); _pointfs[7]= new PointF( 474, 57 ); _pointfs[8]= new PointF( 467, 54 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Centre near x=548, only 74 units right of the previous one (541−467), so the top row
			// is not evenly spaced.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 541, 54 ); _pointfs[1]= new PointF( 538, 48 ); _pointfs[2]= new PointF( 541, 40 ); _pointfs[3]= new PointF( 548, 38 ); _pointfs[4]= new PointF( 555, 40 ); _pointfs[5]= new PointF( 558, 48 ); _pointfs[6]= new PointF( 555, 54 ); _pointfs[7]= new PointF( 548, 57 ); _pointfs[8]= new PointF( 541, 54 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Not a plain shift of the first octagon: the left side sits at 676 and 678 and the
			// right side at 693 and 695. Its offsets from the centre at 686 are −10, −8, +7 and
			// +9, so it is 19 wide instead of 20.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 678, 54 ); _pointfs[1]= new PointF( 676, 48 ); _pointfs[2]= new PointF( 678, 40 ); _pointfs[3]= new PointF( 686, 38 ); _pointfs[4]= new PointF( 693, 40 ); _pointfs[5]= new PointF( 695, 48 ); _pointfs[6]= new PointF( 693, 54 ); _pointfs[7]= new PointF( 686, 57 ); _pointfs[8]= new PointF( 678, 54 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bottom row starts here, with the same x values as the first top octagon and y moved
			// down to 941..960, so its lowest point meets the outline's bottom edge at y=960.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 119, 958 ); _pointfs[1]= new PointF( 116, 951 ); _pointfs[2]= new PointF( 119, 944 ); _pointfs[3]= new PointF( 126, 941 ); _pointfs[4]= new PointF( 133, 944 ); _pointfs[5]= new PointF( 136, 951 ); _pointfs[6]= new PointF( 133, 958 ); _pointfs[7]= new PointF( 126, 960 ); _pointfs[8]= new PointF( 119, 958 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bottom-row copy below the second top octagon, x 327..347.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 330, 958 ); _pointfs[1]= new PointF( 327, 951 ); _pointfs[2]= new PointF( 330, 944 ); _pointfs[3]= new PointF( 337, 941 ); _pointfs[4]= new PointF( 344, 944 ); _pointfs[5]= new PointF( 347, 951 ); _pointfs[6]= new PointF( 344, 958 ); _pointfs[7]= new PointF( 337, 960 ); _pointfs[8]= new PointF( 330, 958 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Directly below the third top octagon, x 464..484.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 467, 958 ); _pointfs[1]= new PointF( 464, 951 ); _pointfs[2]= new PointF( 467, 944 ); _pointfs[3]= new PointF( 474, 941 ); _pointfs[4]= new PointF( 481, 944 ); _pointfs[5]= new PointF( 484, 951 ); _pointfs[6]= new PointF( 481, 958 ); _pointfs[7]= new PointF( 474, 960 ); _pointfs[8]= new PointF( 467, 958 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Below the fourth top octagon, x 538..558.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 541, 958 ); _pointfs[1]= new PointF( 538, 951 ); _pointfs[2]= new PointF( 541, 944 ); _pointfs[3]= new PointF( 548, 941 ); _pointfs[4]= new PointF( 555, 944 ); _pointfs[5]= new PointF( 558, 951 ); _pointfs[6]= new PointF( 555, 958 ); _pointfs[7]= new PointF( 548, 960 ); _pointfs[8]= new PointF( 541, 958 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Repeats the narrower 676..695 shape from the top row, so the two rows line up column
			// by column.
			_b.Color = Color.FromArgb(255,191,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 678, 958 ); _pointfs[1]= new PointF( 676, 951 ); _pointfs[2]= new PointF( 678, 944 ); _pointfs[3]= new PointF( 686, 941 ); _pointfs[4]= new PointF( 693, 944 ); _pointfs[5]= new PointF( 695, 951 ); _pointfs[6]= new PointF( 693, 958 ); _pointfs[7]= new PointF( 686, 960 ); _pointfs[8]= new PointF( 678, 958 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// First of four vertical strips, each 10 wide, in the middle-panel grey and running
			// the full height 28..970, at x 514, 445, 303 and 651 in that order. They sit inside
			// the lighter face, so they show there as darker bands.
			_b.Color = Color.FromArgb(255,204,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 514, 28 ); _pointfs[1]= new PointF( 524, 28 ); _pointfs[2]= new PointF( 524, 970 ); _pointfs[3]= new PointF( 514, 970 ); _pointfs[4]= new PointF( 514, 28 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Strip 445..455. A 2-unit black line drawn later at x=455 lies on its right edge.
			_b.Color = Color.FromArgb(255,204,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 445, 28 ); _pointfs[1]= new PointF( 455, 28 ); _pointfs[2]= new PointF( 455, 970 ); _pointfs[3]= new PointF( 445, 970 ); _pointfs[4]= new PointF( 445, 28 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Strip 303..312, 9 wide rather than 10. The black line drawn later at x=316 falls 4
			// units to its right.
			_b.Color = Color.FromArgb(255,204,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 303, 28 ); _pointfs[1]= new PointF( 312, 28 ); _pointfs[2]= new PointF( 312, 970 ); _pointfs[3]= new PointF( 303, 970 ); _pointfs[4]= new PointF( 303, 28 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Strip 651..661. The matching black line at x=665 is 4 units past its right edge.
			_b.Color = Color.FromArgb(255,204,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 651, 28 ); _pointfs[1]= new PointF( 661, 28 ); _pointfs[2]= new PointF( 661, 970 ); _pointfs[3]= new PointF( 651, 970 ); _pointfs[4]= new PointF( 651, 28 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// DrawLines strokes the points as an open path with the pen. With two points it draws
			// one segment, here at x=665 from y=28 to y=970, crossing the full height of the face.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2] ; _pointfs[0] = new PointF( 665, 28 ); _pointfs[1]= new PointF( 665, 970 ); g.DrawLines(_p, _pointfs); 
			// Divider at x=525, one unit right of the 514..524 strip.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2] ; _pointfs[0] = new PointF( 525, 28 ); _pointfs[1]= new PointF( 525, 970 ); g.DrawLines(_p, _pointfs); 
			// Divider at x=455, on the right edge of the 445..455 strip, so the 2-unit pen
			// straddles that edge.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2] ; _pointfs[0] = new PointF( 455, 28 ); _pointfs[1]= new PointF( 455, 970 ); g.DrawLines(_p, _pointfs); 
			// Last divider, at x=316. Like the other three and the strips, it spans y 28..970.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2] ; _pointfs[0] = new PointF( 316, 28 ); _pointfs[1]= new PointF( 316, 970 ); g.DrawLines(_p, _pointfs); 
			// Dark rectangle 146..263 by 303..695 with a 2-unit outline. The seven mid-grey bars
			// drawn next sit over it and stretch 20 units past its top and bottom, to 283 and 715.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 146, 303 ); _pointfs[1]= new PointF( 263, 303 ); _pointfs[2]= new PointF( 263, 695 ); _pointfs[3]= new PointF( 146, 695 ); _pointfs[4]= new PointF( 146, 303 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bar 136..146. Its right edge meets the rectangle's left edge at x=146, so it lies
			// just outside the rectangle.
			_b.Color = Color.FromArgb(255,102,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 136, 283 ); _pointfs[1]= new PointF( 146, 283 ); _pointfs[2]= new PointF( 146, 715 ); _pointfs[3]= new PointF( 136, 715 ); _pointfs[4]= new PointF( 136, 283 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bar 263..273, which mirrors the previous bar on the rectangle's right edge.
			_b.Color = Color.FromArgb(255,102,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 263, 283 ); _pointfs[1]= new PointF( 273, 283 ); _pointfs[2]= new PointF( 273, 715 ); _pointfs[3]= new PointF( 263, 715 ); _pointfs[4]= new PointF( 263, 283 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// The other five bars lie inside the rectangle and are listed out of left-to-right
			// order (199, 178, 157, 220, 242). None of them overlap, so this order does not change
			// the image. This bar spans 199..210.
			_b.Color = Color.FromArgb(255,102,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 199, 283 ); _pointfs[1]= new PointF( 210, 283 ); _pointfs[2]= new PointF( 210, 715 ); _pointfs[3]= new PointF( 199, 715 ); _pointfs[4]= new PointF( 199, 283 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bar 178..189, 11 wide.
			_b.Color = Color.FromArgb(255,102,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 178, 283 ); _pointfs[1]= new PointF( 189, 283 ); _pointfs[2]= new PointF( 189, 715 ); _pointfs[3]= new PointF( 178, 715 ); _pointfs[4]= new PointF( 178, 283 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bar 157..168, leaving an 11-unit gap of dark rectangle after its left edge at 146.
			_b.Color = Color.FromArgb(255,102,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 157, 283 ); _pointfs[1]= new PointF( 168, 283 ); _pointfs[2]= new PointF( 168, 715 ); _pointfs[3]= new PointF( 157, 715 ); _pointfs[4]= new PointF( 157, 283 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bar 220..231.
			_b.Color = Color.FromArgb(255,102,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 220, 283 ); _pointfs[1]= new PointF( 231, 283 ); _pointfs[2]= new PointF( 231, 715 ); _pointfs[3]= new PointF( 220, 715 ); _pointfs[4]= new PointF( 220, 283 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Bar 242..252, 10 wide. Its right edge stands 11 units from the outer bar that starts
			// at 263.
			_b.Color = Color.FromArgb(255,102,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 242, 283 ); _pointfs[1]= new PointF( 252, 283 ); _pointfs[2]= new PointF( 252, 715 ); _pointfs[3]= new PointF( 242, 715 ); _pointfs[4]= new PointF( 242, 283 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Dark octagon about 69 by 69 (x 136..205, y 754..823), centred near (171,789), below
			// the barred rectangle.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[9] ; _pointfs[0] = new PointF( 146, 813 ); _pointfs[1]= new PointF( 136, 789 ); _pointfs[2]= new PointF( 146, 764 ); _pointfs[3]= new PointF( 171, 754 ); _pointfs[4]= new PointF( 195, 764 ); _pointfs[5]= new PointF( 205, 789 ); _pointfs[6]= new PointF( 195, 813 ); _pointfs[7]= new PointF( 171, 823 ); _pointfs[8]= new PointF( 146, 813 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Yellow rectangle 146..234 by 843..901 with a 2-unit outline, 20 units below the
			// octagon (843−823).
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 146, 843 ); _pointfs[1]= new PointF( 234, 843 ); _pointfs[2]= new PointF( 234, 901 ); _pointfs[3]= new PointF( 146, 901 ); _pointfs[4]= new PointF( 146, 843 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Teal strip 126..234 by 77..97 near the top, below the top-left octagon, which ends
			// at y=57.
			_b.Color = Color.FromArgb(255,25,229,203); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 126, 77 ); _pointfs[1]= new PointF( 234, 77 ); _pointfs[2]= new PointF( 234, 97 ); _pointfs[3]= new PointF( 126, 97 ); _pointfs[4]= new PointF( 126, 77 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Tall dark-grey column 469..509 by 332..892. The nineteen yellow slats drawn next
			// cross it, and a narrower, darker column drawn after them covers their middles.
			_b.Color = Color.FromArgb(255,76,76,76); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 332 ); _pointfs[1]= new PointF( 509, 332 ); _pointfs[2]= new PointF( 509, 892 ); _pointfs[3]= new PointF( 469, 892 ); _pointfs[4]= new PointF( 469, 332 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Each slat is 40 wide (469..509) and about 10 tall, with tops roughly 29 to 30 units
			// apart from 342 down to 872. The list is not sorted by y, but no two slats overlap,
			// so the order does not change the image.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 342 ); _pointfs[1]= new PointF( 509, 342 ); _pointfs[2]= new PointF( 509, 352 ); _pointfs[3]= new PointF( 469, 352 ); _pointfs[4]= new PointF( 469, 342 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 401, drawn before the one at 371.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 401 ); _pointfs[1]= new PointF( 509, 401 ); _pointfs[2]= new PointF( 509, 411 ); _pointfs[3]= new PointF( 469, 411 ); _pointfs[4]= new PointF( 469, 401 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 371, between the 342 and 401 slats even though it is drawn after the 401
			// one.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 371 ); _pointfs[1]= new PointF( 509, 371 ); _pointfs[2]= new PointF( 509, 381 ); _pointfs[3]= new PointF( 469, 381 ); _pointfs[4]= new PointF( 469, 371 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 430..440.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 430 ); _pointfs[1]= new PointF( 509, 430 ); _pointfs[2]= new PointF( 509, 440 ); _pointfs[3]= new PointF( 469, 440 ); _pointfs[4]= new PointF( 469, 430 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat 460..469, 9 tall where most are 10.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 460 ); _pointfs[1]= new PointF( 509, 460 ); _pointfs[2]= new PointF( 509, 469 ); _pointfs[3]= new PointF( 469, 469 ); _pointfs[4]= new PointF( 469, 460 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 489..499.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 489 ); _pointfs[1]= new PointF( 509, 489 ); _pointfs[2]= new PointF( 509, 499 ); _pointfs[3]= new PointF( 469, 499 ); _pointfs[4]= new PointF( 469, 489 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 519..529.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 519 ); _pointfs[1]= new PointF( 509, 519 ); _pointfs[2]= new PointF( 509, 529 ); _pointfs[3]= new PointF( 469, 529 ); _pointfs[4]= new PointF( 469, 519 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 548..558.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 548 ); _pointfs[1]= new PointF( 509, 548 ); _pointfs[2]= new PointF( 509, 558 ); _pointfs[3]= new PointF( 469, 558 ); _pointfs[4]= new PointF( 469, 548 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 607, drawn before the one at 578.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 607 ); _pointfs[1]= new PointF( 509, 607 ); _pointfs[2]= new PointF( 509, 617 ); _pointfs[3]= new PointF( 469, 617 ); _pointfs[4]= new PointF( 469, 607 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat 578..587, also 9 tall.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 578 ); _pointfs[1]= new PointF( 509, 578 ); _pointfs[2]= new PointF( 509, 587 ); _pointfs[3]= new PointF( 469, 587 ); _pointfs[4]= new PointF( 469, 578 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 636..646.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 636 ); _pointfs[1]= new PointF( 509, 636 ); _pointfs[2]= new PointF( 509, 646 ); _pointfs[3]= new PointF( 469, 646 ); _pointfs[4]= new PointF( 469, 636 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 666..676.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 666 ); _pointfs[1]= new PointF( 509, 666 ); _pointfs[2]= new PointF( 509, 676 ); _pointfs[3]= new PointF( 469, 676 ); _pointfs[4]= new PointF( 469, 666 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 695..705.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 695 ); _pointfs[1]= new PointF( 509, 695 ); _pointfs[2]= new PointF( 509, 705 ); _pointfs[3]= new PointF( 469, 705 ); _pointfs[4]= new PointF( 469, 695 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 725..735.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 725 ); _pointfs[1]= new PointF( 509, 725 ); _pointfs[2]= new PointF( 509, 735 ); _pointfs[3]= new PointF( 469, 735 ); _pointfs[4]= new PointF( 469, 725 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 754, drawn before the one at 784.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 754 ); _pointfs[1]= new PointF( 509, 754 ); _pointfs[2]= new PointF( 509, 764 ); _pointfs[3]= new PointF( 469, 764 ); _pointfs[4]= new PointF( 469, 754 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 813, drawn before the one at 784.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 813 ); _pointfs[1]= new PointF( 509, 813 ); _pointfs[2]= new PointF( 509, 823 ); _pointfs[3]= new PointF( 469, 823 ); _pointfs[4]= new PointF( 469, 813 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat 784..793, 9 tall.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 784 ); _pointfs[1]= new PointF( 509, 784 ); _pointfs[2]= new PointF( 509, 793 ); _pointfs[3]= new PointF( 469, 793 ); _pointfs[4]= new PointF( 469, 784 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Slat at 842..852.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 842 ); _pointfs[1]= new PointF( 509, 842 ); _pointfs[2]= new PointF( 509, 852 ); _pointfs[3]= new PointF( 469, 852 ); _pointfs[4]= new PointF( 469, 842 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Lowest slat, 872..882, 10 units above the column's bottom at 892.
			_b.Color = Color.FromArgb(255,255,204,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 872 ); _pointfs[1]= new PointF( 509, 872 ); _pointfs[2]= new PointF( 509, 882 ); _pointfs[3]= new PointF( 469, 882 ); _pointfs[4]= new PointF( 469, 872 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Narrow dark column 479..499 over the same range 332..892, drawn after the slats so
			// it hides their middles. Each slat then shows as two 10-unit stubs on either side of
			// this column, e.g. 469..479 and 499..509 at rows 342..352.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 479, 332 ); _pointfs[1]= new PointF( 499, 332 ); _pointfs[2]= new PointF( 499, 892 ); _pointfs[3]= new PointF( 479, 892 ); _pointfs[4]= new PointF( 479, 332 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// First of seven dark quadrilaterals, each 29 to 30 wide, with a short left edge and a
			// taller right edge. Here the left edge at x=342 spans 578..637 (59) and the right
			// edge at x=371 spans 568..646 (78), so the shape flares about 10 units above and
			// below. The closing point repeats the first.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 342, 637 ); _pointfs[1]= new PointF( 342, 578 ); _pointfs[2]= new PointF( 371, 568 ); _pointfs[3]= new PointF( 371, 646 ); _pointfs[4]= new PointF( 342, 637 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Same shape at the same x, moved down by 118 units (696−578).
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 342, 754 ); _pointfs[1]= new PointF( 342, 696 ); _pointfs[2]= new PointF( 371, 686 ); _pointfs[3]= new PointF( 371, 764 ); _pointfs[4]= new PointF( 342, 754 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Moved down a further 117 units (813−696); its right edge ends at 882.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 342, 872 ); _pointfs[1]= new PointF( 342, 813 ); _pointfs[2]= new PointF( 371, 803 ); _pointfs[3]= new PointF( 371, 882 ); _pointfs[4]= new PointF( 342, 872 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Same-size copy beside the previous one, shifted right by 59 units (401−342).
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 401, 872 ); _pointfs[1]= new PointF( 401, 813 ); _pointfs[2]= new PointF( 430, 803 ); _pointfs[3]= new PointF( 430, 882 ); _pointfs[4]= new PointF( 401, 872 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Copy at x 548..578, with the left edge spanning 499..558 and the right edge
			// 489..568.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 548, 558 ); _pointfs[1]= new PointF( 548, 499 ); _pointfs[2]= new PointF( 578, 489 ); _pointfs[3]= new PointF( 578, 568 ); _pointfs[4]= new PointF( 548, 558 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Copy at x 686..715, with the left edge spanning 794..852.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 686, 852 ); _pointfs[1]= new PointF( 686, 794 ); _pointfs[2]= new PointF( 715, 784 ); _pointfs[3]= new PointF( 715, 862 ); _pointfs[4]= new PointF( 686, 852 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Same x as the previous copy, placed about 138 units higher (794−656).
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 686, 715 ); _pointfs[1]= new PointF( 686, 656 ); _pointfs[2]= new PointF( 715, 646 ); _pointfs[3]= new PointF( 715, 725 ); _pointfs[4]= new PointF( 686, 715 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Larger light-grey quadrilateral, x 547..591, with a 2-unit outline: its left edge
			// spans 749..877 and its right edge 735..892.
			_b.Color = Color.FromArgb(255,204,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 547, 877 ); _pointfs[1]= new PointF( 547, 749 ); _pointfs[2]= new PointF( 591, 735 ); _pointfs[3]= new PointF( 591, 892 ); _pointfs[4]= new PointF( 547, 877 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Dark inset over the previous shape with the same x range, trimmed about 20 units at
			// each end (749→769 and 877→857 on the left, 735→754 and 892→872 on the right). Only
			// light bands at the top and bottom remain visible.
			_b.Color = Color.FromArgb(255,51,51,51); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 547, 857 ); _pointfs[1]= new PointF( 547, 769 ); _pointfs[2]= new PointF( 591, 754 ); _pointfs[3]= new PointF( 591, 872 ); _pointfs[4]= new PointF( 547, 857 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Two open polylines frame the rectangle 352..411 by 303..479. This white stroke runs
			// up the left side and across the top; the next, mid-grey stroke runs down the right
			// side and back along the bottom. Light top/left edges with darker bottom/right edges
			// give the usual raised-bevel shading.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,255,255,255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[3] ; _pointfs[0] = new PointF( 352, 479 ); _pointfs[1]= new PointF( 352, 303 ); _pointfs[2]= new PointF( 411, 303 ); g.DrawLines(_p, _pointfs); 
			// Grey half of that frame. It starts at (411,303), where the white stroke ended, and
			// ends at (352,479), where it began, so together they close the rectangle.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[3] ; _pointfs[0] = new PointF( 411, 303 ); _pointfs[1]= new PointF( 411, 479 ); _pointfs[2]= new PointF( 352, 479 ); g.DrawLines(_p, _pointfs); 
			// Sixteen small dark-red squares, each about 10 by 10, follow in columns: x 489 and x
			// 469 with rows at 126, 165, 204 and 244; x 548 with rows at 126 and 175; x 695 and x
			// 342 with rows at 126, 175 and 224.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 489, 204 ); _pointfs[1]= new PointF( 499, 204 ); _pointfs[2]= new PointF( 499, 214 ); _pointfs[3]= new PointF( 489, 214 ); _pointfs[4]= new PointF( 489, 204 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=489 column, row 165. Rows in this column are 39 to 40 units apart
			// (126→165→204→244).
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 489, 165 ); _pointfs[1]= new PointF( 499, 165 ); _pointfs[2]= new PointF( 499, 175 ); _pointfs[3]= new PointF( 489, 175 ); _pointfs[4]= new PointF( 489, 165 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=489 column, row 244, the lowest of the group.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 489, 244 ); _pointfs[1]= new PointF( 499, 244 ); _pointfs[2]= new PointF( 499, 254 ); _pointfs[3]= new PointF( 489, 254 ); _pointfs[4]= new PointF( 489, 244 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=489 column, row 126, the highest.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 489, 126 ); _pointfs[1]= new PointF( 499, 126 ); _pointfs[2]= new PointF( 499, 136 ); _pointfs[3]= new PointF( 489, 136 ); _pointfs[4]= new PointF( 489, 126 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// The x=469 squares are 11 wide (469..480), which leaves a 9-unit gap before the x=489
			// column.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 204 ); _pointfs[1]= new PointF( 480, 204 ); _pointfs[2]= new PointF( 480, 214 ); _pointfs[3]= new PointF( 469, 214 ); _pointfs[4]= new PointF( 469, 204 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=469 column, row 165.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 165 ); _pointfs[1]= new PointF( 480, 165 ); _pointfs[2]= new PointF( 480, 175 ); _pointfs[3]= new PointF( 469, 175 ); _pointfs[4]= new PointF( 469, 165 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=469 column, row 244.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 244 ); _pointfs[1]= new PointF( 480, 244 ); _pointfs[2]= new PointF( 480, 254 ); _pointfs[3]= new PointF( 469, 254 ); _pointfs[4]= new PointF( 469, 244 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=469 column, row 126.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 469, 126 ); _pointfs[1]= new PointF( 480, 126 ); _pointfs[2]= new PointF( 480, 136 ); _pointfs[3]= new PointF( 469, 136 ); _pointfs[4]= new PointF( 469, 126 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=548 column, with rows 126 and 175, 49 apart rather than the 39 to 40 of the two
			// columns before it.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 548, 175 ); _pointfs[1]= new PointF( 558, 175 ); _pointfs[2]= new PointF( 558, 185 ); _pointfs[3]= new PointF( 548, 185 ); _pointfs[4]= new PointF( 548, 175 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=548 column, upper square.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 548, 126 ); _pointfs[1]= new PointF( 558, 126 ); _pointfs[2]= new PointF( 558, 136 ); _pointfs[3]= new PointF( 548, 136 ); _pointfs[4]= new PointF( 548, 126 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=695 column, drawn from the bottom row up.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 695, 224 ); _pointfs[1]= new PointF( 705, 224 ); _pointfs[2]= new PointF( 705, 234 ); _pointfs[3]= new PointF( 695, 234 ); _pointfs[4]= new PointF( 695, 224 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=695 column, middle row 175.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 695, 175 ); _pointfs[1]= new PointF( 705, 175 ); _pointfs[2]= new PointF( 705, 185 ); _pointfs[3]= new PointF( 695, 185 ); _pointfs[4]= new PointF( 695, 175 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=695 column, top row 126.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 695, 126 ); _pointfs[1]= new PointF( 705, 126 ); _pointfs[2]= new PointF( 705, 136 ); _pointfs[3]= new PointF( 695, 136 ); _pointfs[4]= new PointF( 695, 126 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=342 column, drawn from the top row down, with the same rows as the x=695 column.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 342, 126 ); _pointfs[1]= new PointF( 352, 126 ); _pointfs[2]= new PointF( 352, 136 ); _pointfs[3]= new PointF( 342, 136 ); _pointfs[4]= new PointF( 342, 126 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=342 column, middle row 175.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 342, 175 ); _pointfs[1]= new PointF( 352, 175 ); _pointfs[2]= new PointF( 352, 185 ); _pointfs[3]= new PointF( 342, 185 ); _pointfs[4]= new PointF( 342, 175 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// x=342 column, bottom row 224.
			_b.Color = Color.FromArgb(255,153,0,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 342, 224 ); _pointfs[1]= new PointF( 352, 224 ); _pointfs[2]= new PointF( 352, 234 ); _pointfs[3]= new PointF( 342, 234 ); _pointfs[4]= new PointF( 342, 224 ); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs); 
			// Second bevelled frame, 686..715 by 371..450, with the shading reversed. White runs
			// down the right side and along the bottom, and grey runs up the left side and across
			// the top. This is the opposite of the 352..411 frame, so it gives a sunken rather
			// than a raised look.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,255,255,255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[3] ; _pointfs[0] = new PointF( 715, 371 ); _pointfs[1]= new PointF( 715, 450 ); _pointfs[2]= new PointF( 686, 450 ); g.DrawLines(_p, _pointfs); 
			// Grey top/left half. It starts at (686,450), where the white stroke ended, and closes
			// the frame at (715,371).
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[3] ; _pointfs[0] = new PointF( 686, 450 ); _pointfs[1]= new PointF( 686, 371 ); _pointfs[2]= new PointF( 715, 371 ); g.DrawLines(_p, _pointfs); 
			// Black 2-unit open outline around the notch 165..263 by 921..970 cut into the light
			// face. Five points, the last repeating the first, close it along y=970. It is drawn
			// last, so nothing covers it.
			_b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5] ; _pointfs[0] = new PointF( 165, 970 ); _pointfs[1]= new PointF( 165, 921 ); _pointfs[2]= new PointF( 263, 921 ); _pointfs[3]= new PointF( 263, 970 ); _pointfs[4]= new PointF( 165, 970 ); g.DrawLines(_p, _pointfs); 
			// Sets g's world transform back to identity after all shapes are drawn, so any
			// transform on g when Paint was called does not stay on it for the caller's later
			// drawing.
			g.ResetTransform();
            return;
        }

        /// <summary>
        /// The override method to paint the DISPLAY when it is in alter status.
        /// ────────────────────────────────────────────────────────────────────────────  
        /// <param name="g">the graphic context.</param>
        /// </summary>
        ///────────────────────────────────────────────────────────────────────────────  
        public override void PaintAlter(Graphics g)
        {
            // Draws nothing and leaves g unchanged. Unlike Paint, it does not reset the transform,
            // so any transform the caller set stays on g.
            return;
        }

        /// <summary>
        /// The override method to paint the DISPLAY when it is in special alter status.
        /// ────────────────────────────────────────────────────────────────────────────  
        /// <param name="g">the graphic context.</param>
        /// </summary>
        ///──────────────────────────────────────────────────────────────────────────  
        public override void PaintSpecial(Graphics g)
        {
            // Also draws nothing, like PaintAlter, so painting this state produces no shapes and
            // leaves g as it was.
            return;
        }



        /// <summary>
        /// The constructor of the SVG object.
        /// ────────────────────────────────────────────────────────────────────────────  
        /// </summary>
        public svg_simatic505 ()
		{
			// Native width, in the same units as the coordinates in Paint. It gives 28-unit
			// margins on both sides of the 28..813 outline (841−813=28).
			_originalsize.Width = 841f; 
			// Native height of 999. The lowest point drawn is y=970, on the light face and the
			// strips, which leaves 29 units below.
			_originalsize.Height = 999f;
			// Display size starts equal to the native size, so a new instance has a 1:1 ratio
			// between the two.
			_displaysize.Width = _originalsize.Width; 
			// Height is copied the same way. The copy happens after both native values are set, so
			// it picks up 841 by 999.
			_displaysize.Height = _originalsize.Height; 
		}
	}

}
