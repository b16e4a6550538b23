/*
 * Paints a fixed vector drawing onto a GDI+ Graphics by replaying hard-coded shapes in order, in a
 * coordinate space of 999 by 853 that the constructor records as both original and display size.
 * Paint reuses the inherited brush, pen, fill-mode and point-array fields for every shape: each
 * block sets them, fills and outlines a closed polygon, and moves on, so later shapes paint over
 * earlier ones. After the filled shapes come five open grey polylines. Paint finishes by resetting
 * the Graphics transform. PaintAlter and PaintSpecial are empty overrides.
 */
using System.Drawing;

namespace  ZalnoDex
{

/// <summary>
/// Holds no geometry of its own beyond what Paint writes into the inherited fields on each call, so
/// all shape data lives in the statement order inside Paint.
/// </summary>
public	class 		svg_surfacedrillingtool			: ZalnoDex.SVG
{
//  The main Paint Method
public override void 	Paint			( Graphics g )
{

// First shape, a black filled outline whose right side is the vertical edge at x = 322. Every
// block sets brush colour, pen colour, pen width and fill mode again before drawing, so no block
// depends on the one before it and blocks can be moved without inheriting stray settings.
_b.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
// Winding fill paints every area the outline encircles, including overlaps where a self-crossing
// outline passes over itself, unlike Alternate, which leaves such regions empty.
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is allocated per shape, sized exactly to its point count, because FillPolygon and
// DrawPolygon use the whole array.
_pointfs = new PointF[15] ;
_pointfs[0] = new PointF( 322, 686 ) ;
_pointfs[1] = new PointF( 99, 659 ) ;
_pointfs[2] = new PointF( 79, 644 ) ;
_pointfs[3] = new PointF( 60, 616 ) ;
_pointfs[4] = new PointF( 45, 576 ) ;
_pointfs[5] = new PointF( 33, 527 ) ;
_pointfs[6] = new PointF( 28, 473 ) ;
_pointfs[7] = new PointF( 28, 416 ) ;
_pointfs[8] = new PointF( 33, 361 ) ;
_pointfs[9] = new PointF( 45, 314 ) ;
_pointfs[10] = new PointF( 60, 273 ) ;
_pointfs[11] = new PointF( 79, 246 ) ;
_pointfs[12] = new PointF( 99, 231 ) ;
_pointfs[13] = new PointF( 322, 205 ) ;
// The last point repeats the first. FillPolygon and DrawPolygon close the figure themselves, so
// the duplicate only adds a zero-length edge.
_pointfs[14] = new PointF( 322, 686 ) ;
// Filling before drawing lets the 2-pixel black pen stroke sit on top of the fill edge instead of
// being half covered by it.
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
// Triangle in the darkest of the four olive-yellow shades used here (0xb2). The shades rise
// through 0xbf, 0xcc and 0xd9, with blue lower than red and green.
_b.Color = Color.FromArgb( 0xff, 0xb2, 0xb2, 0x19) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 842, 659 ) ;
_pointfs[1] = new PointF( 906, 578 ) ;
_pointfs[2] = new PointF( 735, 546 ) ;
_pointfs[3] = new PointF( 842, 659 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xbf, 0xbf, 0x26) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[6] ;
_pointfs[0] = new PointF( 691, 744 ) ;
_pointfs[1] = new PointF( 723, 761 ) ;
_pointfs[2] = new PointF( 852, 680 ) ;
_pointfs[3] = new PointF( 788, 569 ) ;
_pointfs[4] = new PointF( 595, 569 ) ;
_pointfs[5] = new PointF( 691, 744 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xd9, 0xd9, 0x40) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF( 659, 750 ) ;
_pointfs[1] = new PointF( 714, 703 ) ;
_pointfs[2] = new PointF( 788, 782 ) ;
_pointfs[3] = new PointF( 750, 819 ) ;
_pointfs[4] = new PointF( 659, 750 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
// Ten-point shape spanning x 377 to 970. Its vertices (921,322), (970,467) and (944,578) are
// reused later by a black shape drawn over its right edge.
_b.Color = Color.FromArgb( 0xff, 0xbf, 0xbf, 0x26) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10] ;
_pointfs[0] = new PointF( 633, 322 ) ;
_pointfs[1] = new PointF( 921, 322 ) ;
_pointfs[2] = new PointF( 970, 467 ) ;
_pointfs[3] = new PointF( 944, 578 ) ;
_pointfs[4] = new PointF( 676, 578 ) ;
_pointfs[5] = new PointF( 659, 569 ) ;
_pointfs[6] = new PointF( 527, 680 ) ;
_pointfs[7] = new PointF( 377, 680 ) ;
_pointfs[8] = new PointF( 377, 412 ) ;
_pointfs[9] = new PointF( 633, 322 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xcc, 0xcc, 0x33) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[10] ;
_pointfs[0] = new PointF( 493, 167 ) ;
_pointfs[1] = new PointF( 574, 129 ) ;
_pointfs[2] = new PointF( 627, 69 ) ;
_pointfs[3] = new PointF( 676, 60 ) ;
_pointfs[4] = new PointF( 718, 69 ) ;
_pointfs[5] = new PointF( 740, 107 ) ;
_pointfs[6] = new PointF( 735, 156 ) ;
_pointfs[7] = new PointF( 659, 246 ) ;
_pointfs[8] = new PointF( 456, 316 ) ;
_pointfs[9] = new PointF( 493, 167 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xcc, 0xcc, 0x33) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Largest shape, 25 points. It shares (493,167) with the shape just painted and (612,767) with a
// lighter shape painted later, so those outlines meet exactly at those corners.
_pointfs = new PointF[25] ;
_pointfs[0] = new PointF( 612, 767 ) ;
_pointfs[1] = new PointF( 493, 723 ) ;
_pointfs[2] = new PointF( 310, 703 ) ;
_pointfs[3] = new PointF( 290, 684 ) ;
_pointfs[4] = new PointF( 269, 650 ) ;
_pointfs[5] = new PointF( 254, 603 ) ;
_pointfs[6] = new PointF( 243, 544 ) ;
_pointfs[7] = new PointF( 237, 478 ) ;
_pointfs[8] = new PointF( 237, 410 ) ;
_pointfs[9] = new PointF( 243, 346 ) ;
_pointfs[10] = new PointF( 254, 288 ) ;
_pointfs[11] = new PointF( 269, 239 ) ;
_pointfs[12] = new PointF( 290, 205 ) ;
_pointfs[13] = new PointF( 310, 188 ) ;
_pointfs[14] = new PointF( 493, 167 ) ;
_pointfs[15] = new PointF( 473, 273 ) ;
_pointfs[16] = new PointF( 510, 220 ) ;
_pointfs[17] = new PointF( 569, 220 ) ;
_pointfs[18] = new PointF( 627, 241 ) ;
_pointfs[19] = new PointF( 708, 322 ) ;
_pointfs[20] = new PointF( 648, 476 ) ;
_pointfs[21] = new PointF( 456, 482 ) ;
_pointfs[22] = new PointF( 461, 584 ) ;
_pointfs[23] = new PointF( 484, 642 ) ;
_pointfs[24] = new PointF( 612, 767 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xd9, 0xd9, 0x40) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7] ;
_pointfs[0] = new PointF( 644, 290 ) ;
_pointfs[1] = new PointF( 691, 263 ) ;
_pointfs[2] = new PointF( 735, 284 ) ;
_pointfs[3] = new PointF( 825, 205 ) ;
_pointfs[4] = new PointF( 874, 263 ) ;
_pointfs[5] = new PointF( 735, 380 ) ;
_pointfs[6] = new PointF( 644, 290 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xd9, 0xd9, 0x40) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[8] ;
_pointfs[0] = new PointF( 723, 156 ) ;
_pointfs[1] = new PointF( 676, 156 ) ;
_pointfs[2] = new PointF( 644, 139 ) ;
_pointfs[3] = new PointF( 621, 103 ) ;
_pointfs[4] = new PointF( 627, 75 ) ;
_pointfs[5] = new PointF( 703, 37 ) ;
_pointfs[6] = new PointF( 740, 65 ) ;
_pointfs[7] = new PointF( 723, 156 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xd9, 0xd9, 0x40) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Reuses (627,241), (708,322) and (648,476) from the 25-point shape, so this lighter patch lies
// flush along part of that outline.
_pointfs = new PointF[6] ;
_pointfs[0] = new PointF( 505, 478 ) ;
_pointfs[1] = new PointF( 563, 290 ) ;
_pointfs[2] = new PointF( 627, 241 ) ;
_pointfs[3] = new PointF( 708, 322 ) ;
_pointfs[4] = new PointF( 648, 476 ) ;
_pointfs[5] = new PointF( 505, 478 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xcc, 0xcc, 0x33) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9] ;
_pointfs[0] = new PointF( 574, 429 ) ;
_pointfs[1] = new PointF( 563, 392 ) ;
_pointfs[2] = new PointF( 580, 342 ) ;
_pointfs[3] = new PointF( 601, 301 ) ;
_pointfs[4] = new PointF( 638, 284 ) ;
_pointfs[5] = new PointF( 659, 295 ) ;
_pointfs[6] = new PointF( 778, 418 ) ;
_pointfs[7] = new PointF( 755, 461 ) ;
_pointfs[8] = new PointF( 574, 429 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
// The shapes from here through the one at (793,825) are black and drawn last among the polygons,
// so they cover the yellow shapes beneath where they overlap.
_b.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7] ;
_pointfs[0] = new PointF( 738, 65 ) ;
_pointfs[1] = new PointF( 721, 65 ) ;
_pointfs[2] = new PointF( 710, 60 ) ;
_pointfs[3] = new PointF( 703, 46 ) ;
_pointfs[4] = new PointF( 705, 35 ) ;
_pointfs[5] = new PointF( 740, 28 ) ;
_pointfs[6] = new PointF( 738, 65 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Triangle built on (825,205) and (874,263), two vertices of the seven-point shape painted
// earlier. It sits against that shape's edge rather than overlapping its interior.
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 825, 205 ) ;
_pointfs[1] = new PointF( 886, 205 ) ;
_pointfs[2] = new PointF( 874, 263 ) ;
_pointfs[3] = new PointF( 825, 205 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Uses (778,418) and (755,461) from the nine-point shape above, giving a black tip on that edge.
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 778, 418 ) ;
_pointfs[1] = new PointF( 805, 456 ) ;
_pointfs[2] = new PointF( 755, 461 ) ;
_pointfs[3] = new PointF( 778, 418 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Traces the same right-hand vertices as the ten-point shape, then steps inward from x 944 to 927
// and from 970 to 953. This leaves a black band about 17 pixels wide along that edge.
_pointfs = new PointF[9] ;
_pointfs[0] = new PointF( 863, 322 ) ;
_pointfs[1] = new PointF( 921, 322 ) ;
_pointfs[2] = new PointF( 970, 467 ) ;
_pointfs[3] = new PointF( 944, 578 ) ;
_pointfs[4] = new PointF( 927, 578 ) ;
_pointfs[5] = new PointF( 953, 467 ) ;
_pointfs[6] = new PointF( 852, 418 ) ;
_pointfs[7] = new PointF( 852, 333 ) ;
_pointfs[8] = new PointF( 863, 322 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Closes on (788,782) and (750,819), the two lower corners of the five-point shape, so it caps
// that shape in black.
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 793, 825 ) ;
_pointfs[1] = new PointF( 788, 782 ) ;
_pointfs[2] = new PointF( 750, 819 ) ;
_pointfs[3] = new PointF( 793, 825 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0xff, 0xd9, 0xd9, 0x40) ;
_p.Color = Color.FromArgb( 0xff, 0x00, 0x00, 0x00) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Lightest shade, ending on (612,767), the start point of the 25-point shape. It is painted after
// the black shapes, so it lies on top of anything it overlaps.
_pointfs = new PointF[13] ;
_pointfs[0] = new PointF( 612, 767 ) ;
_pointfs[1] = new PointF( 669, 759 ) ;
_pointfs[2] = new PointF( 703, 738 ) ;
_pointfs[3] = new PointF( 723, 691 ) ;
_pointfs[4] = new PointF( 723, 663 ) ;
_pointfs[5] = new PointF( 592, 531 ) ;
_pointfs[6] = new PointF( 557, 559 ) ;
_pointfs[7] = new PointF( 571, 586 ) ;
_pointfs[8] = new PointF( 565, 614 ) ;
_pointfs[9] = new PointF( 537, 614 ) ;
_pointfs[10] = new PointF( 516, 601 ) ;
_pointfs[11] = new PointF( 482, 644 ) ;
_pointfs[12] = new PointF( 612, 767 ) ;
g.FillPolygon(_b, _pointfs, _fm );
g.DrawPolygon( _p , _pointfs ) ;
// From here each block sets a fully transparent brush and a grey pen. DrawLines strokes with the
// pen only.
_b.Color = Color.FromArgb( 0x00, 0xff, 0xff, 0xff) ;
_p.Color = Color.FromArgb( 0xff, 0x99, 0x99, 0x99) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Twelve points with no repeated closing point, drawn as an open curve from (278,680) up to
// (278,209).
_pointfs = new PointF[12] ;
_pointfs[0] = new PointF( 278, 680 ) ;
_pointfs[1] = new PointF( 258, 665 ) ;
_pointfs[2] = new PointF( 239, 633 ) ;
_pointfs[3] = new PointF( 224, 590 ) ;
_pointfs[4] = new PointF( 212, 537 ) ;
_pointfs[5] = new PointF( 207, 476 ) ;
_pointfs[6] = new PointF( 207, 414 ) ;
_pointfs[7] = new PointF( 212, 354 ) ;
_pointfs[8] = new PointF( 224, 301 ) ;
_pointfs[9] = new PointF( 239, 256 ) ;
_pointfs[10] = new PointF( 258, 226 ) ;
_pointfs[11] = new PointF( 278, 209 ) ;
// DrawLines joins consecutive points and never links the last point back to the first, so the two
// ends of the curve stay open.
g.DrawLines( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0x00, 0xff, 0xff, 0xff) ;
_p.Color = Color.FromArgb( 0xff, 0x99, 0x99, 0x99) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// Each following curve is the previous one shifted left by about 35 to 38 pixels, for example 278
// to 243 to 205 to 167 to 129 at the top and bottom ends. This keeps the five curves roughly
// parallel.
_pointfs = new PointF[12] ;
_pointfs[0] = new PointF( 243, 676 ) ;
_pointfs[1] = new PointF( 222, 659 ) ;
_pointfs[2] = new PointF( 203, 629 ) ;
_pointfs[3] = new PointF( 186, 586 ) ;
_pointfs[4] = new PointF( 177, 533 ) ;
_pointfs[5] = new PointF( 169, 475 ) ;
_pointfs[6] = new PointF( 169, 414 ) ;
_pointfs[7] = new PointF( 177, 356 ) ;
_pointfs[8] = new PointF( 186, 303 ) ;
_pointfs[9] = new PointF( 201, 261 ) ;
_pointfs[10] = new PointF( 222, 231 ) ;
_pointfs[11] = new PointF( 243, 214 ) ;
g.DrawLines( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0x00, 0xff, 0xff, 0xff) ;
_p.Color = Color.FromArgb( 0xff, 0x99, 0x99, 0x99) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[12] ;
_pointfs[0] = new PointF( 205, 671 ) ;
_pointfs[1] = new PointF( 184, 654 ) ;
_pointfs[2] = new PointF( 165, 625 ) ;
_pointfs[3] = new PointF( 148, 584 ) ;
_pointfs[4] = new PointF( 139, 531 ) ;
_pointfs[5] = new PointF( 131, 475 ) ;
_pointfs[6] = new PointF( 131, 416 ) ;
_pointfs[7] = new PointF( 139, 358 ) ;
_pointfs[8] = new PointF( 148, 307 ) ;
_pointfs[9] = new PointF( 163, 265 ) ;
_pointfs[10] = new PointF( 184, 235 ) ;
_pointfs[11] = new PointF( 205, 220 ) ;
g.DrawLines( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0x00, 0xff, 0xff, 0xff) ;
_p.Color = Color.FromArgb( 0xff, 0x99, 0x99, 0x99) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[12] ;
_pointfs[0] = new PointF( 167, 665 ) ;
_pointfs[1] = new PointF( 146, 650 ) ;
_pointfs[2] = new PointF( 128, 621 ) ;
_pointfs[3] = new PointF( 111, 580 ) ;
_pointfs[4] = new PointF( 101, 529 ) ;
_pointfs[5] = new PointF( 95, 475 ) ;
_pointfs[6] = new PointF( 95, 416 ) ;
_pointfs[7] = new PointF( 101, 360 ) ;
_pointfs[8] = new PointF( 112, 310 ) ;
_pointfs[9] = new PointF( 128, 269 ) ;
_pointfs[10] = new PointF( 146, 241 ) ;
_pointfs[11] = new PointF( 167, 226 ) ;
g.DrawLines( _p , _pointfs ) ;
_b.Color = Color.FromArgb( 0x00, 0xff, 0xff, 0xff) ;
_p.Color = Color.FromArgb( 0xff, 0x99, 0x99, 0x99) ;
_p.Width = 2.0f ;
_fm     = System.Drawing.Drawing2D.FillMode.Winding;
// The last curve runs 30 pixels right of the first black outline's left points (99 to 129, 79 to
// 109, 60 to 90, 45 to 75). That keeps it inside that black shape, following its edge.
_pointfs = new PointF[12] ;
_pointfs[0] = new PointF( 129, 659 ) ;
_pointfs[1] = new PointF( 109, 644 ) ;
_pointfs[2] = new PointF( 90, 616 ) ;
_pointfs[3] = new PointF( 75, 576 ) ;
_pointfs[4] = new PointF( 64, 527 ) ;
_pointfs[5] = new PointF( 58, 473 ) ;
_pointfs[6] = new PointF( 58, 416 ) ;
_pointfs[7] = new PointF( 64, 363 ) ;
_pointfs[8] = new PointF( 75, 314 ) ;
_pointfs[9] = new PointF( 90, 273 ) ;
_pointfs[10] = new PointF( 109, 246 ) ;
_pointfs[11] = new PointF( 129, 231 ) ;
g.DrawLines( _p , _pointfs ) ;

// Sets the world transform of g back to identity. Any scale or translation a caller applied to g
// before calling Paint is gone once Paint returns.
g.ResetTransform() ; 
}

//  Other Paint Methods
public override void PaintAlter ( Graphics g )
{
}

/// <summary>
/// Empty override as well, so calling it has no visible effect.
/// </summary>
public override void PaintSpecial ( Graphics g )
{
}

#region Construct Methods
//	Constructor
public				svg_surfacedrillingtool ()
{
// The size 999 by 853 bounds every coordinate used in Paint, whose largest x is 970 and largest y
// is 825.
_originalsize.Width = 999 ;
_originalsize.Height = 853 ;
// Display size starts equal to the original size, a one-to-one ratio, until other code changes
// _displaysize.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
#endregion
}
}
