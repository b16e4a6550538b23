/*
 * Draws one fixed vector picture onto a GDI+ Graphics by replaying hard-coded shapes in painter's
 * order, so each later fill covers the earlier ones. The picture is a wide rounded body shaded in
 * grey bands, a dark bar under it, three vertical columns in front of it, a stepped three-slab
 * base, and a box on top. Paint reuses the inherited fields _b, _p, _fm and _pointfs for every
 * shape. Before each shape it overwrites their colour, width, fill mode and point array, so each
 * block depends only on what it sets itself. The constructor records the 999 by 585 coordinate
 * space that all points are written in. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	using System.Drawing;
	
	using System.Drawing.Drawing2D;
			
	/// <summary>
	/// Declares no fields of its own: the brush, pen, fill mode, point buffer and both sizes are
	/// inherited members of SVG that Paint and the constructor read and write.
	/// </summary>
	public  class svg_ellipticalbulkstoragetank : SVG
	{
		/// <summary>
		/// Every coordinate is an absolute value in the 999 by 585 space set by the constructor,
		/// and nothing here scales it, so any mapping to another size has to be in place on g
		/// already. Shapes are drawn in listing order and later ones paint over earlier ones, so
		/// reordering blocks changes what is visible. g must be non-null, or the first FillPolygon
		/// call throws a NullReferenceException.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
    	
    		
// Path 145

_b.Color = Color.FromArgb(255,0,0,0);
// _b and _p are shared across all blocks, so each block sets both colours and the width before
// drawing. If a reset is left out, the value from the block before leaks in. For example, the
// width 2 set for the heavy outline further down would otherwise carry into the support columns.
_p.Color = Color.FromArgb(255,0,0,0);
// A GDI+ pen of width 0 always draws a one-pixel line, whatever transform is applied. These thin
// black edges therefore stay hairlines at any scale, unlike the width-2 outlines later.
_p.Width = 0f ;

// For a simple outline that never crosses itself, such as this rectangle, Winding and Alternate
// fill exactly the same area. The mode only matters for self-intersecting shapes.
_fm = FillMode.Winding;

// Five points describe a four-sided shape whose last point repeats the first. FillPolygon and
// DrawPolygon close the outline themselves, so the repeat only adds a zero-length edge. This strip
// spans x 86 to 912 and y 508 to 518, directly under the flat bottom edge at y 508 of the body
// drawn next. The body never covers it, but the columns drawn later cover it where they cross.
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)86,(float)508);
_pointfs[1] = new PointF((float)912,(float)508);
_pointfs[2] = new PointF((float)912,(float)518);
_pointfs[3] = new PointF((float)86,(float)518);
_pointfs[4] = new PointF((float)86,(float)508);
// Fill comes before outline so the black edge lies on top of the fill rather than being half
// hidden by it.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 146

_b.Color = Color.FromArgb(255,178,178,178);
// Outermost and darkest shell of the body (grey 178). It spans x 28 to 970 and y 77 to 508, which
// are the full extents of the body. Every lighter shell after it lies inside these bounds and
// covers its middle.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

// The 25 points run clockwise from the right side, along the flat bottom from x 919 to 79, up the
// left side, and along the flat top back to the right. Points 0 and 24 are the same, so the curve
// is closed. The short steps near x 28 and 970 round off the two ends.
_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)209);
_pointfs[1] = new PointF((float)970,(float)263);
_pointfs[2] = new PointF((float)970,(float)320);
_pointfs[3] = new PointF((float)967,(float)376);
_pointfs[4] = new PointF((float)959,(float)425);
_pointfs[5] = new PointF((float)948,(float)465);
_pointfs[6] = new PointF((float)935,(float)493);
_pointfs[7] = new PointF((float)919,(float)508);
_pointfs[8] = new PointF((float)79,(float)508);
_pointfs[9] = new PointF((float)63,(float)493);
_pointfs[10] = new PointF((float)50,(float)465);
_pointfs[11] = new PointF((float)39,(float)425);
_pointfs[12] = new PointF((float)31,(float)376);
_pointfs[13] = new PointF((float)28,(float)322);
_pointfs[14] = new PointF((float)28,(float)263);
_pointfs[15] = new PointF((float)31,(float)209);
_pointfs[16] = new PointF((float)39,(float)160);
_pointfs[17] = new PointF((float)50,(float)120);
_pointfs[18] = new PointF((float)63,(float)92);
_pointfs[19] = new PointF((float)79,(float)77);
_pointfs[20] = new PointF((float)919,(float)77);
_pointfs[21] = new PointF((float)935,(float)92);
_pointfs[22] = new PointF((float)948,(float)120);
_pointfs[23] = new PointF((float)959,(float)160);
_pointfs[24] = new PointF((float)967,(float)209);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 147

_b.Color = Color.FromArgb(255,186,186,186);
// The shells that follow keep the same x positions but pull their top and bottom edges inward by
// roughly 15 to 20 units each time. Here the top moves 77 to 94 and the bottom 508 to 489. Each
// shell is also a little lighter: 178, 186, 191, 199, 207, 214, 219, 227, 235, 242, 247. A band of
// each earlier grey stays visible above and below the next shell, which builds a stepped vertical
// gradient that is brightest in the middle.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)214);
_pointfs[1] = new PointF((float)970,(float)265);
_pointfs[2] = new PointF((float)970,(float)318);
_pointfs[3] = new PointF((float)967,(float)367);
_pointfs[4] = new PointF((float)959,(float)412);
_pointfs[5] = new PointF((float)948,(float)450);
_pointfs[6] = new PointF((float)935,(float)474);
_pointfs[7] = new PointF((float)919,(float)489);
// Point 8 sits at y 488 while point 7 sits at 489, so this bottom edge tilts by one unit. Its
// mirror point 20 on the top edge is level with point 19.
_pointfs[8] = new PointF((float)79,(float)488);
_pointfs[9] = new PointF((float)63,(float)474);
_pointfs[10] = new PointF((float)50,(float)450);
_pointfs[11] = new PointF((float)39,(float)412);
_pointfs[12] = new PointF((float)31,(float)367);
_pointfs[13] = new PointF((float)28,(float)318);
_pointfs[14] = new PointF((float)28,(float)265);
_pointfs[15] = new PointF((float)31,(float)214);
_pointfs[16] = new PointF((float)39,(float)171);
_pointfs[17] = new PointF((float)50,(float)133);
_pointfs[18] = new PointF((float)63,(float)107);
_pointfs[19] = new PointF((float)79,(float)94);
_pointfs[20] = new PointF((float)919,(float)94);
_pointfs[21] = new PointF((float)935,(float)107);
_pointfs[22] = new PointF((float)948,(float)133);
_pointfs[23] = new PointF((float)959,(float)171);
_pointfs[24] = new PointF((float)967,(float)214);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 148

_b.Color = Color.FromArgb(255,191,191,191);
// Third shell, grey 191, covering y 113 to 469.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)222);
_pointfs[1] = new PointF((float)970,(float)267);
_pointfs[2] = new PointF((float)970,(float)314);
_pointfs[3] = new PointF((float)967,(float)359);
_pointfs[4] = new PointF((float)959,(float)399);
_pointfs[5] = new PointF((float)948,(float)433);
_pointfs[6] = new PointF((float)935,(float)458);
_pointfs[7] = new PointF((float)919,(float)469);
_pointfs[8] = new PointF((float)79,(float)469);
_pointfs[9] = new PointF((float)63,(float)458);
_pointfs[10] = new PointF((float)50,(float)433);
_pointfs[11] = new PointF((float)39,(float)399);
_pointfs[12] = new PointF((float)31,(float)359);
_pointfs[13] = new PointF((float)28,(float)314);
_pointfs[14] = new PointF((float)28,(float)267);
_pointfs[15] = new PointF((float)31,(float)222);
_pointfs[16] = new PointF((float)39,(float)180);
_pointfs[17] = new PointF((float)50,(float)148);
_pointfs[18] = new PointF((float)63,(float)124);
_pointfs[19] = new PointF((float)79,(float)113);
_pointfs[20] = new PointF((float)919,(float)113);
_pointfs[21] = new PointF((float)935,(float)124);
_pointfs[22] = new PointF((float)948,(float)148);
_pointfs[23] = new PointF((float)959,(float)180);
_pointfs[24] = new PointF((float)967,(float)222);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 149

_b.Color = Color.FromArgb(255,199,199,199);
// Fourth shell, grey 199, covering y 129 to 450.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)227);
_pointfs[1] = new PointF((float)970,(float)269);
_pointfs[2] = new PointF((float)970,(float)310);
_pointfs[3] = new PointF((float)967,(float)352);
_pointfs[4] = new PointF((float)959,(float)388);
_pointfs[5] = new PointF((float)948,(float)418);
_pointfs[6] = new PointF((float)935,(float)439);
_pointfs[7] = new PointF((float)919,(float)450);
_pointfs[8] = new PointF((float)79,(float)450);
_pointfs[9] = new PointF((float)63,(float)439);
_pointfs[10] = new PointF((float)50,(float)418);
_pointfs[11] = new PointF((float)39,(float)388);
_pointfs[12] = new PointF((float)31,(float)352);
_pointfs[13] = new PointF((float)28,(float)310);
_pointfs[14] = new PointF((float)28,(float)269);
_pointfs[15] = new PointF((float)31,(float)227);
_pointfs[16] = new PointF((float)39,(float)192);
_pointfs[17] = new PointF((float)50,(float)161);
_pointfs[18] = new PointF((float)63,(float)141);
_pointfs[19] = new PointF((float)79,(float)129);
_pointfs[20] = new PointF((float)919,(float)129);
_pointfs[21] = new PointF((float)935,(float)141);
_pointfs[22] = new PointF((float)948,(float)161);
_pointfs[23] = new PointF((float)959,(float)192);
_pointfs[24] = new PointF((float)967,(float)227);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 150

_b.Color = Color.FromArgb(255,207,207,207);
// Fifth shell, grey 207, covering y 148 to 429.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)235);
_pointfs[1] = new PointF((float)970,(float)271);
_pointfs[2] = new PointF((float)970,(float)307);
_pointfs[3] = new PointF((float)967,(float)342);
_pointfs[4] = new PointF((float)959,(float)375);
_pointfs[5] = new PointF((float)948,(float)401);
_pointfs[6] = new PointF((float)935,(float)420);
_pointfs[7] = new PointF((float)919,(float)429);
_pointfs[8] = new PointF((float)79,(float)429);
_pointfs[9] = new PointF((float)63,(float)420);
_pointfs[10] = new PointF((float)50,(float)401);
_pointfs[11] = new PointF((float)39,(float)375);
_pointfs[12] = new PointF((float)31,(float)342);
_pointfs[13] = new PointF((float)28,(float)307);
_pointfs[14] = new PointF((float)28,(float)271);
_pointfs[15] = new PointF((float)31,(float)235);
_pointfs[16] = new PointF((float)39,(float)201);
_pointfs[17] = new PointF((float)50,(float)177);
_pointfs[18] = new PointF((float)63,(float)158);
_pointfs[19] = new PointF((float)79,(float)148);
_pointfs[20] = new PointF((float)919,(float)148);
_pointfs[21] = new PointF((float)935,(float)158);
_pointfs[22] = new PointF((float)948,(float)177);
// This point's y of 203 differs from its mirror point 16, which is at 201, so the upper right
// curve of this shell is slightly lopsided.
_pointfs[23] = new PointF((float)959,(float)203);
_pointfs[24] = new PointF((float)967,(float)235);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 151

_b.Color = Color.FromArgb(255,214,214,214);
// Sixth shell, grey 214, covering y 165 to 410.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)241);
_pointfs[1] = new PointF((float)970,(float)271);
_pointfs[2] = new PointF((float)970,(float)303);
_pointfs[3] = new PointF((float)967,(float)335);
_pointfs[4] = new PointF((float)959,(float)363);
_pointfs[5] = new PointF((float)948,(float)386);
_pointfs[6] = new PointF((float)935,(float)401);
_pointfs[7] = new PointF((float)919,(float)410);
_pointfs[8] = new PointF((float)79,(float)410);
_pointfs[9] = new PointF((float)63,(float)401);
_pointfs[10] = new PointF((float)50,(float)386);
_pointfs[11] = new PointF((float)39,(float)363);
_pointfs[12] = new PointF((float)31,(float)335);
_pointfs[13] = new PointF((float)28,(float)303);
_pointfs[14] = new PointF((float)28,(float)271);
_pointfs[15] = new PointF((float)31,(float)241);
_pointfs[16] = new PointF((float)39,(float)212);
_pointfs[17] = new PointF((float)50,(float)190);
_pointfs[18] = new PointF((float)63,(float)173);
_pointfs[19] = new PointF((float)79,(float)165);
_pointfs[20] = new PointF((float)919,(float)165);
_pointfs[21] = new PointF((float)935,(float)173);
_pointfs[22] = new PointF((float)948,(float)190);
_pointfs[23] = new PointF((float)959,(float)212);
_pointfs[24] = new PointF((float)967,(float)241);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 152

_b.Color = Color.FromArgb(255,219,219,219);
// Seventh shell, grey 219, covering y 182 to 390.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)246);
_pointfs[1] = new PointF((float)970,(float)273);
_pointfs[2] = new PointF((float)970,(float)301);
_pointfs[3] = new PointF((float)967,(float)327);
_pointfs[4] = new PointF((float)959,(float)350);
_pointfs[5] = new PointF((float)948,(float)369);
_pointfs[6] = new PointF((float)935,(float)384);
_pointfs[7] = new PointF((float)919,(float)390);
_pointfs[8] = new PointF((float)79,(float)390);
_pointfs[9] = new PointF((float)63,(float)384);
_pointfs[10] = new PointF((float)50,(float)369);
_pointfs[11] = new PointF((float)39,(float)350);
_pointfs[12] = new PointF((float)31,(float)327);
_pointfs[13] = new PointF((float)28,(float)301);
_pointfs[14] = new PointF((float)28,(float)273);
_pointfs[15] = new PointF((float)31,(float)246);
_pointfs[16] = new PointF((float)39,(float)224);
_pointfs[17] = new PointF((float)50,(float)205);
_pointfs[18] = new PointF((float)63,(float)190);
_pointfs[19] = new PointF((float)79,(float)182);
_pointfs[20] = new PointF((float)919,(float)182);
_pointfs[21] = new PointF((float)935,(float)190);
_pointfs[22] = new PointF((float)948,(float)205);
_pointfs[23] = new PointF((float)959,(float)224);
_pointfs[24] = new PointF((float)967,(float)246);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 153

_b.Color = Color.FromArgb(255,227,227,227);
// Eighth shell, grey 227, covering y 201 to 371.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)254);
_pointfs[1] = new PointF((float)970,(float)275);
_pointfs[2] = new PointF((float)970,(float)297);
_pointfs[3] = new PointF((float)967,(float)318);
_pointfs[4] = new PointF((float)959,(float)339);
_pointfs[5] = new PointF((float)948,(float)354);
_pointfs[6] = new PointF((float)935,(float)365);
_pointfs[7] = new PointF((float)919,(float)371);
_pointfs[8] = new PointF((float)79,(float)371);
_pointfs[9] = new PointF((float)63,(float)365);
_pointfs[10] = new PointF((float)50,(float)354);
_pointfs[11] = new PointF((float)39,(float)339);
_pointfs[12] = new PointF((float)31,(float)318);
_pointfs[13] = new PointF((float)28,(float)297);
_pointfs[14] = new PointF((float)28,(float)275);
_pointfs[15] = new PointF((float)31,(float)254);
_pointfs[16] = new PointF((float)39,(float)233);
_pointfs[17] = new PointF((float)50,(float)218);
_pointfs[18] = new PointF((float)63,(float)207);
_pointfs[19] = new PointF((float)79,(float)201);
_pointfs[20] = new PointF((float)919,(float)201);
_pointfs[21] = new PointF((float)935,(float)207);
_pointfs[22] = new PointF((float)948,(float)218);
_pointfs[23] = new PointF((float)959,(float)233);
_pointfs[24] = new PointF((float)967,(float)254);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 154

_b.Color = Color.FromArgb(255,235,235,235);
// Ninth shell, grey 235, covering y 218 to 352 on the right end. Its bottom edge runs from y 352
// at x 919 to y 350 at x 79.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)260);
_pointfs[1] = new PointF((float)970,(float)277);
_pointfs[2] = new PointF((float)970,(float)293);
_pointfs[3] = new PointF((float)967,(float)310);
_pointfs[4] = new PointF((float)959,(float)325);
_pointfs[5] = new PointF((float)948,(float)339);
_pointfs[6] = new PointF((float)935,(float)346);
_pointfs[7] = new PointF((float)919,(float)352);
_pointfs[8] = new PointF((float)79,(float)350);
_pointfs[9] = new PointF((float)63,(float)346);
_pointfs[10] = new PointF((float)50,(float)339);
_pointfs[11] = new PointF((float)39,(float)325);
_pointfs[12] = new PointF((float)31,(float)310);
_pointfs[13] = new PointF((float)28,(float)293);
_pointfs[14] = new PointF((float)28,(float)277);
_pointfs[15] = new PointF((float)31,(float)260);
_pointfs[16] = new PointF((float)39,(float)244);
_pointfs[17] = new PointF((float)50,(float)233);
_pointfs[18] = new PointF((float)63,(float)224);
_pointfs[19] = new PointF((float)79,(float)218);
_pointfs[20] = new PointF((float)919,(float)218);
_pointfs[21] = new PointF((float)935,(float)224);
_pointfs[22] = new PointF((float)948,(float)231);
_pointfs[23] = new PointF((float)959,(float)244);
_pointfs[24] = new PointF((float)967,(float)260);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 155

_b.Color = Color.FromArgb(255,242,242,242);
// Tenth shell, grey 242, covering y 237 to 331.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)265);
_pointfs[1] = new PointF((float)970,(float)278);
_pointfs[2] = new PointF((float)970,(float)290);
_pointfs[3] = new PointF((float)967,(float)303);
_pointfs[4] = new PointF((float)959,(float)312);
_pointfs[5] = new PointF((float)948,(float)322);
_pointfs[6] = new PointF((float)935,(float)327);
_pointfs[7] = new PointF((float)919,(float)331);
_pointfs[8] = new PointF((float)79,(float)331);
_pointfs[9] = new PointF((float)63,(float)327);
_pointfs[10] = new PointF((float)50,(float)322);
_pointfs[11] = new PointF((float)39,(float)312);
_pointfs[12] = new PointF((float)31,(float)303);
_pointfs[13] = new PointF((float)28,(float)290);
_pointfs[14] = new PointF((float)28,(float)278);
_pointfs[15] = new PointF((float)31,(float)265);
_pointfs[16] = new PointF((float)39,(float)256);
_pointfs[17] = new PointF((float)50,(float)246);
_pointfs[18] = new PointF((float)63,(float)241);
_pointfs[19] = new PointF((float)79,(float)237);
_pointfs[20] = new PointF((float)919,(float)237);
_pointfs[21] = new PointF((float)935,(float)241);
_pointfs[22] = new PointF((float)948,(float)246);
_pointfs[23] = new PointF((float)959,(float)256);
_pointfs[24] = new PointF((float)967,(float)265);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 156

_b.Color = Color.FromArgb(255,247,247,247);
// Last and lightest polygon shell, grey 247, covering y 254 to 312. Only about 58 units of height
// remain at this step.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)273);
_pointfs[1] = new PointF((float)970,(float)280);
_pointfs[2] = new PointF((float)970,(float)288);
_pointfs[3] = new PointF((float)967,(float)293);
_pointfs[4] = new PointF((float)959,(float)301);
_pointfs[5] = new PointF((float)948,(float)307);
_pointfs[6] = new PointF((float)935,(float)310);
_pointfs[7] = new PointF((float)919,(float)312);
_pointfs[8] = new PointF((float)79,(float)312);
_pointfs[9] = new PointF((float)63,(float)310);
_pointfs[10] = new PointF((float)50,(float)307);
_pointfs[11] = new PointF((float)39,(float)301);
_pointfs[12] = new PointF((float)31,(float)293);
_pointfs[13] = new PointF((float)28,(float)288);
_pointfs[14] = new PointF((float)28,(float)280);
_pointfs[15] = new PointF((float)31,(float)273);
_pointfs[16] = new PointF((float)39,(float)265);
_pointfs[17] = new PointF((float)50,(float)260);
_pointfs[18] = new PointF((float)63,(float)256);
_pointfs[19] = new PointF((float)79,(float)254);
_pointfs[20] = new PointF((float)919,(float)254);
_pointfs[21] = new PointF((float)935,(float)256);
_pointfs[22] = new PointF((float)948,(float)260);
_pointfs[23] = new PointF((float)959,(float)265);
_pointfs[24] = new PointF((float)967,(float)273);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 157

_b.Color = Color.FromArgb(255,255,255,255);
// The brightest step, pure white, is an ellipse rather than a polygon. It forms the thin highlight
// line across the middle of the shaded body.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

// The bounding box starts at (28, 273) and measures 942 by 18. It therefore spans x 28 to 970, the
// same ends as the outer shell, and y 273 to 291, so the highlight runs the whole length of the
// body.
g.FillEllipse(_b, 28,273, 942,18);
g.DrawEllipse(_p, 28,273, 942,18);
// Path 158

_b.Color = Color.FromArgb(0,255,255,255);
// Re-strokes the outermost shell with a 2-unit pen so a heavy border lies over all the shading
// inside it. Only DrawLines runs in this block, so the brush colour set here is never drawn with.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

// Same 25 points as the outer shell of the body. They are repeated here because the previous
// contents of _pointfs were overwritten by every shell after it.
_pointfs = new PointF[25];
_pointfs[0] = new PointF((float)967,(float)209);
_pointfs[1] = new PointF((float)970,(float)263);
_pointfs[2] = new PointF((float)970,(float)320);
_pointfs[3] = new PointF((float)967,(float)376);
_pointfs[4] = new PointF((float)959,(float)425);
_pointfs[5] = new PointF((float)948,(float)465);
_pointfs[6] = new PointF((float)935,(float)493);
_pointfs[7] = new PointF((float)919,(float)508);
_pointfs[8] = new PointF((float)79,(float)508);
_pointfs[9] = new PointF((float)63,(float)493);
_pointfs[10] = new PointF((float)50,(float)465);
_pointfs[11] = new PointF((float)39,(float)425);
_pointfs[12] = new PointF((float)31,(float)376);
_pointfs[13] = new PointF((float)28,(float)322);
_pointfs[14] = new PointF((float)28,(float)263);
_pointfs[15] = new PointF((float)31,(float)209);
_pointfs[16] = new PointF((float)39,(float)160);
_pointfs[17] = new PointF((float)50,(float)120);
_pointfs[18] = new PointF((float)63,(float)92);
_pointfs[19] = new PointF((float)79,(float)77);
_pointfs[20] = new PointF((float)919,(float)77);
_pointfs[21] = new PointF((float)935,(float)92);
_pointfs[22] = new PointF((float)948,(float)120);
_pointfs[23] = new PointF((float)959,(float)160);
_pointfs[24] = new PointF((float)967,(float)209);
// DrawLines draws an open polyline and does not close the shape by itself. The outline still
// closes because point 24 repeats point 0.
g.DrawLines(_p, _pointfs);
// Path 293

_b.Color = Color.FromArgb(255,242,242,242);
// Three vertical columns follow, each drawn with the same recipe, and they lie over the body
// because they come after it. First a light fill (grey 242) covers the whole column height, y 56
// to 527. This column spans x 459 to 520 and reaches from above the body's top edge at y 77 down
// to the base slabs at y 527.
_p.Color = Color.FromArgb(255,0,0,0);
// Width returns to 0 here. Without this reset the 2-unit width from the heavy outline just drawn
// would apply to every column edge.
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)527);
_pointfs[3] = new PointF((float)459,(float)527);
_pointfs[4] = new PointF((float)459,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 294

_b.Color = Color.FromArgb(255,227,227,227);
// Darker bands come next, each anchored at the column top y 56 and each shorter and darker than
// the one before. Their bottoms are at 220, 193, 169, 144, 118 and 94, with greys 227, 212, 196,
// 184, 168 and 153. Every later band covers the top of the previous one. The visible rows run from
// 153 at y 56 to 94 down to 242 below y 220, so the column darkens toward its top.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)220);
_pointfs[3] = new PointF((float)459,(float)220);
_pointfs[4] = new PointF((float)459,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 295

_b.Color = Color.FromArgb(255,212,212,212);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)193);
_pointfs[3] = new PointF((float)459,(float)193);
_pointfs[4] = new PointF((float)459,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 296

_b.Color = Color.FromArgb(255,196,196,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)169);
_pointfs[3] = new PointF((float)459,(float)169);
_pointfs[4] = new PointF((float)459,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 297

_b.Color = Color.FromArgb(255,184,184,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)144);
_pointfs[3] = new PointF((float)459,(float)144);
_pointfs[4] = new PointF((float)459,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 298

_b.Color = Color.FromArgb(255,168,168,168);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)118);
_pointfs[3] = new PointF((float)459,(float)118);
_pointfs[4] = new PointF((float)459,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 299

_b.Color = Color.FromArgb(255,153,153,153);
// Darkest and shortest band, grey 153, covering y 56 to 94. It stays fully visible because no
// later shape of this column overlaps it except the centre strip.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)94);
_pointfs[3] = new PointF((float)459,(float)94);
_pointfs[4] = new PointF((float)459,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 300

_b.Color = Color.FromArgb(0,255,255,255);
// Heavy 2-unit outline around the full column rectangle, drawn over the bands so their thin top
// edges do not break the border. DrawLines closes it because the fifth point repeats the first.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)459,(float)56);
_pointfs[1] = new PointF((float)520,(float)56);
_pointfs[2] = new PointF((float)520,(float)527);
_pointfs[3] = new PointF((float)459,(float)527);
_pointfs[4] = new PointF((float)459,(float)56);
g.DrawLines(_p, _pointfs);
// Path 301

_b.Color = Color.FromArgb(255,102,102,102);
// A narrow dark strip (grey 102) at x 480 to 499 runs down the column centre. It starts at y 46,
// ten units above the column top at 56, so it sticks out above the column. It is drawn last, which
// keeps it on top of the bands and the heavy outline.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)480,(float)46);
_pointfs[1] = new PointF((float)499,(float)46);
_pointfs[2] = new PointF((float)499,(float)527);
_pointfs[3] = new PointF((float)480,(float)527);
_pointfs[4] = new PointF((float)480,(float)46);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 307

_b.Color = Color.FromArgb(255,242,242,242);
// Second column, built the same way as the first, at x 126 to 186. It uses the same band bottoms
// (220, 193, 169, 144, 118, 94) and the same greys, so the three columns shade identically.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)527);
_pointfs[3] = new PointF((float)126,(float)527);
_pointfs[4] = new PointF((float)126,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 308

_b.Color = Color.FromArgb(255,227,227,227);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)220);
_pointfs[3] = new PointF((float)126,(float)220);
_pointfs[4] = new PointF((float)126,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 309

_b.Color = Color.FromArgb(255,212,212,212);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)193);
_pointfs[3] = new PointF((float)126,(float)193);
_pointfs[4] = new PointF((float)126,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 310

_b.Color = Color.FromArgb(255,196,196,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)169);
_pointfs[3] = new PointF((float)126,(float)169);
_pointfs[4] = new PointF((float)126,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 311

_b.Color = Color.FromArgb(255,184,184,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)144);
_pointfs[3] = new PointF((float)126,(float)144);
_pointfs[4] = new PointF((float)126,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 312

_b.Color = Color.FromArgb(255,168,168,168);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)118);
_pointfs[3] = new PointF((float)126,(float)118);
_pointfs[4] = new PointF((float)126,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 313

_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)94);
_pointfs[3] = new PointF((float)126,(float)94);
_pointfs[4] = new PointF((float)126,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 314

_b.Color = Color.FromArgb(0,255,255,255);
// Heavy outline of the second column, again drawn after its bands and before its centre strip.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)56);
_pointfs[1] = new PointF((float)186,(float)56);
_pointfs[2] = new PointF((float)186,(float)527);
_pointfs[3] = new PointF((float)126,(float)527);
_pointfs[4] = new PointF((float)126,(float)56);
g.DrawLines(_p, _pointfs);
// Path 315

_b.Color = Color.FromArgb(255,102,102,102);
// Centre strip of the second column, x 147 to 165 and 18 units wide, also starting at y 46.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)147,(float)46);
_pointfs[1] = new PointF((float)165,(float)46);
_pointfs[2] = new PointF((float)165,(float)527);
_pointfs[3] = new PointF((float)147,(float)527);
_pointfs[4] = new PointF((float)147,(float)46);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 377

_b.Color = Color.FromArgb(255,242,242,242);
// Third column, at x 814 to 872, drawn with the same recipe and band heights as the other two.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)527);
_pointfs[3] = new PointF((float)814,(float)527);
_pointfs[4] = new PointF((float)814,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 378

_b.Color = Color.FromArgb(255,227,227,227);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)220);
_pointfs[3] = new PointF((float)814,(float)220);
_pointfs[4] = new PointF((float)814,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 379

_b.Color = Color.FromArgb(255,212,212,212);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)193);
_pointfs[3] = new PointF((float)814,(float)193);
_pointfs[4] = new PointF((float)814,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 380

_b.Color = Color.FromArgb(255,196,196,196);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)169);
_pointfs[3] = new PointF((float)814,(float)169);
_pointfs[4] = new PointF((float)814,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 381

_b.Color = Color.FromArgb(255,184,184,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)144);
_pointfs[3] = new PointF((float)814,(float)144);
_pointfs[4] = new PointF((float)814,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 382

_b.Color = Color.FromArgb(255,168,168,168);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)118);
_pointfs[3] = new PointF((float)814,(float)118);
_pointfs[4] = new PointF((float)814,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 383

_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)94);
_pointfs[3] = new PointF((float)814,(float)94);
_pointfs[4] = new PointF((float)814,(float)56);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 384

_b.Color = Color.FromArgb(0,255,255,255);
// Heavy outline of the third column.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)56);
_pointfs[1] = new PointF((float)872,(float)56);
_pointfs[2] = new PointF((float)872,(float)527);
_pointfs[3] = new PointF((float)814,(float)527);
_pointfs[4] = new PointF((float)814,(float)56);
g.DrawLines(_p, _pointfs);
// Path 385

_b.Color = Color.FromArgb(255,102,102,102);
// Centre strip of the third column, x 833 to 852, starting at y 46.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)833,(float)46);
_pointfs[1] = new PointF((float)852,(float)46);
_pointfs[2] = new PointF((float)852,(float)527);
_pointfs[3] = new PointF((float)833,(float)527);
_pointfs[4] = new PointF((float)833,(float)46);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 386

_b.Color = Color.FromArgb(255,102,102,102);
// The base is three stacked slabs, each lower and wider than the one above. The first spans x 58
// to 940 and y 527 to 539. Its top edge meets the column bottoms at y 527, so the columns appear
// to stand on it. All three slabs share grey 102 and a 2-unit outline.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)58,(float)527);
_pointfs[1] = new PointF((float)940,(float)527);
_pointfs[2] = new PointF((float)940,(float)539);
_pointfs[3] = new PointF((float)58,(float)539);
_pointfs[4] = new PointF((float)58,(float)527);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 387

_b.Color = Color.FromArgb(255,102,102,102);
// Middle slab, x 37 to 961 and y 539 to 548. Its top edge lies along the first slab's bottom edge,
// so that line is stroked twice.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)37,(float)539);
_pointfs[1] = new PointF((float)961,(float)539);
_pointfs[2] = new PointF((float)961,(float)548);
_pointfs[3] = new PointF((float)37,(float)548);
_pointfs[4] = new PointF((float)37,(float)539);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 388

_b.Color = Color.FromArgb(255,102,102,102);
// Bottom slab, x 28 to 970 and y 548 to 557. It is exactly as wide as the body above, and at y 557
// it is the lowest point of the drawing.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)28,(float)548);
_pointfs[1] = new PointF((float)970,(float)548);
_pointfs[2] = new PointF((float)970,(float)557);
_pointfs[3] = new PointF((float)28,(float)557);
_pointfs[4] = new PointF((float)28,(float)548);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 400

_b.Color = Color.FromArgb(255,204,204,204);
// A box sits on top of the body, spanning x 205 to 441 and y 37 to 116. It starts with a medium
// grey fill (204). Its lower part overlaps the body, whose top edge is at y 77, and it covers the
// body there because it is drawn later. It lies between the first and second columns, so neither
// column is covered.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)205,(float)37);
_pointfs[1] = new PointF((float)441,(float)37);
_pointfs[2] = new PointF((float)441,(float)116);
_pointfs[3] = new PointF((float)205,(float)116);
_pointfs[4] = new PointF((float)205,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 401

_b.Color = Color.FromArgb(255,102,102,102);
// Dark cap, grey 102, above the box at y 28 to 37 and slightly narrower (x 214 to 431). The points
// list y 37 before y 28, which traces the same rectangle in the other direction. For a simple
// rectangle that does not change the fill.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)214,(float)37);
_pointfs[1] = new PointF((float)431,(float)37);
_pointfs[2] = new PointF((float)431,(float)28);
_pointfs[3] = new PointF((float)214,(float)28);
_pointfs[4] = new PointF((float)214,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 402

_b.Color = Color.FromArgb(255,212,212,212);
// Full-height bands follow, narrowing toward the middle and getting lighter. The x ranges are 224
// to 424, 241 to 405, 260 to 386, 277 to 369, 295 to 350 and 312 to 333, with greys 212, 222, 229,
// 237, 247 and 255. Each covers the centre of the one before, which builds a side-to-side gradient
// brightest near x 322.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)224,(float)37);
_pointfs[1] = new PointF((float)424,(float)37);
_pointfs[2] = new PointF((float)424,(float)116);
_pointfs[3] = new PointF((float)224,(float)116);
_pointfs[4] = new PointF((float)224,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 403

_b.Color = Color.FromArgb(255,222,222,222);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)241,(float)37);
_pointfs[1] = new PointF((float)405,(float)37);
_pointfs[2] = new PointF((float)405,(float)116);
_pointfs[3] = new PointF((float)241,(float)116);
_pointfs[4] = new PointF((float)241,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 404

_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)260,(float)37);
_pointfs[1] = new PointF((float)386,(float)37);
_pointfs[2] = new PointF((float)386,(float)116);
_pointfs[3] = new PointF((float)260,(float)116);
_pointfs[4] = new PointF((float)260,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 405

_b.Color = Color.FromArgb(255,237,237,237);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)277,(float)37);
_pointfs[1] = new PointF((float)369,(float)37);
_pointfs[2] = new PointF((float)369,(float)116);
_pointfs[3] = new PointF((float)277,(float)116);
_pointfs[4] = new PointF((float)277,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 406

_b.Color = Color.FromArgb(255,247,247,247);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)295,(float)37);
_pointfs[1] = new PointF((float)350,(float)37);
_pointfs[2] = new PointF((float)350,(float)116);
_pointfs[3] = new PointF((float)295,(float)116);
_pointfs[4] = new PointF((float)295,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 407

_b.Color = Color.FromArgb(255,255,255,255);
// Innermost and brightest band, pure white, only 21 units wide (x 312 to 333).
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f ;

_fm = FillMode.Winding;

_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)312,(float)37);
_pointfs[1] = new PointF((float)333,(float)37);
_pointfs[2] = new PointF((float)333,(float)116);
_pointfs[3] = new PointF((float)312,(float)116);
_pointfs[4] = new PointF((float)312,(float)37);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon( _p, _pointfs);
// Path 408

_b.Color = Color.FromArgb(0,255,255,255);
// Heavy outline of the box, drawn after all its bands so none of them hide it.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2 ;

_fm = FillMode.Winding;

// Only four points, not closed. DrawLines draws three segments: up the left side, across the top
// at y 37, and down the right side. The bottom edge at y 116 is therefore not stroked.
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)205,(float)116);
_pointfs[1] = new PointF((float)205,(float)37);
_pointfs[2] = new PointF((float)441,(float)37);
_pointfs[3] = new PointF((float)441,(float)116);
g.DrawLines(_p, _pointfs);
// Clears whatever world transform g carries at this point, so any drawing done on g after Paint
// returns starts from the identity transform.
g.ResetTransform();
		}
    	
    	/// <summary>
    	/// Empty override: calling it leaves g unchanged.
    	/// </summary>
    	public override void PaintAlter(System.Drawing.Graphics g)
    	{
    	}
    	
    	/// <summary>
    	/// Empty override as well: calling it leaves g unchanged.
    	/// </summary>
    	public override void PaintSpecial(System.Drawing.Graphics g)
    	{
    	}
    	
		
		/// <summary>
		/// Sets the size of the coordinate space Paint draws in. All shape points lie inside it:
		/// the largest x is 970 and the largest y is 557, against a width of 999 and a height of
		/// 585.
		/// </summary>
		public svg_ellipticalbulkstoragetank()
		{
				_originalsize.Width = 999;
				_originalsize.Height = 585;
			
				// Display size starts equal to the original size, 999 by 585. Until something else
				// changes it, the two agree.
				_displaysize.Width = _originalsize.Width;
				_displaysize.Height = _originalsize.Height;
		}
	}
}
