/*
 * Paints a fixed grayscale picture onto a GDI+ Graphics in an 859 by 999 coordinate space, built
 * only from hard-coded polygons, open polylines and ellipses. Paint runs as one long back-to-front
 * sequence, so each later shape covers whatever earlier shapes it overlaps. Every step sets the
 * inherited brush color, pen color, pen width and fill mode, builds a fresh point array in
 * _pointfs, then fills and/or outlines it. Because _b, _p, _fm and _pointfs are shared scratch
 * state that each step overwrites, a step must set everything it uses before it draws. PaintAlter
 * and PaintSpecial draw nothing, and the constructor records the native size and starts the
 * display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex {
	/// <summary>
	/// Inherits from SVG, which supplies the _b, _p, _fm, _pointfs, _originalsize and _displaysize
	/// members used here; the three paint overrides are the entry points.
	/// </summary>
	public class svg_stainlesssteelspeedreducer2 : SVG {
		/// <summary>
		/// Draws the whole picture on every call; no state carries over between calls, since every
		/// style value and point list is assigned again before use.
		/// </summary>
		public override void Paint(Graphics g) {
			// Alpha 255 makes the fill fully opaque; each step below gives a new brush color.
			_b.Color=Color.FromArgb(255, 229, 229, 229);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw one-pixel lines whatever the world transform's
			// scale, so these hairline outlines do not thicken when the picture is scaled up.
			_p.Width=0.0f;
			// Winding fill treats any area the path circles a nonzero net number of times as
			// inside; it only differs from Alternate where a path crosses itself.
			_fm=FillMode.Winding;
			// The 19-point outline of the bottom base spans x 28 to 750 and y 729 to 970; the last
			// point repeats the first, so the same list also closes when it is passed to DrawLines
			// further down.
			_pointfs=new PointF[19] ;
			_pointfs[0]=new PointF(508.0f, 910.0f) ;
			_pointfs[1]=new PointF(669.0f, 970.0f) ;
			_pointfs[2]=new PointF(729.0f, 970.0f) ;
			_pointfs[3]=new PointF(750.0f, 950.0f) ;
			_pointfs[4]=new PointF(750.0f, 889.0f) ;
			_pointfs[5]=new PointF(689.0f, 829.0f) ;
			_pointfs[6]=new PointF(710.0f, 810.0f) ;
			_pointfs[7]=new PointF(710.0f, 750.0f) ;
			_pointfs[8]=new PointF(689.0f, 729.0f) ;
			_pointfs[9]=new PointF(88.0f, 729.0f) ;
			_pointfs[10]=new PointF(67.0f, 750.0f) ;
			_pointfs[11]=new PointF(67.0f, 810.0f) ;
			_pointfs[12]=new PointF(88.0f, 829.0f) ;
			_pointfs[13]=new PointF(28.0f, 889.0f) ;
			_pointfs[14]=new PointF(28.0f, 950.0f) ;
			_pointfs[15]=new PointF(48.0f, 970.0f) ;
			_pointfs[16]=new PointF(107.0f, 970.0f) ;
			_pointfs[17]=new PointF(269.0f, 910.0f) ;
			_pointfs[18]=new PointF(508.0f, 910.0f) ;
			// Fill first, then outline, so the hairline border sits on top of the fill's edge;
			// DrawPolygon closes the shape itself, so the repeated end point only adds a
			// zero-length edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 239 by 60 band (x 269 to 508, y 850 to 910) whose bottom edge sits on the base
			// outline's edge at y 910.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(269.0f, 850.0f) ;
			_pointfs[1]=new PointF(508.0f, 850.0f) ;
			_pointfs[2]=new PointF(508.0f, 910.0f) ;
			_pointfs[3]=new PointF(269.0f, 910.0f) ;
			_pointfs[4]=new PointF(269.0f, 850.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A slanted face joining the band's left end at (269, 850) down to x 107, where it
			// meets the small square drawn next.
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(269.0f, 850.0f) ;
			_pointfs[1]=new PointF(107.0f, 910.0f) ;
			_pointfs[2]=new PointF(107.0f, 970.0f) ;
			_pointfs[3]=new PointF(269.0f, 910.0f) ;
			_pointfs[4]=new PointF(269.0f, 850.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 59 by 60 square at x 48 to 107, y 910 to 970, whose right edge lines up with the
			// slanted face's lower end.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(48.0f, 910.0f) ;
			_pointfs[1]=new PointF(107.0f, 910.0f) ;
			_pointfs[2]=new PointF(107.0f, 970.0f) ;
			_pointfs[3]=new PointF(48.0f, 970.0f) ;
			_pointfs[4]=new PointF(48.0f, 910.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right-hand counterpart of the slanted face at 46, running from x 508 out to 669.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(508.0f, 850.0f) ;
			_pointfs[1]=new PointF(669.0f, 910.0f) ;
			_pointfs[2]=new PointF(669.0f, 970.0f) ;
			_pointfs[3]=new PointF(508.0f, 910.0f) ;
			_pointfs[4]=new PointF(508.0f, 850.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right-hand square, x 669 to 729, matching the left square's 60-unit height.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(669.0f, 910.0f) ;
			_pointfs[1]=new PointF(729.0f, 910.0f) ;
			_pointfs[2]=new PointF(729.0f, 970.0f) ;
			_pointfs[3]=new PointF(669.0f, 970.0f) ;
			_pointfs[4]=new PointF(669.0f, 910.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A narrow end face joining the left square at x 48 to the base's left edge at x 28.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(48.0f, 910.0f) ;
			_pointfs[1]=new PointF(28.0f, 889.0f) ;
			_pointfs[2]=new PointF(28.0f, 950.0f) ;
			_pointfs[3]=new PointF(48.0f, 970.0f) ;
			_pointfs[4]=new PointF(48.0f, 910.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right end face, joining the right square at x 729 to the base edge at x 750.
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(750.0f, 889.0f) ;
			_pointfs[1]=new PointF(729.0f, 910.0f) ;
			_pointfs[2]=new PointF(729.0f, 970.0f) ;
			_pointfs[3]=new PointF(750.0f, 950.0f) ;
			_pointfs[4]=new PointF(750.0f, 889.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A narrow face on the left side of the base's upper part, between x 67 and 88.
			_b.Color=Color.FromArgb(255, 178, 178, 178);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(88.0f, 770.0f) ;
			_pointfs[1]=new PointF(67.0f, 750.0f) ;
			_pointfs[2]=new PointF(67.0f, 810.0f) ;
			_pointfs[3]=new PointF(88.0f, 829.0f) ;
			_pointfs[4]=new PointF(88.0f, 770.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Its right-hand counterpart between x 689 and 710, drawn darker (153) than the left
			// one (178).
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(710.0f, 750.0f) ;
			_pointfs[1]=new PointF(689.0f, 770.0f) ;
			_pointfs[2]=new PointF(689.0f, 829.0f) ;
			_pointfs[3]=new PointF(710.0f, 810.0f) ;
			_pointfs[4]=new PointF(710.0f, 750.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The alpha-0 brush and the fill mode are set but unused here, because this step only
			// calls DrawLines; the 2-wide pen traces the base's upper edge as an open path from
			// (750, 889) to (28, 889).
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8] ;
			_pointfs[0]=new PointF(750.0f, 889.0f) ;
			_pointfs[1]=new PointF(729.0f, 910.0f) ;
			_pointfs[2]=new PointF(669.0f, 910.0f) ;
			_pointfs[3]=new PointF(508.0f, 850.0f) ;
			_pointfs[4]=new PointF(269.0f, 850.0f) ;
			_pointfs[5]=new PointF(107.0f, 910.0f) ;
			_pointfs[6]=new PointF(48.0f, 910.0f) ;
			_pointfs[7]=new PointF(28.0f, 889.0f) ;
			g.DrawLines(_p, _pointfs);
			// Redraws the full base outline with a 2-wide pen after the inner faces are filled, so
			// their hairline borders cannot cover it; the repeated first point makes DrawLines
			// close the loop.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[19] ;
			_pointfs[0]=new PointF(508.0f, 910.0f) ;
			_pointfs[1]=new PointF(669.0f, 970.0f) ;
			_pointfs[2]=new PointF(729.0f, 970.0f) ;
			_pointfs[3]=new PointF(750.0f, 950.0f) ;
			_pointfs[4]=new PointF(750.0f, 889.0f) ;
			_pointfs[5]=new PointF(689.0f, 829.0f) ;
			_pointfs[6]=new PointF(710.0f, 810.0f) ;
			_pointfs[7]=new PointF(710.0f, 750.0f) ;
			_pointfs[8]=new PointF(689.0f, 729.0f) ;
			_pointfs[9]=new PointF(88.0f, 729.0f) ;
			_pointfs[10]=new PointF(67.0f, 750.0f) ;
			_pointfs[11]=new PointF(67.0f, 810.0f) ;
			_pointfs[12]=new PointF(88.0f, 829.0f) ;
			_pointfs[13]=new PointF(28.0f, 889.0f) ;
			_pointfs[14]=new PointF(28.0f, 950.0f) ;
			_pointfs[15]=new PointF(48.0f, 970.0f) ;
			_pointfs[16]=new PointF(107.0f, 970.0f) ;
			_pointfs[17]=new PointF(269.0f, 910.0f) ;
			_pointfs[18]=new PointF(508.0f, 910.0f) ;
			g.DrawLines(_p, _pointfs);
			// The first of four small dark (76) strips, 40 by 9 at x 67 to 107; the two at 193 and
			// 205 on the other side are placed as near-mirror images about x of roughly 388.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(67.0f, 880.0f) ;
			_pointfs[1]=new PointF(107.0f, 880.0f) ;
			_pointfs[2]=new PointF(107.0f, 889.0f) ;
			_pointfs[3]=new PointF(67.0f, 889.0f) ;
			_pointfs[4]=new PointF(67.0f, 880.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 40 by 11 strip set 21 units right of and 21 units above the one before it.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(88.0f, 859.0f) ;
			_pointfs[1]=new PointF(128.0f, 859.0f) ;
			_pointfs[2]=new PointF(128.0f, 870.0f) ;
			_pointfs[3]=new PointF(88.0f, 870.0f) ;
			_pointfs[4]=new PointF(88.0f, 859.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right-side counterpart of the strip at 181, x 669 to 710.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(669.0f, 880.0f) ;
			_pointfs[1]=new PointF(710.0f, 880.0f) ;
			_pointfs[2]=new PointF(710.0f, 889.0f) ;
			_pointfs[3]=new PointF(669.0f, 889.0f) ;
			_pointfs[4]=new PointF(669.0f, 880.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right-side counterpart of the strip at 193, x 639 to 680.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(639.0f, 859.0f) ;
			_pointfs[1]=new PointF(680.0f, 859.0f) ;
			_pointfs[2]=new PointF(680.0f, 870.0f) ;
			_pointfs[3]=new PointF(639.0f, 870.0f) ;
			_pointfs[4]=new PointF(639.0f, 859.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A long dark strip 572 wide and 9 tall (x 97 to 669, y 750 to 759) across the upper
			// part of the base.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(97.0f, 750.0f) ;
			_pointfs[1]=new PointF(669.0f, 750.0f) ;
			_pointfs[2]=new PointF(669.0f, 759.0f) ;
			_pointfs[3]=new PointF(97.0f, 759.0f) ;
			_pointfs[4]=new PointF(97.0f, 750.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right-hand block is built as three stacked bands sharing x 689 to 771; this
			// lowest band (y 548 to 648) is the darkest at 76.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(689.0f, 548.0f) ;
			_pointfs[1]=new PointF(771.0f, 548.0f) ;
			_pointfs[2]=new PointF(771.0f, 648.0f) ;
			_pointfs[3]=new PointF(689.0f, 648.0f) ;
			_pointfs[4]=new PointF(689.0f, 548.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The middle band, y 290 to 548 at 102, shares its lower edge with the band above, so
			// the two leave no gap.
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(689.0f, 548.0f) ;
			_pointfs[1]=new PointF(771.0f, 548.0f) ;
			_pointfs[2]=new PointF(771.0f, 290.0f) ;
			_pointfs[3]=new PointF(689.0f, 290.0f) ;
			_pointfs[4]=new PointF(689.0f, 548.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The top band, y 167 to 290 at 127; shading gets lighter upward: 76, 102, 127.
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(689.0f, 167.0f) ;
			_pointfs[1]=new PointF(771.0f, 167.0f) ;
			_pointfs[2]=new PointF(771.0f, 290.0f) ;
			_pointfs[3]=new PointF(689.0f, 290.0f) ;
			_pointfs[4]=new PointF(689.0f, 167.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark 21-unit-wide bar at x 107 to 128, filling the gap between the left block's
			// right edge (107) and the main body's left edge (129).
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(107.0f, 229.0f) ;
			_pointfs[1]=new PointF(128.0f, 229.0f) ;
			_pointfs[2]=new PointF(128.0f, 610.0f) ;
			_pointfs[3]=new PointF(107.0f, 610.0f) ;
			_pointfs[4]=new PointF(107.0f, 229.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left block uses the same three-band shading as the right block, from the bottom
			// up: y 540 to 629 at 76, 320 to 540 at 102, 209 to 320 at 127.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(28.0f, 540.0f) ;
			_pointfs[1]=new PointF(107.0f, 540.0f) ;
			_pointfs[2]=new PointF(107.0f, 629.0f) ;
			_pointfs[3]=new PointF(28.0f, 629.0f) ;
			_pointfs[4]=new PointF(28.0f, 540.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(28.0f, 540.0f) ;
			_pointfs[1]=new PointF(107.0f, 540.0f) ;
			_pointfs[2]=new PointF(107.0f, 320.0f) ;
			_pointfs[3]=new PointF(28.0f, 320.0f) ;
			_pointfs[4]=new PointF(28.0f, 540.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(28.0f, 209.0f) ;
			_pointfs[1]=new PointF(107.0f, 209.0f) ;
			_pointfs[2]=new PointF(107.0f, 320.0f) ;
			_pointfs[3]=new PointF(28.0f, 320.0f) ;
			_pointfs[4]=new PointF(28.0f, 209.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 2-wide outline around the whole left block, y 209 to 629, drawn after its three
			// bands so none of them covers it.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(28.0f, 209.0f) ;
			_pointfs[1]=new PointF(107.0f, 209.0f) ;
			_pointfs[2]=new PointF(107.0f, 629.0f) ;
			_pointfs[3]=new PointF(28.0f, 629.0f) ;
			_pointfs[4]=new PointF(28.0f, 209.0f) ;
			g.DrawLines(_p, _pointfs);
			// A dark strip from y 810 to 829, just under the main body's bottom edge at 810;
			// because the body is filled next and stops at 810, the strip is not covered.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(148.0f, 810.0f) ;
			_pointfs[1]=new PointF(608.0f, 810.0f) ;
			_pointfs[2]=new PointF(608.0f, 829.0f) ;
			_pointfs[3]=new PointF(148.0f, 829.0f) ;
			_pointfs[4]=new PointF(148.0f, 810.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The main body, a 500 by 643 rectangle at x 129 to 629, y 167 to 810.
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(129.0f, 167.0f) ;
			_pointfs[1]=new PointF(629.0f, 167.0f) ;
			_pointfs[2]=new PointF(629.0f, 810.0f) ;
			_pointfs[3]=new PointF(129.0f, 810.0f) ;
			_pointfs[4]=new PointF(129.0f, 167.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of three shading layers that share the body's bottom and sides but have a
			// slanted top edge. Each one is drawn later, starts lower and is darker than the one
			// before (97, 92, 87), so the body shows stepped bands that darken downward. At x 129
			// the tops are 623, 650 and 691, so y 623 to 650 shows 97, y 650 to 691 shows 92, and
			// below 691 shows 87. The slope of this first edge is (356 - 623) / 500, about -0.53
			// per unit of x.
			_b.Color=Color.FromArgb(255, 97, 97, 97);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(129.0f, 623.0f) ;
			_pointfs[1]=new PointF(629.0f, 356.0f) ;
			_pointfs[2]=new PointF(629.0f, 810.0f) ;
			_pointfs[3]=new PointF(129.0f, 810.0f) ;
			_pointfs[4]=new PointF(129.0f, 623.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second shading layer, 27 units below the first at the left edge and 26 at the right.
			_b.Color=Color.FromArgb(255, 92, 92, 92);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(129.0f, 650.0f) ;
			_pointfs[1]=new PointF(629.0f, 382.0f) ;
			_pointfs[2]=new PointF(629.0f, 810.0f) ;
			_pointfs[3]=new PointF(129.0f, 810.0f) ;
			_pointfs[4]=new PointF(129.0f, 650.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third and darkest shading layer.
			_b.Color=Color.FromArgb(255, 87, 87, 87);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(129.0f, 691.0f) ;
			_pointfs[1]=new PointF(629.0f, 422.0f) ;
			_pointfs[2]=new PointF(629.0f, 810.0f) ;
			_pointfs[3]=new PointF(129.0f, 810.0f) ;
			_pointfs[4]=new PointF(129.0f, 691.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Re-outlines the body with a 2-wide pen after the shading layers, so their hairline
			// borders along the sides and bottom are drawn over.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(129.0f, 167.0f) ;
			_pointfs[1]=new PointF(629.0f, 167.0f) ;
			_pointfs[2]=new PointF(629.0f, 810.0f) ;
			_pointfs[3]=new PointF(129.0f, 810.0f) ;
			_pointfs[4]=new PointF(129.0f, 167.0f) ;
			g.DrawLines(_p, _pointfs);
			// A ring of diameter 78 centred at (378, 261). The brush has alpha 0, so under the
			// default SourceOver compositing the fill adds no color, and the ring is just the
			// 2-wide gray (127) outline.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b, 339, 222, 78, 78);
			g.DrawEllipse(_p, 339, 222, 78, 78);
			// A dark trapezoid (y 652 to 808). The panel drawn next covers most of it, so the part
			// left in view is roughly the strip from y 757 down to 808.
			_b.Color=Color.FromArgb(255, 61, 61, 61);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(352.0f, 652.0f) ;
			_pointfs[1]=new PointF(450.0f, 652.0f) ;
			_pointfs[2]=new PointF(478.0f, 808.0f) ;
			_pointfs[3]=new PointF(380.0f, 808.0f) ;
			_pointfs[4]=new PointF(352.0f, 652.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 9-point panel (x 233 to 550, y 435 to 757) whose corners are cut off by about 27
			// units each way.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9] ;
			_pointfs[0]=new PointF(261.0f, 756.0f) ;
			_pointfs[1]=new PointF(233.0f, 729.0f) ;
			_pointfs[2]=new PointF(233.0f, 463.0f) ;
			_pointfs[3]=new PointF(261.0f, 435.0f) ;
			_pointfs[4]=new PointF(523.0f, 435.0f) ;
			_pointfs[5]=new PointF(550.0f, 463.0f) ;
			_pointfs[6]=new PointF(550.0f, 729.0f) ;
			_pointfs[7]=new PointF(523.0f, 757.0f) ;
			_pointfs[8]=new PointF(261.0f, 756.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Adds slanted-top shading to the panel in the same way as the body layers at 360: a
			// lower, darker (199) layer starting at y 623 on the left and 490 on the right.
			_b.Color=Color.FromArgb(255, 199, 199, 199);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7] ;
			_pointfs[0]=new PointF(261.0f, 756.0f) ;
			_pointfs[1]=new PointF(233.0f, 729.0f) ;
			_pointfs[2]=new PointF(233.0f, 623.0f) ;
			_pointfs[3]=new PointF(550.0f, 490.0f) ;
			_pointfs[4]=new PointF(550.0f, 729.0f) ;
			_pointfs[5]=new PointF(523.0f, 757.0f) ;
			_pointfs[6]=new PointF(261.0f, 756.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second panel shading layer at 194 that starts lower, at y 676 on the left and 542
			// on the right.
			_b.Color=Color.FromArgb(255, 194, 194, 194);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7] ;
			_pointfs[0]=new PointF(261.0f, 756.0f) ;
			_pointfs[1]=new PointF(233.0f, 729.0f) ;
			_pointfs[2]=new PointF(235.0f, 676.0f) ;
			_pointfs[3]=new PointF(550.0f, 542.0f) ;
			_pointfs[4]=new PointF(550.0f, 729.0f) ;
			_pointfs[5]=new PointF(523.0f, 757.0f) ;
			_pointfs[6]=new PointF(261.0f, 756.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Re-outlines the panel with a 2-wide pen after its shading, so the layers' hairline
			// edges stay underneath.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9] ;
			_pointfs[0]=new PointF(261.0f, 756.0f) ;
			_pointfs[1]=new PointF(233.0f, 729.0f) ;
			_pointfs[2]=new PointF(233.0f, 463.0f) ;
			_pointfs[3]=new PointF(261.0f, 435.0f) ;
			_pointfs[4]=new PointF(523.0f, 435.0f) ;
			_pointfs[5]=new PointF(550.0f, 463.0f) ;
			_pointfs[6]=new PointF(550.0f, 729.0f) ;
			_pointfs[7]=new PointF(523.0f, 757.0f) ;
			_pointfs[8]=new PointF(261.0f, 756.0f) ;
			g.DrawLines(_p, _pointfs);
			// A trapezoid at 168 whose upper part is covered by the round shape drawn next; its
			// lower part shows below that shape, down to y 757.
			_b.Color=Color.FromArgb(255, 168, 168, 168);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(342.0f, 599.0f) ;
			_pointfs[1]=new PointF(441.0f, 599.0f) ;
			_pointfs[2]=new PointF(467.0f, 757.0f) ;
			_pointfs[3]=new PointF(369.0f, 757.0f) ;
			_pointfs[4]=new PointF(342.0f, 599.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 21-point polygon approximating a round shape spanning x 260 to 523 and y 463 to
			// 729, so it is centred near (391.5, 596). Width 2 here applies to the DrawPolygon
			// outline.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[21] ;
			_pointfs[0]=new PointF(297.0f, 691.0f) ;
			_pointfs[1]=new PointF(273.0f, 657.0f) ;
			_pointfs[2]=new PointF(261.0f, 618.0f) ;
			_pointfs[3]=new PointF(260.0f, 575.0f) ;
			_pointfs[4]=new PointF(273.0f, 535.0f) ;
			_pointfs[5]=new PointF(297.0f, 501.0f) ;
			_pointfs[6]=new PointF(331.0f, 476.0f) ;
			_pointfs[7]=new PointF(371.0f, 463.0f) ;
			_pointfs[8]=new PointF(412.0f, 463.0f) ;
			_pointfs[9]=new PointF(452.0f, 475.0f) ;
			_pointfs[10]=new PointF(486.0f, 501.0f) ;
			_pointfs[11]=new PointF(510.0f, 535.0f) ;
			_pointfs[12]=new PointF(523.0f, 575.0f) ;
			_pointfs[13]=new PointF(523.0f, 618.0f) ;
			_pointfs[14]=new PointF(510.0f, 657.0f) ;
			_pointfs[15]=new PointF(486.0f, 691.0f) ;
			_pointfs[16]=new PointF(452.0f, 718.0f) ;
			_pointfs[17]=new PointF(412.0f, 729.0f) ;
			_pointfs[18]=new PointF(371.0f, 729.0f) ;
			_pointfs[19]=new PointF(331.0f, 716.0f) ;
			_pointfs[20]=new PointF(297.0f, 691.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark (51) shape whose lower vertices (452,718), (412,729) and (371,729) coincide
			// with vertices of the round shape, so it follows that shape's lower contour.
			_b.Color=Color.FromArgb(255, 51, 51, 51);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8] ;
			_pointfs[0]=new PointF(441.0f, 604.0f) ;
			_pointfs[1]=new PointF(459.0f, 712.0f) ;
			_pointfs[2]=new PointF(452.0f, 718.0f) ;
			_pointfs[3]=new PointF(412.0f, 729.0f) ;
			_pointfs[4]=new PointF(371.0f, 729.0f) ;
			_pointfs[5]=new PointF(363.0f, 727.0f) ;
			_pointfs[6]=new PointF(345.0f, 601.0f) ;
			_pointfs[7]=new PointF(441.0f, 604.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An ellipse 164 by 168 at (310, 512), centred at (392, 596), which lines up with the
			// round shape's centre near (391.5, 596).
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b, 310, 512, 164, 168);
			g.DrawEllipse(_p, 310, 512, 164, 168);
			// A 127 shape in the ellipse's lower half; its bottom vertices at y 680 touch the
			// ellipse's bottom edge (512 + 168 = 680).
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8] ;
			_pointfs[0]=new PointF(342.0f, 597.0f) ;
			_pointfs[1]=new PointF(442.0f, 597.0f) ;
			_pointfs[2]=new PointF(450.0f, 656.0f) ;
			_pointfs[3]=new PointF(429.0f, 671.0f) ;
			_pointfs[4]=new PointF(405.0f, 680.0f) ;
			_pointfs[5]=new PointF(378.0f, 680.0f) ;
			_pointfs[6]=new PointF(354.0f, 671.0f) ;
			_pointfs[7]=new PointF(342.0f, 597.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A circle of radius 49 centred at (391, 596). Its blue value of 204, against 199 for
			// red and green, makes it the only fill in the drawing whose channels are not all
			// equal.
			_b.Color=Color.FromArgb(255, 199, 199, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b, 342, 547, 98, 98);
			g.DrawEllipse(_p, 342, 547, 98, 98);
			// A small black diamond about 32 units across, centred near (392, 597) inside the
			// circle.
			_b.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(377.0f, 597.0f) ;
			_pointfs[1]=new PointF(392.0f, 580.0f) ;
			_pointfs[2]=new PointF(409.0f, 597.0f) ;
			_pointfs[3]=new PointF(392.0f, 612.0f) ;
			_pointfs[4]=new PointF(377.0f, 597.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The connector between the body's right edge (x 629) and the right block (x 689)
			// again uses three bands; these are slanted, so the lower band rises 42 units from x
			// 629 to 689.
			_b.Color=Color.FromArgb(255, 76, 76, 76);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(629.0f, 508.0f) ;
			_pointfs[1]=new PointF(689.0f, 550.0f) ;
			_pointfs[2]=new PointF(689.0f, 650.0f) ;
			_pointfs[3]=new PointF(629.0f, 608.0f) ;
			_pointfs[4]=new PointF(629.0f, 508.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Middle connector band at 102, meeting the lower band along the edge from (629, 508)
			// to (689, 548).
			_b.Color=Color.FromArgb(255, 102, 102, 102);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(629.0f, 508.0f) ;
			_pointfs[1]=new PointF(689.0f, 548.0f) ;
			_pointfs[2]=new PointF(689.0f, 288.0f) ;
			_pointfs[3]=new PointF(629.0f, 309.0f) ;
			_pointfs[4]=new PointF(629.0f, 508.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper connector band at 127, running from y 209 on the body side up to 167 at the
			// block.
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(629.0f, 209.0f) ;
			_pointfs[1]=new PointF(689.0f, 167.0f) ;
			_pointfs[2]=new PointF(689.0f, 288.0f) ;
			_pointfs[3]=new PointF(629.0f, 309.0f) ;
			_pointfs[4]=new PointF(629.0f, 209.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// One open 7-point path outlines the right block and the connector together; its last
			// point repeats the first, so DrawLines closes it.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7] ;
			_pointfs[0]=new PointF(689.0f, 167.0f) ;
			_pointfs[1]=new PointF(771.0f, 167.0f) ;
			_pointfs[2]=new PointF(771.0f, 648.0f) ;
			_pointfs[3]=new PointF(689.0f, 648.0f) ;
			_pointfs[4]=new PointF(629.0f, 610.0f) ;
			_pointfs[5]=new PointF(629.0f, 209.0f) ;
			_pointfs[6]=new PointF(689.0f, 167.0f) ;
			g.DrawLines(_p, _pointfs);
			// A vertical 2-wide line at x 689 marks the seam between the connector and the block,
			// which the combined outline above does not draw.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2] ;
			_pointfs[0]=new PointF(689.0f, 169.0f) ;
			_pointfs[1]=new PointF(689.0f, 650.0f) ;
			g.DrawLines(_p, _pointfs);
			// A tall column, x 771 to 829 and y 28 to 808, centred vertically at y 418.
			_b.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 808.0f) ;
			_pointfs[1]=new PointF(829.0f, 808.0f) ;
			_pointfs[2]=new PointF(829.0f, 28.0f) ;
			_pointfs[3]=new PointF(771.0f, 28.0f) ;
			_pointfs[4]=new PointF(771.0f, 808.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seven bands follow, each centred at y 418, each shorter and lighter than the one
			// before, so the column reads as a vertical gradient. Their heights are 698, 610, 528,
			// 442, 358, 272 and 184 (for example 767 - 69 = 698). Their right edge is at x 831,
			// two units past the column's edge at 829.
			_b.Color=Color.FromArgb(255, 138, 138, 138);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 767.0f) ;
			_pointfs[1]=new PointF(831.0f, 767.0f) ;
			_pointfs[2]=new PointF(831.0f, 69.0f) ;
			_pointfs[3]=new PointF(771.0f, 69.0f) ;
			_pointfs[4]=new PointF(771.0f, 767.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second gradient band, y 113 to 723 at 145.
			_b.Color=Color.FromArgb(255, 145, 145, 145);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 723.0f) ;
			_pointfs[1]=new PointF(831.0f, 723.0f) ;
			_pointfs[2]=new PointF(831.0f, 113.0f) ;
			_pointfs[3]=new PointF(771.0f, 113.0f) ;
			_pointfs[4]=new PointF(771.0f, 723.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third gradient band, y 154 to 682 at 156.
			_b.Color=Color.FromArgb(255, 156, 156, 156);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 682.0f) ;
			_pointfs[1]=new PointF(831.0f, 682.0f) ;
			_pointfs[2]=new PointF(831.0f, 154.0f) ;
			_pointfs[3]=new PointF(771.0f, 154.0f) ;
			_pointfs[4]=new PointF(771.0f, 682.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth gradient band, y 197 to 639 at 166.
			_b.Color=Color.FromArgb(255, 166, 166, 166);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 639.0f) ;
			_pointfs[1]=new PointF(831.0f, 639.0f) ;
			_pointfs[2]=new PointF(831.0f, 197.0f) ;
			_pointfs[3]=new PointF(771.0f, 197.0f) ;
			_pointfs[4]=new PointF(771.0f, 639.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth gradient band, y 239 to 597 at 176.
			_b.Color=Color.FromArgb(255, 176, 176, 176);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 597.0f) ;
			_pointfs[1]=new PointF(831.0f, 597.0f) ;
			_pointfs[2]=new PointF(831.0f, 239.0f) ;
			_pointfs[3]=new PointF(771.0f, 239.0f) ;
			_pointfs[4]=new PointF(771.0f, 597.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sixth gradient band, y 282 to 554 at 184.
			_b.Color=Color.FromArgb(255, 184, 184, 184);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 554.0f) ;
			_pointfs[1]=new PointF(831.0f, 554.0f) ;
			_pointfs[2]=new PointF(831.0f, 282.0f) ;
			_pointfs[3]=new PointF(771.0f, 282.0f) ;
			_pointfs[4]=new PointF(771.0f, 554.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seventh and lightest gradient band, y 326 to 510 at 194.
			_b.Color=Color.FromArgb(255, 194, 194, 194);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 510.0f) ;
			_pointfs[1]=new PointF(831.0f, 510.0f) ;
			_pointfs[2]=new PointF(831.0f, 326.0f) ;
			_pointfs[3]=new PointF(771.0f, 326.0f) ;
			_pointfs[4]=new PointF(771.0f, 510.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 204 block from y 367 to 469, also centred at y 418, placed over the gradient's
			// middle.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 469.0f) ;
			_pointfs[1]=new PointF(829.0f, 469.0f) ;
			_pointfs[2]=new PointF(829.0f, 367.0f) ;
			_pointfs[3]=new PointF(771.0f, 367.0f) ;
			_pointfs[4]=new PointF(771.0f, 469.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An upper block from y 188 to 288. The darker rectangle drawn next covers its lower
			// 60 units, so only y 188 to 228 keeps the 204 shade.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 288.0f) ;
			_pointfs[1]=new PointF(829.0f, 288.0f) ;
			_pointfs[2]=new PointF(829.0f, 188.0f) ;
			_pointfs[3]=new PointF(771.0f, 188.0f) ;
			_pointfs[4]=new PointF(771.0f, 288.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker (153) lower part of the upper block, y 228 to 288.
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 288.0f) ;
			_pointfs[1]=new PointF(829.0f, 288.0f) ;
			_pointfs[2]=new PointF(829.0f, 228.0f) ;
			_pointfs[3]=new PointF(771.0f, 228.0f) ;
			_pointfs[4]=new PointF(771.0f, 288.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 2-wide outline around the full upper block, drawn after both fills; the alpha-0
			// brush is not used.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 288.0f) ;
			_pointfs[1]=new PointF(829.0f, 288.0f) ;
			_pointfs[2]=new PointF(829.0f, 188.0f) ;
			_pointfs[3]=new PointF(771.0f, 188.0f) ;
			_pointfs[4]=new PointF(771.0f, 288.0f) ;
			g.DrawLines(_p, _pointfs);
			// A lower block from y 527 to 629, built the same way: light fill, then a darker part
			// over y 569 to 629, then a gray outline.
			_b.Color=Color.FromArgb(255, 204, 204, 204);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 629.0f) ;
			_pointfs[1]=new PointF(829.0f, 629.0f) ;
			_pointfs[2]=new PointF(829.0f, 527.0f) ;
			_pointfs[3]=new PointF(771.0f, 527.0f) ;
			_pointfs[4]=new PointF(771.0f, 629.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker (153) lower part of the lower block, y 569 to 629.
			_b.Color=Color.FromArgb(255, 153, 153, 153);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 629.0f) ;
			_pointfs[1]=new PointF(829.0f, 629.0f) ;
			_pointfs[2]=new PointF(829.0f, 569.0f) ;
			_pointfs[3]=new PointF(771.0f, 569.0f) ;
			_pointfs[4]=new PointF(771.0f, 629.0f) ;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 2-wide outline around the lower block.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 127, 127, 127);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 629.0f) ;
			_pointfs[1]=new PointF(829.0f, 629.0f) ;
			_pointfs[2]=new PointF(829.0f, 527.0f) ;
			_pointfs[3]=new PointF(771.0f, 527.0f) ;
			_pointfs[4]=new PointF(771.0f, 629.0f) ;
			g.DrawLines(_p, _pointfs);
			// Outlines the whole column last, so its border sits over every band and block inside
			// it; the bands that reach x 831 still extend two units past this line.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5] ;
			_pointfs[0]=new PointF(771.0f, 808.0f) ;
			_pointfs[1]=new PointF(829.0f, 808.0f) ;
			_pointfs[2]=new PointF(829.0f, 28.0f) ;
			_pointfs[3]=new PointF(771.0f, 28.0f) ;
			_pointfs[4]=new PointF(771.0f, 808.0f) ;
			g.DrawLines(_p, _pointfs);
			// Resets the world transform to identity, so any transform in place when Paint was
			// entered is gone afterward, and a caller that relies on it must apply it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Has an empty body, so calling it changes nothing on the Graphics.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Also has an empty body and draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Sets up the size fields only; nothing is drawn until Paint is called.
		/// </summary>
		public svg_stainlesssteelspeedreducer2() {
			// The native size of the coordinate space; every coordinate used by Paint lies inside
			// it, with maxima of x 831 and y 970.
			_originalsize.Width=859.0f;
			_originalsize.Height=999.0f;
			// The display size starts equal to the native size, so their ratio is 1 on both axes
			// until something changes _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
