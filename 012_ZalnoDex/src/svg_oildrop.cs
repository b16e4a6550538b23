/*
 * Paints a fixed vector drawing of a drop shape onto a caller-supplied Graphics, inside a 478 by
 * 999 design space that the constructor records. Paint stacks five closed polygons from darkest to
 * lightest: each step sets the inherited brush, pen, fill mode and point-array fields, fills the
 * polygon, then outlines it. Each later layer lies within the bounds of the first, darkest layer,
 * so the result reads as dark shading around a lighter core. The brush, pen and point array are
 * fields of SVG and are overwritten at every step, so each layer's settings must be assigned
 * before that layer's Fill and Draw calls. Paint ends by resetting the Graphics transform; the
 * other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Holds no data of its own beyond what the constructor writes into the inherited size fields;
	/// all geometry is literal and rebuilt on every Paint call.
	/// </summary>
	public class svg_oildrop : SVG
	{
		/// <summary>
		/// Draws five layers in painter's order, so each later fill covers part of the earlier
		/// ones, and no layer depends on the point array of any other. Coordinates are in design
		/// units where the apex sits at x 239, which is half the 478 width. Any scaling to the
		/// display size is not applied here; whatever transform g carries when Paint is entered
		/// shapes the output until ResetTransform at the end.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Layer 1 fill is opaque black (alpha 255, RGB 0,0,0); converting through ToArgb and
			// back keeps the same four channels, so the brush colour is exactly the inner FromArgb
			// value.
			_b.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,0,0,0)).ToArgb() );
			// Every layer outlines in opaque black; a pen width of 0 makes GDI+ draw a one-pixel
			// line whatever the transform's scale, so the outline does not thicken when the
			// drawing is scaled up.
			_p.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,0,0,0)).ToArgb() );
			_p.Width = 0;
			// With Winding, any area the outline circles a nonzero number of times is filled, so
			// parts where the path overlaps itself stay solid instead of being cut out as with
			// Alternate.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The length must match the number of slots assigned below: an unassigned PointF slot
			// stays at (0,0) and would drag an edge to the top-left corner of the design space.
			_pointfs		= new System.Drawing.PointF[74];
			// The apex, the highest point of the outermost layer: y 27 leaves a 27-unit margin
			// from the top, and x 27 is also the leftmost value further down, so the shape stays
			// inside the 478 by 999 box.
			_pointfs[0]		= new System.Drawing.PointF( 239,27 );
			_pointfs[1]		= new System.Drawing.PointF( 233,59 );
			_pointfs[2]		= new System.Drawing.PointF( 227,90 );
			_pointfs[3]		= new System.Drawing.PointF( 221,118 );
			_pointfs[4]		= new System.Drawing.PointF( 215,146 );
			_pointfs[5]		= new System.Drawing.PointF( 208,171 );
			_pointfs[6]		= new System.Drawing.PointF( 195,217 );
			_pointfs[7]		= new System.Drawing.PointF( 181,258 );
			_pointfs[8]		= new System.Drawing.PointF( 168,295 );
			_pointfs[9]		= new System.Drawing.PointF( 154,329 );
			_pointfs[10]	= new System.Drawing.PointF( 140,360 );
			_pointfs[11]	= new System.Drawing.PointF( 126,388 );
			_pointfs[12]	= new System.Drawing.PointF( 113,416 );
			_pointfs[13]	= new System.Drawing.PointF( 100,442 );
			_pointfs[14]	= new System.Drawing.PointF( 87,470 );
			_pointfs[15]	= new System.Drawing.PointF( 76,498 );
			_pointfs[16]	= new System.Drawing.PointF( 64,528 );
			_pointfs[17]	= new System.Drawing.PointF( 55,561 );
			_pointfs[18]	= new System.Drawing.PointF( 46,598 );
			_pointfs[19]	= new System.Drawing.PointF( 39,628 );
			_pointfs[20]	= new System.Drawing.PointF( 31,665 );
			_pointfs[21]	= new System.Drawing.PointF( 28,691 );
			_pointfs[22]	= new System.Drawing.PointF( 27,704 );
			// Widest-left part of the bulb: x 27 at y 704 and 718 is the minimum x of the whole
			// drawing, mirrored on the right by x 450 near y 732 to 760, which is 28 units short
			// of the 478 width.
			_pointfs[23]	= new System.Drawing.PointF( 27,718 );
			_pointfs[24]	= new System.Drawing.PointF( 28,746 );
			_pointfs[25]	= new System.Drawing.PointF( 31,774 );
			_pointfs[26]	= new System.Drawing.PointF( 36,804 );
			_pointfs[27]	= new System.Drawing.PointF( 43,833 );
			_pointfs[28]	= new System.Drawing.PointF( 58,862 );
			_pointfs[29]	= new System.Drawing.PointF( 76,888 );
			_pointfs[30]	= new System.Drawing.PointF( 96,912 );
			_pointfs[31]	= new System.Drawing.PointF( 118,932 );
			_pointfs[32]	= new System.Drawing.PointF( 144,948 );
			_pointfs[33]	= new System.Drawing.PointF( 172,961 );
			_pointfs[34]	= new System.Drawing.PointF( 203,968 );
			_pointfs[35]	= new System.Drawing.PointF( 220,970 );
			// Lowest point of the drawing at y 971, which is 28 units above the 999 design height;
			// the bottom curve runs from (203,968) through here to (256,970).
			_pointfs[36]	= new System.Drawing.PointF( 239,971 );
			_pointfs[37]	= new System.Drawing.PointF( 256,970 );
			_pointfs[38]	= new System.Drawing.PointF( 288,965 );
			_pointfs[39]	= new System.Drawing.PointF( 316,955 );
			_pointfs[40]	= new System.Drawing.PointF( 341,941 );
			_pointfs[41]	= new System.Drawing.PointF( 363,922 );
			_pointfs[42]	= new System.Drawing.PointF( 383,900 );
			_pointfs[43]	= new System.Drawing.PointF( 404,875 );
			_pointfs[44]	= new System.Drawing.PointF( 425,847 );
			_pointfs[45]	= new System.Drawing.PointF( 436,833 );
			_pointfs[46]	= new System.Drawing.PointF( 445,798 );
			_pointfs[47]	= new System.Drawing.PointF( 448,773 );
			_pointfs[48]	= new System.Drawing.PointF( 450,760 );
			_pointfs[49]	= new System.Drawing.PointF( 450,746 );
			_pointfs[50]	= new System.Drawing.PointF( 450,732 );
			_pointfs[51]	= new System.Drawing.PointF( 450,705 );
			_pointfs[52]	= new System.Drawing.PointF( 446,676 );
			_pointfs[53]	= new System.Drawing.PointF( 442,646 );
			_pointfs[54]	= new System.Drawing.PointF( 436,616 );
			_pointfs[55]	= new System.Drawing.PointF( 428,578 );
			_pointfs[56]	= new System.Drawing.PointF( 418,544 );
			_pointfs[57]	= new System.Drawing.PointF( 408,513 );
			_pointfs[58]	= new System.Drawing.PointF( 397,483 );
			_pointfs[59]	= new System.Drawing.PointF( 384,456 );
			_pointfs[60]	= new System.Drawing.PointF( 372,429 );
			_pointfs[61]	= new System.Drawing.PointF( 358,402 );
			_pointfs[62]	= new System.Drawing.PointF( 344,373 );
			_pointfs[63]	= new System.Drawing.PointF( 331,344 );
			_pointfs[64]	= new System.Drawing.PointF( 317,312 );
			_pointfs[65]	= new System.Drawing.PointF( 303,277 );
			_pointfs[66]	= new System.Drawing.PointF( 289,238 );
			_pointfs[67]	= new System.Drawing.PointF( 275,195 );
			_pointfs[68]	= new System.Drawing.PointF( 269,171 );
			_pointfs[69]	= new System.Drawing.PointF( 263,146 );
			_pointfs[70]	= new System.Drawing.PointF( 256,118 );
			_pointfs[71]	= new System.Drawing.PointF( 250,90 );
			_pointfs[72]	= new System.Drawing.PointF( 244,59 );
			// Repeats point 0, so the last edge returned to the apex is stated explicitly;
			// DrawPolygon closes the figure anyway, so this edge has zero length.
			_pointfs[73]	= new System.Drawing.PointF( 239,27 );
			// Filling before outlining keeps the black edge on top of the fill's antialiased or
			// rounded boundary, instead of being partly covered by it.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Layer 2 uses RGB 25,25,25, only slightly lighter than black; drawn over layer 1, it
			// leaves a thin black rim where the two outlines differ.
			_b.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,25,25,25)).ToArgb() );
			_p.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,0,0,0)).ToArgb() );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 69 points for layer 2; its bounds are x 38 to 426 and y 85 to 951, inside layer 1's
			// x 27 to 450 and y 27 to 971, which is what leaves the darker band visible on every
			// side.
			_pointfs		= new System.Drawing.PointF[69];
			// The apex starts at y 85, so layer 1 shows alone in the narrow tip between y 27 and
			// 85.
			_pointfs[0]		= new System.Drawing.PointF( 232,85 );
			_pointfs[1]		= new System.Drawing.PointF( 227,115 );
			_pointfs[2]		= new System.Drawing.PointF( 221,142 );
			_pointfs[3]		= new System.Drawing.PointF( 215,169 );
			_pointfs[4]		= new System.Drawing.PointF( 210,193 );
			_pointfs[5]		= new System.Drawing.PointF( 198,239 );
			_pointfs[6]		= new System.Drawing.PointF( 186,279 );
			_pointfs[7]		= new System.Drawing.PointF( 173,315 );
			_pointfs[8]		= new System.Drawing.PointF( 161,347 );
			_pointfs[9]		= new System.Drawing.PointF( 147,376 );
			_pointfs[10]	= new System.Drawing.PointF( 135,403 );
			_pointfs[11]	= new System.Drawing.PointF( 122,429 );
			_pointfs[12]	= new System.Drawing.PointF( 110,454 );
			_pointfs[13]	= new System.Drawing.PointF( 98,479 );
			_pointfs[14]	= new System.Drawing.PointF( 88,504 );
			_pointfs[15]	= new System.Drawing.PointF( 77,531 );
			_pointfs[16]	= new System.Drawing.PointF( 67,560 );
			_pointfs[17]	= new System.Drawing.PointF( 59,591 );
			_pointfs[18]	= new System.Drawing.PointF( 52,626 );
			_pointfs[19]	= new System.Drawing.PointF( 43,659 );
			_pointfs[20]	= new System.Drawing.PointF( 39,694 );
			_pointfs[21]	= new System.Drawing.PointF( 38,706 );
			_pointfs[22]	= new System.Drawing.PointF( 38,719 );
			_pointfs[23]	= new System.Drawing.PointF( 40,758 );
			_pointfs[24]	= new System.Drawing.PointF( 44,784 );
			_pointfs[25]	= new System.Drawing.PointF( 49,812 );
			_pointfs[26]	= new System.Drawing.PointF( 59,838 );
			_pointfs[27]	= new System.Drawing.PointF( 74,864 );
			_pointfs[28]	= new System.Drawing.PointF( 91,886 );
			_pointfs[29]	= new System.Drawing.PointF( 111,907 );
			_pointfs[30]	= new System.Drawing.PointF( 133,924 );
			_pointfs[31]	= new System.Drawing.PointF( 158,937 );
			_pointfs[32]	= new System.Drawing.PointF( 185,946 );
			_pointfs[33]	= new System.Drawing.PointF( 215,951 );
			_pointfs[34]	= new System.Drawing.PointF( 232,951 );
			_pointfs[35]	= new System.Drawing.PointF( 248,951 );
			_pointfs[36]	= new System.Drawing.PointF( 277,946 );
			_pointfs[37]	= new System.Drawing.PointF( 303,937 );
			_pointfs[38]	= new System.Drawing.PointF( 325,924 );
			_pointfs[39]	= new System.Drawing.PointF( 346,907 );
			_pointfs[40]	= new System.Drawing.PointF( 365,886 );
			_pointfs[41]	= new System.Drawing.PointF( 383,864 );
			_pointfs[42]	= new System.Drawing.PointF( 402,838 );
			_pointfs[43]	= new System.Drawing.PointF( 416,815 );
			_pointfs[44]	= new System.Drawing.PointF( 423,781 );
			_pointfs[45]	= new System.Drawing.PointF( 426,745 );
			_pointfs[46]	= new System.Drawing.PointF( 426,733 );
			_pointfs[47]	= new System.Drawing.PointF( 426,720 );
			_pointfs[48]	= new System.Drawing.PointF( 423,680 );
			_pointfs[49]	= new System.Drawing.PointF( 419,653 );
			_pointfs[50]	= new System.Drawing.PointF( 412,626 );
			_pointfs[51]	= new System.Drawing.PointF( 405,591 );
			_pointfs[52]	= new System.Drawing.PointF( 397,559 );
			_pointfs[53]	= new System.Drawing.PointF( 387,530 );
			_pointfs[54]	= new System.Drawing.PointF( 377,504 );
			_pointfs[55]	= new System.Drawing.PointF( 365,479 );
			_pointfs[56]	= new System.Drawing.PointF( 353,453 );
			_pointfs[57]	= new System.Drawing.PointF( 341,429 );
			_pointfs[58]	= new System.Drawing.PointF( 329,403 );
			_pointfs[59]	= new System.Drawing.PointF( 316,376 );
			_pointfs[60]	= new System.Drawing.PointF( 303,347 );
			_pointfs[61]	= new System.Drawing.PointF( 290,315 );
			_pointfs[62]	= new System.Drawing.PointF( 278,279 );
			_pointfs[63]	= new System.Drawing.PointF( 265,239 );
			_pointfs[64]	= new System.Drawing.PointF( 254,193 );
			_pointfs[65]	= new System.Drawing.PointF( 248,169 );
			_pointfs[66]	= new System.Drawing.PointF( 242,142 );
			_pointfs[67]	= new System.Drawing.PointF( 237,115 );
			_pointfs[68]	= new System.Drawing.PointF( 232,85 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Layer 3 uses mid-dark grey RGB 76,76,76, the next step in the progression 0, 25, 76,
			// 127, 229.
			_b.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,76,76,76)).ToArgb() );
			_p.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,0,0,0)).ToArgb() );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same vertex count as layer 2, but with bounds x 50 to 420 and y 86 to 912, so its
			// lower edge sits about 40 units above layer 2's bottom at 951.
			_pointfs		= new System.Drawing.PointF[69];
			// Its apex (235,86) is one unit below layer 2's apex (232,85), so near the tip the two
			// layers nearly coincide and layer 2 shows mostly as a rim lower down.
			_pointfs[0]		= new System.Drawing.PointF( 235,86 );
			_pointfs[1]		= new System.Drawing.PointF( 230,114 );
			_pointfs[2]		= new System.Drawing.PointF( 225,141 );
			_pointfs[3]		= new System.Drawing.PointF( 220,166 );
			_pointfs[4]		= new System.Drawing.PointF( 208,211 );
			_pointfs[5]		= new System.Drawing.PointF( 197,252 );
			_pointfs[6]		= new System.Drawing.PointF( 185,288 );
			_pointfs[7]		= new System.Drawing.PointF( 173,321 );
			_pointfs[8]		= new System.Drawing.PointF( 161,349 );
			_pointfs[9]		= new System.Drawing.PointF( 149,377 );
			_pointfs[10]	= new System.Drawing.PointF( 136,402 );
			_pointfs[11]	= new System.Drawing.PointF( 125,426 );
			_pointfs[12]	= new System.Drawing.PointF( 113,449 );
			_pointfs[13]	= new System.Drawing.PointF( 102,473 );
			_pointfs[14]	= new System.Drawing.PointF( 92,497 );
			_pointfs[15]	= new System.Drawing.PointF( 83,524 );
			_pointfs[16]	= new System.Drawing.PointF( 74,553 );
			_pointfs[17]	= new System.Drawing.PointF( 66,585 );
			_pointfs[18]	= new System.Drawing.PointF( 60,612 );
			_pointfs[19]	= new System.Drawing.PointF( 53,643 );
			_pointfs[20]	= new System.Drawing.PointF( 50,666 );
			_pointfs[21]	= new System.Drawing.PointF( 50,678 );
			_pointfs[22]	= new System.Drawing.PointF( 50,690 );
			_pointfs[23]	= new System.Drawing.PointF( 52,727 );
			_pointfs[24]	= new System.Drawing.PointF( 57,765 );
			_pointfs[25]	= new System.Drawing.PointF( 64,791 );
			_pointfs[26]	= new System.Drawing.PointF( 77,816 );
			_pointfs[27]	= new System.Drawing.PointF( 93,839 );
			_pointfs[28]	= new System.Drawing.PointF( 110,860 );
			_pointfs[29]	= new System.Drawing.PointF( 130,878 );
			_pointfs[30]	= new System.Drawing.PointF( 152,892 );
			_pointfs[31]	= new System.Drawing.PointF( 176,903 );
			_pointfs[32]	= new System.Drawing.PointF( 204,910 );
			_pointfs[33]	= new System.Drawing.PointF( 219,911 );
			_pointfs[34]	= new System.Drawing.PointF( 235,912 );
			_pointfs[35]	= new System.Drawing.PointF( 251,911 );
			_pointfs[36]	= new System.Drawing.PointF( 278,907 );
			_pointfs[37]	= new System.Drawing.PointF( 303,898 );
			_pointfs[38]	= new System.Drawing.PointF( 324,885 );
			_pointfs[39]	= new System.Drawing.PointF( 344,869 );
			_pointfs[40]	= new System.Drawing.PointF( 362,850 );
			_pointfs[41]	= new System.Drawing.PointF( 380,828 );
			_pointfs[42]	= new System.Drawing.PointF( 398,803 );
			_pointfs[43]	= new System.Drawing.PointF( 411,781 );
			_pointfs[44]	= new System.Drawing.PointF( 417,749 );
			_pointfs[45]	= new System.Drawing.PointF( 419,727 );
			_pointfs[46]	= new System.Drawing.PointF( 420,715 );
			_pointfs[47]	= new System.Drawing.PointF( 420,703 );
			_pointfs[48]	= new System.Drawing.PointF( 418,666 );
			_pointfs[49]	= new System.Drawing.PointF( 415,640 );
			_pointfs[50]	= new System.Drawing.PointF( 411,615 );
			_pointfs[51]	= new System.Drawing.PointF( 404,584 );
			_pointfs[52]	= new System.Drawing.PointF( 396,552 );
			_pointfs[53]	= new System.Drawing.PointF( 388,524 );
			_pointfs[54]	= new System.Drawing.PointF( 378,497 );
			_pointfs[55]	= new System.Drawing.PointF( 368,473 );
			_pointfs[56]	= new System.Drawing.PointF( 357,449 );
			_pointfs[57]	= new System.Drawing.PointF( 346,425 );
			_pointfs[58]	= new System.Drawing.PointF( 334,401 );
			_pointfs[59]	= new System.Drawing.PointF( 321,377 );
			_pointfs[60]	= new System.Drawing.PointF( 309,349 );
			_pointfs[61]	= new System.Drawing.PointF( 297,321 );
			_pointfs[62]	= new System.Drawing.PointF( 285,288 );
			_pointfs[63]	= new System.Drawing.PointF( 273,252 );
			_pointfs[64]	= new System.Drawing.PointF( 261,211 );
			_pointfs[65]	= new System.Drawing.PointF( 250,166 );
			_pointfs[66]	= new System.Drawing.PointF( 245,141 );
			_pointfs[67]	= new System.Drawing.PointF( 240,114 );
			_pointfs[68]	= new System.Drawing.PointF( 235,86 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Layer 4 uses mid-grey RGB 127,127,127.
			_b.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,127,127,127)).ToArgb() );
			_p.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,0,0,0)).ToArgb() );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 57 points; the bounds x 71 to 380 and y 178 to 868 pull in further on the right than
			// on the left (about 46 units right, 21 units left of layer 3), which shifts the
			// lighter area leftward.
			_pointfs		= new System.Drawing.PointF[57];
			// The apex at y 178 starts well below the earlier layers, leaving the upper tip in the
			// darker layers' tones.
			_pointfs[0]		= new System.Drawing.PointF( 225,178 );
			_pointfs[1]		= new System.Drawing.PointF( 217,224 );
			_pointfs[2]		= new System.Drawing.PointF( 208,264 );
			_pointfs[3]		= new System.Drawing.PointF( 198,300 );
			_pointfs[4]		= new System.Drawing.PointF( 189,332 );
			_pointfs[5]		= new System.Drawing.PointF( 179,360 );
			_pointfs[6]		= new System.Drawing.PointF( 168,386 );
			_pointfs[7]		= new System.Drawing.PointF( 158,409 );
			_pointfs[8]		= new System.Drawing.PointF( 143,441 );
			_pointfs[9]		= new System.Drawing.PointF( 129,471 );
			_pointfs[10]	= new System.Drawing.PointF( 115,501 );
			_pointfs[11]	= new System.Drawing.PointF( 102,533 );
			_pointfs[12]	= new System.Drawing.PointF( 91,568 );
			_pointfs[13]	= new System.Drawing.PointF( 84,594 );
			_pointfs[14]	= new System.Drawing.PointF( 77,626 );
			_pointfs[15]	= new System.Drawing.PointF( 73,653 );
			_pointfs[16]	= new System.Drawing.PointF( 72,663 );
			_pointfs[17]	= new System.Drawing.PointF( 71,672 );
			_pointfs[18]	= new System.Drawing.PointF( 71,682 );
			_pointfs[19]	= new System.Drawing.PointF( 73,713 );
			_pointfs[20]	= new System.Drawing.PointF( 78,745 );
			_pointfs[21]	= new System.Drawing.PointF( 88,778 );
			_pointfs[22]	= new System.Drawing.PointF( 107,807 );
			_pointfs[23]	= new System.Drawing.PointF( 129,832 );
			_pointfs[24]	= new System.Drawing.PointF( 156,851 );
			_pointfs[25]	= new System.Drawing.PointF( 188,863 );
			_pointfs[26]	= new System.Drawing.PointF( 212,867 );
			_pointfs[27]	= new System.Drawing.PointF( 225,868 );
			_pointfs[28]	= new System.Drawing.PointF( 239,867 );
			_pointfs[29]	= new System.Drawing.PointF( 272,860 );
			_pointfs[30]	= new System.Drawing.PointF( 300,846 );
			_pointfs[31]	= new System.Drawing.PointF( 324,824 );
			_pointfs[32]	= new System.Drawing.PointF( 346,798 );
			_pointfs[33]	= new System.Drawing.PointF( 361,778 );
			_pointfs[34]	= new System.Drawing.PointF( 370,767 );
			_pointfs[35]	= new System.Drawing.PointF( 376,741 );
			_pointfs[36]	= new System.Drawing.PointF( 379,713 );
			_pointfs[37]	= new System.Drawing.PointF( 380,703 );
			_pointfs[38]	= new System.Drawing.PointF( 380,693 );
			_pointfs[39]	= new System.Drawing.PointF( 380,683 );
			_pointfs[40]	= new System.Drawing.PointF( 377,652 );
			_pointfs[41]	= new System.Drawing.PointF( 372,619 );
			_pointfs[42]	= new System.Drawing.PointF( 366,594 );
			_pointfs[43]	= new System.Drawing.PointF( 360,567 );
			_pointfs[44]	= new System.Drawing.PointF( 353,543 );
			_pointfs[45]	= new System.Drawing.PointF( 341,511 );
			_pointfs[46]	= new System.Drawing.PointF( 327,481 );
			_pointfs[47]	= new System.Drawing.PointF( 313,451 );
			_pointfs[48]	= new System.Drawing.PointF( 298,421 );
			_pointfs[49]	= new System.Drawing.PointF( 288,398 );
			_pointfs[50]	= new System.Drawing.PointF( 278,373 );
			_pointfs[51]	= new System.Drawing.PointF( 267,346 );
			_pointfs[52]	= new System.Drawing.PointF( 258,316 );
			_pointfs[53]	= new System.Drawing.PointF( 248,283 );
			_pointfs[54]	= new System.Drawing.PointF( 238,244 );
			_pointfs[55]	= new System.Drawing.PointF( 230,201 );
			_pointfs[56]	= new System.Drawing.PointF( 225,178 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Layer 5 is near-white RGB 229,229,229 and the smallest layer, drawn last so nothing
			// covers it.
			_b.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,229,229,229)).ToArgb() );
			_p.Color = System.Drawing.Color.FromArgb( (System.Drawing.Color.FromArgb(255,0,0,0)).ToArgb() );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 36 points spanning x 100 to 276 and y 419 to 814; its centre near x 188 lies left of
			// the 239 centre line, so the lightest patch sits off-centre in the lower bulb.
			_pointfs		= new System.Drawing.PointF[36];
			// Point 0 and point 35 are the same (188,419), closing the loop as in the other
			// layers.
			_pointfs[0]		= new System.Drawing.PointF( 188,419 );
			_pointfs[1]		= new System.Drawing.PointF( 183,446 );
			_pointfs[2]		= new System.Drawing.PointF( 173,489 );
			_pointfs[3]		= new System.Drawing.PointF( 161,524 );
			_pointfs[4]		= new System.Drawing.PointF( 149,552 );
			_pointfs[5]		= new System.Drawing.PointF( 138,576 );
			_pointfs[6]		= new System.Drawing.PointF( 127,599 );
			_pointfs[7]		= new System.Drawing.PointF( 117,622 );
			_pointfs[8]		= new System.Drawing.PointF( 109,650 );
			_pointfs[9]		= new System.Drawing.PointF( 103,676 );
			_pointfs[10]	= new System.Drawing.PointF( 101,686 );
			_pointfs[11]	= new System.Drawing.PointF( 100,697 );
			_pointfs[12]	= new System.Drawing.PointF( 100,708 );
			_pointfs[13]	= new System.Drawing.PointF( 103,744 );
			_pointfs[14]	= new System.Drawing.PointF( 112,768 );
			_pointfs[15]	= new System.Drawing.PointF( 128,789 );
			_pointfs[16]	= new System.Drawing.PointF( 148,805 );
			_pointfs[17]	= new System.Drawing.PointF( 173,813 );
			_pointfs[18]	= new System.Drawing.PointF( 188,814 );
			_pointfs[19]	= new System.Drawing.PointF( 202,813 );
			_pointfs[20]	= new System.Drawing.PointF( 225,805 );
			_pointfs[21]	= new System.Drawing.PointF( 253,779 );
			_pointfs[22]	= new System.Drawing.PointF( 270,756 );
			_pointfs[23]	= new System.Drawing.PointF( 276,725 );
			_pointfs[24]	= new System.Drawing.PointF( 276,714 );
			_pointfs[25]	= new System.Drawing.PointF( 276,703 );
			_pointfs[26]	= new System.Drawing.PointF( 270,666 );
			_pointfs[27]	= new System.Drawing.PointF( 263,635 );
			_pointfs[28]	= new System.Drawing.PointF( 254,610 );
			_pointfs[29]	= new System.Drawing.PointF( 243,587 );
			_pointfs[30]	= new System.Drawing.PointF( 232,564 );
			_pointfs[31]	= new System.Drawing.PointF( 220,538 );
			_pointfs[32]	= new System.Drawing.PointF( 208,507 );
			_pointfs[33]	= new System.Drawing.PointF( 198,468 );
			_pointfs[34]	= new System.Drawing.PointF( 193,446 );
			_pointfs[35]	= new System.Drawing.PointF( 188,419 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Sets g's world transform back to identity, so any translation or scaling active when
			// Paint was entered does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}

		/// <summary>
		/// Records the design-space size that bounds every coordinate in Paint, and starts the
		/// display size at that same size.
		/// </summary>
		public svg_oildrop()
		{
			// 478 by 999 is the box that holds all the literal points: the largest x used is 450
			// and the largest y is 971, each less than the matching dimension.
			_originalsize.Width = 478;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, so until something else changes it
			// the ratio of display to design is 1 on both axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
