/*
 * Paints one fixed, grey-shaded vector figure onto a GDI+ Graphics, with all coordinates inside
 * the 527 by 999 box that the constructor sets as both original and display size. Paint runs
 * through a long series of blocks. Each block resets the inherited brush colour, pen colour and
 * width, fill mode and point array, then fills, outlines or strokes one shape, so later blocks
 * paint over earlier ones. The figure is a vertical column with side tabs and a faceted top, a
 * horizontal bar with taller end caps along the bottom, and two bevelled blocks below and on them.
 * PaintAlter and PaintSpecial draw nothing here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds only drawing code and sizes; the brush, pen, fill mode, point array and size fields it
	/// uses are not declared in this class, so they come from SVG.
	/// </summary>
	public class svg_pinchvalve: SVG 
	{
		/// <summary>
		/// Applies no scaling of its own and uses every coordinate as written. Shading is built by
		/// stacking: five copies of one outline, each narrower and lighter (grey 127, 153, 178,
		/// 204, 229), are filled on top of each other around a shared centre line. The outermost
		/// outline is then stroked again with a thicker pen so the bands cannot cover it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
// Both colours are set first in every block because the brush and pen are shared and still hold
// the previous block's values; alpha 255 is fully opaque.
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

// In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so the shading bands get
// hairline edges.
_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

// Each shape gets a new array sized to its own vertex count (25, 13, 2, 10 or 3), because the draw
// calls use every element of the array.
_pointfs  = new System.Drawing.PointF[25];

// Outermost column band: x runs from 185 to 342, centred on x 263.5, which is half the 527 width.
// The last point repeats this one.
this._pointfs[0] =new  System.Drawing.PointF(185.0F,420.0F);

this._pointfs[1] =new  System.Drawing.PointF(185.0F,342.0F);

// Points 2 to 8 step out to x 146 and back twice, forming two left tabs at y 303 to 342 and 185 to
// 224; points 16 to 22 mirror them on the right at x 381.
this._pointfs[2] =new  System.Drawing.PointF(146.0F,342.0F);

this._pointfs[3] =new  System.Drawing.PointF(146.0F,303.0F);

this._pointfs[4] =new  System.Drawing.PointF(185.0F,303.0F);

this._pointfs[5] =new  System.Drawing.PointF(185.0F,224.0F);

this._pointfs[6] =new  System.Drawing.PointF(146.0F,224.0F);

this._pointfs[7] =new  System.Drawing.PointF(146.0F,185.0F);

this._pointfs[8] =new  System.Drawing.PointF(185.0F,185.0F);

this._pointfs[9] =new  System.Drawing.PointF(185.0F,67.0F);

this._pointfs[10] =new  System.Drawing.PointF(205.0F,47.0F);

this._pointfs[11] =new  System.Drawing.PointF(244.0F,28.0F);

this._pointfs[12] =new  System.Drawing.PointF(283.0F,28.0F);

this._pointfs[13] =new  System.Drawing.PointF(322.0F,47.0F);

this._pointfs[14] =new  System.Drawing.PointF(342.0F,67.0F);

this._pointfs[15] =new  System.Drawing.PointF(342.0F,185.0F);

this._pointfs[16] =new  System.Drawing.PointF(381.0F,185.0F);

this._pointfs[17] =new  System.Drawing.PointF(381.0F,224.0F);

this._pointfs[18] =new  System.Drawing.PointF(342.0F,224.0F);

this._pointfs[19] =new  System.Drawing.PointF(342.0F,303.0F);

this._pointfs[20] =new  System.Drawing.PointF(381.0F,303.0F);

this._pointfs[21] =new  System.Drawing.PointF(381.0F,342.0F);

this._pointfs[22] =new  System.Drawing.PointF(342.0F,342.0F);

this._pointfs[23] =new  System.Drawing.PointF(342.0F,420.0F);

this._pointfs[24] =new  System.Drawing.PointF(185.0F,420.0F);
// Fill first, then outline the same points, so the hairline edge lies on top of the fill.
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// Second band: every x moves toward 263.5 (185 to 198, 342 to 329, 146 to 165, 381 to 361) while
// all y values stay the same, so only the width shrinks and the grey gets lighter.
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

// The vertex order matches the first band point for point, which keeps each band the same shape.
_pointfs  = new System.Drawing.PointF[25];

this._pointfs[0] =new  System.Drawing.PointF(198.0F,420.0F);

this._pointfs[1] =new  System.Drawing.PointF(198.0F,342.0F);

this._pointfs[2] =new  System.Drawing.PointF(165.0F,342.0F);

this._pointfs[3] =new  System.Drawing.PointF(165.0F,303.0F);

this._pointfs[4] =new  System.Drawing.PointF(198.0F,303.0F);

this._pointfs[5] =new  System.Drawing.PointF(198.0F,224.0F);

this._pointfs[6] =new  System.Drawing.PointF(165.0F,224.0F);

this._pointfs[7] =new  System.Drawing.PointF(165.0F,185.0F);

this._pointfs[8] =new  System.Drawing.PointF(198.0F,185.0F);

this._pointfs[9] =new  System.Drawing.PointF(198.0F,67.0F);

this._pointfs[10] =new  System.Drawing.PointF(215.0F,47.0F);

this._pointfs[11] =new  System.Drawing.PointF(248.0F,28.0F);

this._pointfs[12] =new  System.Drawing.PointF(280.0F,28.0F);

this._pointfs[13] =new  System.Drawing.PointF(313.0F,47.0F);

this._pointfs[14] =new  System.Drawing.PointF(329.0F,67.0F);

this._pointfs[15] =new  System.Drawing.PointF(329.0F,185.0F);

this._pointfs[16] =new  System.Drawing.PointF(361.0F,185.0F);

this._pointfs[17] =new  System.Drawing.PointF(361.0F,224.0F);

this._pointfs[18] =new  System.Drawing.PointF(329.0F,224.0F);

this._pointfs[19] =new  System.Drawing.PointF(329.0F,303.0F);

this._pointfs[20] =new  System.Drawing.PointF(361.0F,303.0F);

this._pointfs[21] =new  System.Drawing.PointF(361.0F,342.0F);

this._pointfs[22] =new  System.Drawing.PointF(329.0F,342.0F);

this._pointfs[23] =new  System.Drawing.PointF(329.0F,420.0F);

this._pointfs[24] =new  System.Drawing.PointF(198.0F,420.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// Third band, x 211 to 316. Each of the first four bands moves the body edges in by 13 units.
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[25];

this._pointfs[0] =new  System.Drawing.PointF(211.0F,420.0F);

this._pointfs[1] =new  System.Drawing.PointF(211.0F,342.0F);

this._pointfs[2] =new  System.Drawing.PointF(185.0F,342.0F);

this._pointfs[3] =new  System.Drawing.PointF(185.0F,303.0F);

this._pointfs[4] =new  System.Drawing.PointF(211.0F,303.0F);

this._pointfs[5] =new  System.Drawing.PointF(211.0F,224.0F);

this._pointfs[6] =new  System.Drawing.PointF(185.0F,224.0F);

this._pointfs[7] =new  System.Drawing.PointF(185.0F,185.0F);

this._pointfs[8] =new  System.Drawing.PointF(211.0F,185.0F);

this._pointfs[9] =new  System.Drawing.PointF(211.0F,67.0F);

this._pointfs[10] =new  System.Drawing.PointF(224.0F,47.0F);

this._pointfs[11] =new  System.Drawing.PointF(251.0F,28.0F);

this._pointfs[12] =new  System.Drawing.PointF(277.0F,28.0F);

this._pointfs[13] =new  System.Drawing.PointF(303.0F,47.0F);

this._pointfs[14] =new  System.Drawing.PointF(316.0F,67.0F);

this._pointfs[15] =new  System.Drawing.PointF(316.0F,185.0F);

this._pointfs[16] =new  System.Drawing.PointF(342.0F,185.0F);

this._pointfs[17] =new  System.Drawing.PointF(342.0F,224.0F);

this._pointfs[18] =new  System.Drawing.PointF(316.0F,224.0F);

this._pointfs[19] =new  System.Drawing.PointF(316.0F,303.0F);

this._pointfs[20] =new  System.Drawing.PointF(342.0F,303.0F);

this._pointfs[21] =new  System.Drawing.PointF(342.0F,342.0F);

this._pointfs[22] =new  System.Drawing.PointF(316.0F,342.0F);

this._pointfs[23] =new  System.Drawing.PointF(316.0F,420.0F);

this._pointfs[24] =new  System.Drawing.PointF(211.0F,420.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[25];

this._pointfs[0] =new  System.Drawing.PointF(224.0F,420.0F);

this._pointfs[1] =new  System.Drawing.PointF(224.0F,342.0F);

this._pointfs[2] =new  System.Drawing.PointF(204.0F,342.0F);

this._pointfs[3] =new  System.Drawing.PointF(204.0F,303.0F);

this._pointfs[4] =new  System.Drawing.PointF(224.0F,303.0F);

this._pointfs[5] =new  System.Drawing.PointF(224.0F,224.0F);

this._pointfs[6] =new  System.Drawing.PointF(204.0F,224.0F);

this._pointfs[7] =new  System.Drawing.PointF(204.0F,185.0F);

this._pointfs[8] =new  System.Drawing.PointF(224.0F,185.0F);

this._pointfs[9] =new  System.Drawing.PointF(224.0F,67.0F);

this._pointfs[10] =new  System.Drawing.PointF(234.0F,47.0F);

this._pointfs[11] =new  System.Drawing.PointF(254.0F,28.0F);

this._pointfs[12] =new  System.Drawing.PointF(273.0F,28.0F);

this._pointfs[13] =new  System.Drawing.PointF(293.0F,47.0F);

this._pointfs[14] =new  System.Drawing.PointF(303.0F,67.0F);

this._pointfs[15] =new  System.Drawing.PointF(303.0F,185.0F);

this._pointfs[16] =new  System.Drawing.PointF(322.0F,185.0F);

this._pointfs[17] =new  System.Drawing.PointF(322.0F,224.0F);

this._pointfs[18] =new  System.Drawing.PointF(303.0F,224.0F);

this._pointfs[19] =new  System.Drawing.PointF(303.0F,303.0F);

this._pointfs[20] =new  System.Drawing.PointF(322.0F,303.0F);

this._pointfs[21] =new  System.Drawing.PointF(322.0F,342.0F);

this._pointfs[22] =new  System.Drawing.PointF(303.0F,342.0F);

this._pointfs[23] =new  System.Drawing.PointF(303.0F,420.0F);

this._pointfs[24] =new  System.Drawing.PointF(224.0F,420.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// The lightest band jumps 26 units in, to a 27-unit strip from x 250 to 277 with tabs only 6 units
// deep, so the brightest fill runs along the centre line.
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[25];

this._pointfs[0] =new  System.Drawing.PointF(250.0F,420.0F);

this._pointfs[1] =new  System.Drawing.PointF(250.0F,342.0F);

this._pointfs[2] =new  System.Drawing.PointF(244.0F,342.0F);

this._pointfs[3] =new  System.Drawing.PointF(244.0F,303.0F);

this._pointfs[4] =new  System.Drawing.PointF(250.0F,303.0F);

this._pointfs[5] =new  System.Drawing.PointF(250.0F,224.0F);

this._pointfs[6] =new  System.Drawing.PointF(244.0F,224.0F);

this._pointfs[7] =new  System.Drawing.PointF(244.0F,185.0F);

this._pointfs[8] =new  System.Drawing.PointF(250.0F,185.0F);

this._pointfs[9] =new  System.Drawing.PointF(250.0F,67.0F);

this._pointfs[10] =new  System.Drawing.PointF(254.0F,47.0F);

this._pointfs[11] =new  System.Drawing.PointF(260.0F,28.0F);

this._pointfs[12] =new  System.Drawing.PointF(267.0F,28.0F);

this._pointfs[13] =new  System.Drawing.PointF(273.0F,47.0F);

this._pointfs[14] =new  System.Drawing.PointF(277.0F,67.0F);

this._pointfs[15] =new  System.Drawing.PointF(277.0F,185.0F);

this._pointfs[16] =new  System.Drawing.PointF(283.0F,185.0F);

this._pointfs[17] =new  System.Drawing.PointF(283.0F,224.0F);

this._pointfs[18] =new  System.Drawing.PointF(277.0F,224.0F);

this._pointfs[19] =new  System.Drawing.PointF(277.0F,303.0F);

this._pointfs[20] =new  System.Drawing.PointF(283.0F,303.0F);

this._pointfs[21] =new  System.Drawing.PointF(283.0F,342.0F);

this._pointfs[22] =new  System.Drawing.PointF(277.0F,342.0F);

this._pointfs[23] =new  System.Drawing.PointF(277.0F,420.0F);

this._pointfs[24] =new  System.Drawing.PointF(250.0F,420.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// Alpha 0 makes this brush colour fully transparent. This block only strokes, redrawing the
// outermost column outline over all five bands.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

// Width 2 makes the outer edge heavier than the hairline band edges under it.
_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[25];

this._pointfs[0] =new  System.Drawing.PointF(185.0F,420.0F);

this._pointfs[1] =new  System.Drawing.PointF(185.0F,342.0F);

this._pointfs[2] =new  System.Drawing.PointF(146.0F,342.0F);

this._pointfs[3] =new  System.Drawing.PointF(146.0F,303.0F);

this._pointfs[4] =new  System.Drawing.PointF(185.0F,303.0F);

this._pointfs[5] =new  System.Drawing.PointF(185.0F,224.0F);

this._pointfs[6] =new  System.Drawing.PointF(146.0F,224.0F);

this._pointfs[7] =new  System.Drawing.PointF(146.0F,185.0F);

this._pointfs[8] =new  System.Drawing.PointF(185.0F,185.0F);

this._pointfs[9] =new  System.Drawing.PointF(185.0F,67.0F);

this._pointfs[10] =new  System.Drawing.PointF(205.0F,47.0F);

this._pointfs[11] =new  System.Drawing.PointF(244.0F,28.0F);

this._pointfs[12] =new  System.Drawing.PointF(283.0F,28.0F);

this._pointfs[13] =new  System.Drawing.PointF(322.0F,47.0F);

this._pointfs[14] =new  System.Drawing.PointF(342.0F,67.0F);

this._pointfs[15] =new  System.Drawing.PointF(342.0F,185.0F);

this._pointfs[16] =new  System.Drawing.PointF(381.0F,185.0F);

this._pointfs[17] =new  System.Drawing.PointF(381.0F,224.0F);

this._pointfs[18] =new  System.Drawing.PointF(342.0F,224.0F);

this._pointfs[19] =new  System.Drawing.PointF(342.0F,303.0F);

this._pointfs[20] =new  System.Drawing.PointF(381.0F,303.0F);

this._pointfs[21] =new  System.Drawing.PointF(381.0F,342.0F);

this._pointfs[22] =new  System.Drawing.PointF(342.0F,342.0F);

this._pointfs[23] =new  System.Drawing.PointF(342.0F,420.0F);

this._pointfs[24] =new  System.Drawing.PointF(185.0F,420.0F);
// DrawLines does not close a figure by itself; this outline is closed only because point 24
// repeats point 0.
g.DrawLines(_p, this._pointfs);




// Bottom bar, again five bands, but shaded top to bottom: x stays at 28 to 499 and the y edges
// move toward about y 862. For example 754+970, 774+950, 793+931 and 852+872 each sum to 1724.
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

// Thirteen points trace a bar from x 87 to 440 with taller end caps from x 28 to 87 and from 440
// to 499; point 12 repeats point 0.
_pointfs  = new System.Drawing.PointF[13];

this._pointfs[0] =new  System.Drawing.PointF(28.0F,754.0F);

this._pointfs[1] =new  System.Drawing.PointF(87.0F,754.0F);

this._pointfs[2] =new  System.Drawing.PointF(87.0F,813.0F);

this._pointfs[3] =new  System.Drawing.PointF(440.0F,813.0F);

this._pointfs[4] =new  System.Drawing.PointF(440.0F,754.0F);

this._pointfs[5] =new  System.Drawing.PointF(499.0F,754.0F);

this._pointfs[6] =new  System.Drawing.PointF(499.0F,970.0F);

this._pointfs[7] =new  System.Drawing.PointF(440.0F,970.0F);

this._pointfs[8] =new  System.Drawing.PointF(440.0F,911.0F);

this._pointfs[9] =new  System.Drawing.PointF(87.0F,911.0F);

this._pointfs[10] =new  System.Drawing.PointF(87.0F,970.0F);

this._pointfs[11] =new  System.Drawing.PointF(28.0F,970.0F);

this._pointfs[12] =new  System.Drawing.PointF(28.0F,754.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// The second bottom band keeps every x and narrows the caps to y 774 to 950 and the bar to 822 to
// 903.
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[13];

this._pointfs[0] =new  System.Drawing.PointF(28.0F,774.0F);

this._pointfs[1] =new  System.Drawing.PointF(87.0F,774.0F);

this._pointfs[2] =new  System.Drawing.PointF(87.0F,822.0F);

this._pointfs[3] =new  System.Drawing.PointF(440.0F,822.0F);

this._pointfs[4] =new  System.Drawing.PointF(440.0F,774.0F);

this._pointfs[5] =new  System.Drawing.PointF(499.0F,774.0F);

this._pointfs[6] =new  System.Drawing.PointF(499.0F,950.0F);

this._pointfs[7] =new  System.Drawing.PointF(440.0F,950.0F);

this._pointfs[8] =new  System.Drawing.PointF(440.0F,903.0F);

this._pointfs[9] =new  System.Drawing.PointF(87.0F,903.0F);

this._pointfs[10] =new  System.Drawing.PointF(87.0F,950.0F);

this._pointfs[11] =new  System.Drawing.PointF(28.0F,950.0F);

this._pointfs[12] =new  System.Drawing.PointF(28.0F,774.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[13];

this._pointfs[0] =new  System.Drawing.PointF(28.0F,793.0F);

this._pointfs[1] =new  System.Drawing.PointF(87.0F,793.0F);

this._pointfs[2] =new  System.Drawing.PointF(87.0F,831.0F);

this._pointfs[3] =new  System.Drawing.PointF(440.0F,831.0F);

this._pointfs[4] =new  System.Drawing.PointF(440.0F,793.0F);

this._pointfs[5] =new  System.Drawing.PointF(499.0F,793.0F);

this._pointfs[6] =new  System.Drawing.PointF(499.0F,931.0F);

this._pointfs[7] =new  System.Drawing.PointF(440.0F,931.0F);

this._pointfs[8] =new  System.Drawing.PointF(440.0F,893.0F);

this._pointfs[9] =new  System.Drawing.PointF(87.0F,893.0F);

this._pointfs[10] =new  System.Drawing.PointF(87.0F,931.0F);

this._pointfs[11] =new  System.Drawing.PointF(28.0F,931.0F);

this._pointfs[12] =new  System.Drawing.PointF(28.0F,793.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[13];

this._pointfs[0] =new  System.Drawing.PointF(28.0F,813.0F);

this._pointfs[1] =new  System.Drawing.PointF(87.0F,813.0F);

this._pointfs[2] =new  System.Drawing.PointF(87.0F,840.0F);

this._pointfs[3] =new  System.Drawing.PointF(440.0F,840.0F);

this._pointfs[4] =new  System.Drawing.PointF(440.0F,813.0F);

this._pointfs[5] =new  System.Drawing.PointF(499.0F,813.0F);

this._pointfs[6] =new  System.Drawing.PointF(499.0F,911.0F);

this._pointfs[7] =new  System.Drawing.PointF(440.0F,911.0F);

this._pointfs[8] =new  System.Drawing.PointF(440.0F,884.0F);

this._pointfs[9] =new  System.Drawing.PointF(87.0F,884.0F);

this._pointfs[10] =new  System.Drawing.PointF(87.0F,911.0F);

this._pointfs[11] =new  System.Drawing.PointF(28.0F,911.0F);

this._pointfs[12] =new  System.Drawing.PointF(28.0F,813.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// The lightest bottom band is only 20 units tall at the caps (852 to 872) and 9 at the bar (858 to
// 867).
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 0;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[13];

this._pointfs[0] =new  System.Drawing.PointF(28.0F,852.0F);

this._pointfs[1] =new  System.Drawing.PointF(87.0F,852.0F);

this._pointfs[2] =new  System.Drawing.PointF(87.0F,858.0F);

this._pointfs[3] =new  System.Drawing.PointF(440.0F,858.0F);

this._pointfs[4] =new  System.Drawing.PointF(440.0F,852.0F);

this._pointfs[5] =new  System.Drawing.PointF(499.0F,852.0F);

this._pointfs[6] =new  System.Drawing.PointF(499.0F,872.0F);

this._pointfs[7] =new  System.Drawing.PointF(440.0F,872.0F);

this._pointfs[8] =new  System.Drawing.PointF(440.0F,867.0F);

this._pointfs[9] =new  System.Drawing.PointF(87.0F,867.0F);

this._pointfs[10] =new  System.Drawing.PointF(87.0F,872.0F);

this._pointfs[11] =new  System.Drawing.PointF(28.0F,872.0F);

this._pointfs[12] =new  System.Drawing.PointF(28.0F,852.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// The outer bottom outline is redrawn at width 2 with DrawLines. As with the column, point 12
// being equal to point 0 is what closes it.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[13];

this._pointfs[0] =new  System.Drawing.PointF(28.0F,754.0F);

this._pointfs[1] =new  System.Drawing.PointF(87.0F,754.0F);

this._pointfs[2] =new  System.Drawing.PointF(87.0F,813.0F);

this._pointfs[3] =new  System.Drawing.PointF(440.0F,813.0F);

this._pointfs[4] =new  System.Drawing.PointF(440.0F,754.0F);

this._pointfs[5] =new  System.Drawing.PointF(499.0F,754.0F);

this._pointfs[6] =new  System.Drawing.PointF(499.0F,970.0F);

this._pointfs[7] =new  System.Drawing.PointF(440.0F,970.0F);

this._pointfs[8] =new  System.Drawing.PointF(440.0F,911.0F);

this._pointfs[9] =new  System.Drawing.PointF(87.0F,911.0F);

this._pointfs[10] =new  System.Drawing.PointF(87.0F,970.0F);

this._pointfs[11] =new  System.Drawing.PointF(28.0F,970.0F);

this._pointfs[12] =new  System.Drawing.PointF(28.0F,754.0F);
g.DrawLines(_p, this._pointfs);




// A two-point DrawLines draws one segment. The lines at x 87 and 440, from y 813 to 911, separate
// the end caps from the bar where their fills meet.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[2];

this._pointfs[0] =new  System.Drawing.PointF(87.0F,911.0F);

this._pointfs[1] =new  System.Drawing.PointF(87.0F,813.0F);
g.DrawLines(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[2];

this._pointfs[0] =new  System.Drawing.PointF(440.0F,813.0F);

this._pointfs[1] =new  System.Drawing.PointF(440.0F,911.0F);
g.DrawLines(_p, this._pointfs);




// Lines across the column at y 185, 224, 303 and 342 join the inner corners of the side tabs,
// marking each tab off from the body.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[2];

this._pointfs[0] =new  System.Drawing.PointF(185.0F,185.0F);

this._pointfs[1] =new  System.Drawing.PointF(342.0F,185.0F);
g.DrawLines(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[2];

this._pointfs[0] =new  System.Drawing.PointF(342.0F,224.0F);

this._pointfs[1] =new  System.Drawing.PointF(185.0F,224.0F);
g.DrawLines(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[2];

this._pointfs[0] =new  System.Drawing.PointF(185.0F,303.0F);

this._pointfs[1] =new  System.Drawing.PointF(342.0F,303.0F);
g.DrawLines(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[2];

this._pointfs[0] =new  System.Drawing.PointF(342.0F,342.0F);

this._pointfs[1] =new  System.Drawing.PointF(185.0F,342.0F);
g.DrawLines(_p, this._pointfs);




// This line at y 401 lies 19 units above the column's bottom edge at y 420 and does not meet any
// tab.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[2];

this._pointfs[0] =new  System.Drawing.PointF(185.0F,401.0F);

this._pointfs[1] =new  System.Drawing.PointF(342.0F,401.0F);
g.DrawLines(_p, this._pointfs);




// Mid-grey front face below the column, x 185 to 342 and y 420 to 735, drawn with a 2-unit pen. It
// starts on the column's bottom edge, so the two shapes touch.
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[10];

this._pointfs[0] =new  System.Drawing.PointF(185.0F,420.0F);

this._pointfs[1] =new  System.Drawing.PointF(165.0F,440.0F);

this._pointfs[2] =new  System.Drawing.PointF(165.0F,735.0F);

// Points 3 and 7 stick out to (175,744) and (352,431); the dark faces drawn next pass through
// (175,744) and (352,430), so their edges meet the front face.
this._pointfs[3] =new  System.Drawing.PointF(175.0F,744.0F);

this._pointfs[4] =new  System.Drawing.PointF(185.0F,735.0F);

this._pointfs[5] =new  System.Drawing.PointF(342.0F,735.0F);

this._pointfs[6] =new  System.Drawing.PointF(342.0F,440.0F);

this._pointfs[7] =new  System.Drawing.PointF(352.0F,431.0F);

this._pointfs[8] =new  System.Drawing.PointF(342.0F,420.0F);

this._pointfs[9] =new  System.Drawing.PointF(185.0F,420.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// A second, smaller block of the same form sits on the bottom bar, with its face from x 224 to 303
// and y 774 to 892.
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[10];

this._pointfs[0] =new  System.Drawing.PointF(224.0F,754.0F);

this._pointfs[1] =new  System.Drawing.PointF(205.0F,774.0F);

this._pointfs[2] =new  System.Drawing.PointF(205.0F,892.0F);

this._pointfs[3] =new  System.Drawing.PointF(214.0F,901.0F);

this._pointfs[4] =new  System.Drawing.PointF(224.0F,892.0F);

this._pointfs[5] =new  System.Drawing.PointF(303.0F,892.0F);

this._pointfs[6] =new  System.Drawing.PointF(303.0F,774.0F);

this._pointfs[7] =new  System.Drawing.PointF(312.0F,764.0F);

this._pointfs[8] =new  System.Drawing.PointF(303.0F,754.0F);

this._pointfs[9] =new  System.Drawing.PointF(224.0F,754.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// Dark grey 76 faces run along the right side (x 342 to 362) and bottom (y 735 to 754) of the
// first front face. They are painted after it, so their outlines lie over its edges.
_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[10];

// This polygon starts and ends at (342,735), the front face's bottom-right corner, and walks the
// bottom face and then the right face.
this._pointfs[0] =new  System.Drawing.PointF(342.0F,735.0F);

this._pointfs[1] =new  System.Drawing.PointF(185.0F,735.0F);

this._pointfs[2] =new  System.Drawing.PointF(175.0F,744.0F);

this._pointfs[3] =new  System.Drawing.PointF(185.0F,754.0F);

this._pointfs[4] =new  System.Drawing.PointF(342.0F,754.0F);

this._pointfs[5] =new  System.Drawing.PointF(362.0F,735.0F);

this._pointfs[6] =new  System.Drawing.PointF(362.0F,440.0F);

this._pointfs[7] =new  System.Drawing.PointF(352.0F,430.0F);

this._pointfs[8] =new  System.Drawing.PointF(342.0F,440.0F);

this._pointfs[9] =new  System.Drawing.PointF(342.0F,735.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




// The same pair of dark faces for the second block: right side x 303 to 322 and bottom y 892 to
// 911.
_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[10];

this._pointfs[0] =new  System.Drawing.PointF(303.0F,892.0F);

this._pointfs[1] =new  System.Drawing.PointF(224.0F,892.0F);

this._pointfs[2] =new  System.Drawing.PointF(214.0F,901.0F);

this._pointfs[3] =new  System.Drawing.PointF(224.0F,911.0F);

this._pointfs[4] =new  System.Drawing.PointF(303.0F,911.0F);

this._pointfs[5] =new  System.Drawing.PointF(322.0F,892.0F);

this._pointfs[6] =new  System.Drawing.PointF(322.0F,774.0F);

this._pointfs[7] =new  System.Drawing.PointF(312.0F,764.0F);

this._pointfs[8] =new  System.Drawing.PointF(303.0F,774.0F);

this._pointfs[9] =new  System.Drawing.PointF(303.0F,892.0F);
g.FillPolygon(_b, this._pointfs ,_fm );
g.DrawPolygon(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
// White pen for highlights on the left and top edges of each front face; they are drawn last so
// nothing covers them.
_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[3];

// Three points make an open L from the face's bottom-left up to its top-left and across to its
// top-right. It is not closed, so the right and bottom edges keep the dark border.
this._pointfs[0] =new  System.Drawing.PointF(185.0F,735.0F);

this._pointfs[1] =new  System.Drawing.PointF(185.0F,440.0F);

this._pointfs[2] =new  System.Drawing.PointF(342.0F,440.0F);
g.DrawLines(_p, this._pointfs);




_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);

_p.Width = 2;
_fm  = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs  = new System.Drawing.PointF[3];

this._pointfs[0] =new  System.Drawing.PointF(224.0F,892.0F);

this._pointfs[1] =new  System.Drawing.PointF(224.0F,774.0F);

this._pointfs[2] =new  System.Drawing.PointF(303.0F,774.0F);
g.DrawLines(_p, this._pointfs);
// ResetTransform sets g's world transform back to identity, so any transform set on g before Paint
// is gone when Paint returns.
g.ResetTransform();



		}

		/// <summary>
		/// Empty override: this figure draws nothing for PaintAlter.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Empty override: this figure draws nothing for PaintSpecial.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}


        /// <summary>
        /// Sets a size box that matches Paint's coordinates: every point drawn falls inside it,
        /// with x at most 499 and y at most 970.
        /// </summary>
        public svg_pinchvalve()
		{
			_originalsize.Width =527.0f ;
			_originalsize.Height=999.0f;
	    	// Display size starts at 527 by 999, the same as the original size.
	    	this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
