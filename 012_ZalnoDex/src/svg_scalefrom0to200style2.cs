/*
 * Draws a fixed vertical ruler of horizontal tick marks with GDI+. Each mark is a two-point black
 * stroke at hard-coded coordinates inside a 93 by 999 canvas. Paint does all the drawing: each of
 * its 201 blocks sets the inherited pen, brush, fill-mode and point-array fields, fills a new
 * two-element PointF array and strokes it with Graphics.DrawLines. After the last block it resets
 * the world transform. The constructor records the canvas size in _originalsize and copies it to
 * _displaysize, while PaintAlter and PaintSpecial are overridden with empty bodies. No coordinate
 * is computed at run time; every tick position is a literal.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG, and through it gets the fields _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize, which this class writes without declaring them. Paint, PaintAlter and
	/// PaintSpecial override members of an ancestor, so a caller holding an SVG reference reaches
	/// this drawing through virtual dispatch.
	/// </summary>
	public class svg_scalefrom0to200style2 : SVG
	{
		/// <summary>
		/// Strokes the whole scale in one pass. From the literals, 21 long ticks run from x 28 to
		/// 65, at y 28, 74, 122 and so on down to 924 and 970. They split the 942 px between y 28
		/// and 970 into 20 intervals of 46 to 48 px, averaging 47.1. Each interval holds nine short
		/// ticks from x 37 to 56, about 4.71 px apart, which gives 200 steps and 201 marks. Step n
		/// sits near y = 28 + n × 4.71. All coordinates are in g's current units and transform, and
		/// Paint sets no transform of its own before drawing.
		/// </summary>
		public override void Paint(Graphics g) {
			// Alpha 0 makes the brush colour fully transparent white. Only the pen is passed to
			// DrawLines in this method, so the ticks take their look from _p alone.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Alpha 255 with zero red, green and blue is opaque black. Every stroke uses this same
			// opaque colour. Neighbouring ticks are at least 4 px apart in y against a 2-px
			// stroke, so no two strokes overlap. For both reasons, the order of the 201 blocks has
			// no effect on the image.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Pen width is measured in the Graphics object's world units, so a scaling transform
			// already set on g when Paint is called also thickens or thins every tick. A 2-px
			// horizontal stroke straddles its y value, covering about one pixel above and one
			// below.
			_p.Width = 2;
			// Fill mode governs how filled paths and polygons decide inside from outside.
			// DrawLines strokes an open figure and takes no fill mode, so the ticks render the
			// same whichever value is stored here.
			_fm = FillMode.Winding;
			// A fresh two-element array is allocated for each tick and replaces the previous one
			// in _pointfs. When Paint returns, _pointfs still holds the last segment drawn, from
			// (28,970) to (65,970), and _p is left opaque black with width 2.
			_pointfs = new PointF[2];
			// Long tick at index 11 from the top: 28 + 11 × 47.1 ≈ 546.1, stored as 546. Long
			// ticks are not drawn top to bottom. This first group of nine covers indices 11 to 19
			// (y 546 to 924), indices 0 to 10 come later in the order 28, 500, then 74 through
			// 452, and index 20 at y 970 is the very last block.
			_pointfs[0] = new PointF(28,546);
			// x 28 to 65 gives a 37-px long tick whose centre, 46.5, is exactly half of the 93-px
			// canvas width set in the constructor. That leaves 28 px of margin on the left and 28
			// on the right.
			_pointfs[1] = new PointF(65,546);
			// DrawLines needs at least two points and, given exactly two, draws one straight
			// segment between them, so both array slots must be set before this call.
			g.DrawLines(_p, _pointfs);	


			// Every block repeats the same pen, brush and fill-mode settings before its stroke,
			// which keeps each block self-contained. Any single block can be moved, copied or
			// deleted without changing how the others look.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 12: 28 + 12 × 47.1 ≈ 593.2, stored as 594, 48 px below the previous long tick.
			// The literal gaps between consecutive long ticks vary from 46 to 48 px but add up to
			// 942 from y 28 to y 970, so the ideal positions are kept to within about 1 px.
			_pointfs[0] = new PointF(28,594);
			_pointfs[1] = new PointF(65,594);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 13 at y 641, 47 px below 594 (ideal 640.3). Long ticks span x 28 to 65 and
			// short ticks x 37 to 56. Every short tick is therefore indented 9 px at each end and
			// shares the long ticks' centre line at x 46.5, so the marks stay symmetric about the
			// canvas midline.
			_pointfs[0] = new PointF(28,641);
			_pointfs[1] = new PointF(65,641);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 14 at y 688, against an ideal of 28 + 14 × 47.1 ≈ 687.4.
			_pointfs[0] = new PointF(28,688);
			_pointfs[1] = new PointF(65,688);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 15 at y 735 (ideal 734.5). Moving one long tick also means moving the nine
			// short ticks on each side of it. Those are not stored next to it: they are scattered
			// through later blocks, grouped by their position within the interval.
			_pointfs[0] = new PointF(28,735);
			_pointfs[1] = new PointF(65,735);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 16 at y 782 (ideal 781.6), 47 px below 735.
			_pointfs[0] = new PointF(28,782);
			_pointfs[1] = new PointF(65,782);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 17 at y 829 (ideal 828.7), again 47 px below the previous long tick.
			_pointfs[0] = new PointF(28,829);
			_pointfs[1] = new PointF(65,829);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 18 at y 876 (ideal 875.8).
			_pointfs[0] = new PointF(28,876);
			_pointfs[1] = new PointF(65,876);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 19 at y 924 (ideal 922.9), 48 px below 876. It opens the last interval, which
			// ends at the final long tick at y 970, and that interval's short ticks run from 928
			// to 966.
			_pointfs[0] = new PointF(28,924);
			_pointfs[1] = new PointF(65,924);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Short ticks start here and are emitted in passes. This first pass of ten draws the
			// first short tick after each long tick of indices 10 to 19 (y 500 to 924), about 4.71
			// px down: 500 + 4.71 ≈ 504.7, stored as 504. Each later pass adds the next short tick
			// of the same ten intervals, about 4.71 px further down.
			_pointfs[0] = new PointF(37,504);
			_pointfs[1] = new PointF(56,504);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// First short tick of the interval from 546 to 594: 546 + 4.71 ≈ 550.7, stored as 551.
			_pointfs[0] = new PointF(37,551);
			_pointfs[1] = new PointF(56,551);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// After the long tick at 594, the first short tick is at 598, 4 px down; 594 + 4.71 ≈
			// 598.7.
			_pointfs[0] = new PointF(37,598);
			_pointfs[1] = new PointF(56,598);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,645);
			_pointfs[1] = new PointF(56,645);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// After the long tick at 688 comes 693, 5 px down. The 4.71-px spacing is held as
			// whole pixels, so the first short tick lands 4 or 5 px below its long tick across
			// this pass.
			_pointfs[0] = new PointF(37,693);
			_pointfs[1] = new PointF(56,693);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,740);
			_pointfs[1] = new PointF(56,740);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,787);
			_pointfs[1] = new PointF(56,787);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,834);
			_pointfs[1] = new PointF(56,834);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,881);
			_pointfs[1] = new PointF(56,881);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The last tick of the first pass, at 928, belongs to the final interval between 924
			// and 970. The long tick at 924 lies 4 px above it.
			_pointfs[0] = new PointF(37,928);
			_pointfs[1] = new PointF(56,928);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second pass, each tick about 9.42 px below its long tick: 500 + 9.42 ≈ 509.4, stored
			// as 509. Steps run 101, 111, 121 and so on to 191 in this pass.
			_pointfs[0] = new PointF(37,509);
			_pointfs[1] = new PointF(56,509);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,556);
			_pointfs[1] = new PointF(56,556);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,603);
			_pointfs[1] = new PointF(56,603);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,650);
			_pointfs[1] = new PointF(56,650);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,697);
			_pointfs[1] = new PointF(56,697);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,744);
			_pointfs[1] = new PointF(56,744);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,792);
			_pointfs[1] = new PointF(56,792);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,839);
			_pointfs[1] = new PointF(56,839);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,886);
			_pointfs[1] = new PointF(56,886);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,933);
			_pointfs[1] = new PointF(56,933);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third pass, about 14.13 px down: 500 + 14.13 ≈ 514.1, stored as 514. In the next
			// interval, 560 is 14 px below 546.
			_pointfs[0] = new PointF(37,514);
			_pointfs[1] = new PointF(56,514);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,560);
			_pointfs[1] = new PointF(56,560);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,608);
			_pointfs[1] = new PointF(56,608);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,655);
			_pointfs[1] = new PointF(56,655);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,702);
			_pointfs[1] = new PointF(56,702);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,749);
			_pointfs[1] = new PointF(56,749);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,796);
			_pointfs[1] = new PointF(56,796);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,843);
			_pointfs[1] = new PointF(56,843);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,891);
			_pointfs[1] = new PointF(56,891);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,938);
			_pointfs[1] = new PointF(56,938);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth pass, about 18.84 px down: 500 + 18.84 ≈ 518.8, stored as 518.
			_pointfs[0] = new PointF(37,518);
			_pointfs[1] = new PointF(56,518);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,565);
			_pointfs[1] = new PointF(56,565);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,612);
			_pointfs[1] = new PointF(56,612);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,660);
			_pointfs[1] = new PointF(56,660);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,707);
			_pointfs[1] = new PointF(56,707);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,754);
			_pointfs[1] = new PointF(56,754);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,801);
			_pointfs[1] = new PointF(56,801);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,848);
			_pointfs[1] = new PointF(56,848);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,895);
			_pointfs[1] = new PointF(56,895);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,942);
			_pointfs[1] = new PointF(56,942);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth pass, about 23.55 px down, at the middle of each interval: 500 + 23.55 ≈
			// 523.6, stored as 523. These mid-interval marks use the same x 37 to 56 span as every
			// other short tick, so the scale has only two tick lengths.
			_pointfs[0] = new PointF(37,523);
			_pointfs[1] = new PointF(56,523);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,570);
			_pointfs[1] = new PointF(56,570);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,617);
			_pointfs[1] = new PointF(56,617);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,664);
			_pointfs[1] = new PointF(56,664);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,711);
			_pointfs[1] = new PointF(56,711);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,759);
			_pointfs[1] = new PointF(56,759);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,806);
			_pointfs[1] = new PointF(56,806);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,853);
			_pointfs[1] = new PointF(56,853);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,900);
			_pointfs[1] = new PointF(56,900);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,947);
			_pointfs[1] = new PointF(56,947);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth pass, about 28.26 px down: 500 + 28.26 ≈ 528.3, stored as 528.
			_pointfs[0] = new PointF(37,528);
			_pointfs[1] = new PointF(56,528);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,575);
			_pointfs[1] = new PointF(56,575);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,622);
			_pointfs[1] = new PointF(56,622);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,669);
			_pointfs[1] = new PointF(56,669);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,716);
			_pointfs[1] = new PointF(56,716);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,763);
			_pointfs[1] = new PointF(56,763);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,810);
			_pointfs[1] = new PointF(56,810);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,858);
			_pointfs[1] = new PointF(56,858);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,905);
			_pointfs[1] = new PointF(56,905);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,952);
			_pointfs[1] = new PointF(56,952);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh pass, about 32.97 px down: 500 + 32.97 ≈ 533.0, stored as 533.
			_pointfs[0] = new PointF(37,533);
			_pointfs[1] = new PointF(56,533);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,579);
			_pointfs[1] = new PointF(56,579);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,627);
			_pointfs[1] = new PointF(56,627);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,674);
			_pointfs[1] = new PointF(56,674);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,721);
			_pointfs[1] = new PointF(56,721);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,768);
			_pointfs[1] = new PointF(56,768);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,815);
			_pointfs[1] = new PointF(56,815);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,862);
			_pointfs[1] = new PointF(56,862);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,909);
			_pointfs[1] = new PointF(56,909);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,957);
			_pointfs[1] = new PointF(56,957);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth pass, about 37.68 px down: 500 + 37.68 ≈ 537.7, stored as 537.
			_pointfs[0] = new PointF(37,537);
			_pointfs[1] = new PointF(56,537);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,584);
			_pointfs[1] = new PointF(56,584);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,631);
			_pointfs[1] = new PointF(56,631);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,678);
			_pointfs[1] = new PointF(56,678);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,726);
			_pointfs[1] = new PointF(56,726);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,773);
			_pointfs[1] = new PointF(56,773);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,820);
			_pointfs[1] = new PointF(56,820);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,867);
			_pointfs[1] = new PointF(56,867);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,914);
			_pointfs[1] = new PointF(56,914);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,961);
			_pointfs[1] = new PointF(56,961);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth and last short tick per interval, about 42.39 px down: 500 + 42.39 ≈ 542.4,
			// stored as 542, about 4 px above the long tick at 546. In this half the pass covers
			// only nine intervals. The ninth short tick of the interval from 924 to 970 is drawn
			// near the end, at y 966.
			_pointfs[0] = new PointF(37,542);
			_pointfs[1] = new PointF(56,542);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,589);
			_pointfs[1] = new PointF(56,589);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,636);
			_pointfs[1] = new PointF(56,636);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,683);
			_pointfs[1] = new PointF(56,683);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Worked lookup: (730 − 28) / 4.71 ≈ 149.0, so this tick is step 149, the ninth short
			// tick after the long tick at 688 (step 140). Likewise 688 + 42.39 ≈ 730.4.
			_pointfs[0] = new PointF(37,730);
			_pointfs[1] = new PointF(56,730);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,777);
			_pointfs[1] = new PointF(56,777);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,825);
			_pointfs[1] = new PointF(56,825);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,872);
			_pointfs[1] = new PointF(56,872);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,919);
			_pointfs[1] = new PointF(56,919);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The upper long ticks begin. Index 0 at y 28 is the topmost mark of the scale, 28 px
			// below the top of the canvas, and stands for step 0 in y = 28 + n × 4.71.
			_pointfs[0] = new PointF(28,28);
			_pointfs[1] = new PointF(65,28);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 10 at y 500 is the boundary between the two halves: 28 + 10 × 47.1 = 499,
			// stored as 500. It is drawn here among the upper long ticks, not with indices 11 to
			// 19. Step 100 gives 28 + 100 × 4.71 = 499 as well.
			_pointfs[0] = new PointF(28,500);
			_pointfs[1] = new PointF(65,500);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 1 at y 74 (ideal 75.1), 46 px below 28. It is the tightest long-tick gap on
			// the scale, and this group steps on down to index 9 at 452.
			_pointfs[0] = new PointF(28,74);
			_pointfs[1] = new PointF(65,74);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 2 at y 122 (ideal 122.2), 48 px below 74, so the 46-px gap above it is
			// balanced out by the end of this interval.
			_pointfs[0] = new PointF(28,122);
			_pointfs[1] = new PointF(65,122);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,169);
			_pointfs[1] = new PointF(65,169);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,216);
			_pointfs[1] = new PointF(65,216);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 5 at y 263 (ideal 263.5), the fifth 47-px step down from 122.
			_pointfs[0] = new PointF(28,263);
			_pointfs[1] = new PointF(65,263);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,310);
			_pointfs[1] = new PointF(65,310);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,357);
			_pointfs[1] = new PointF(65,357);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28,404);
			_pointfs[1] = new PointF(65,404);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Index 9 at y 452 (ideal 451.9), 48 px above the index-10 tick at 500. With it, all
			// eleven long ticks of the upper half are drawn.
			_pointfs[0] = new PointF(28,452);
			_pointfs[1] = new PointF(65,452);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The upper short ticks follow the same pass order as the lower ones, ten per pass for
			// intervals 0 to 9 (y 28 to 500). The first pass sits about 4.71 px below each long
			// tick: 28 + 4.71 ≈ 32.7, stored as 32.
			_pointfs[0] = new PointF(37,32);
			_pointfs[1] = new PointF(56,32);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,79);
			_pointfs[1] = new PointF(56,79);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,126);
			_pointfs[1] = new PointF(56,126);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,173);
			_pointfs[1] = new PointF(56,173);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,221);
			_pointfs[1] = new PointF(56,221);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,268);
			_pointfs[1] = new PointF(56,268);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,315);
			_pointfs[1] = new PointF(56,315);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,362);
			_pointfs[1] = new PointF(56,362);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,409);
			_pointfs[1] = new PointF(56,409);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,456);
			_pointfs[1] = new PointF(56,456);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second pass of the upper half, about 9.42 px down: 28 + 9.42 ≈ 37.4, stored as 37.
			_pointfs[0] = new PointF(37,37);
			_pointfs[1] = new PointF(56,37);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,84);
			_pointfs[1] = new PointF(56,84);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,131);
			_pointfs[1] = new PointF(56,131);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,178);
			_pointfs[1] = new PointF(56,178);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,225);
			_pointfs[1] = new PointF(56,225);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,272);
			_pointfs[1] = new PointF(56,272);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,320);
			_pointfs[1] = new PointF(56,320);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,367);
			_pointfs[1] = new PointF(56,367);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,414);
			_pointfs[1] = new PointF(56,414);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,461);
			_pointfs[1] = new PointF(56,461);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Third pass, about 14.13 px down: 28 + 14.13 ≈ 42.1, stored as 42.
			_pointfs[0] = new PointF(37,42);
			_pointfs[1] = new PointF(56,42);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,89);
			_pointfs[1] = new PointF(56,89);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,136);
			_pointfs[1] = new PointF(56,136);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,183);
			_pointfs[1] = new PointF(56,183);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,230);
			_pointfs[1] = new PointF(56,230);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,277);
			_pointfs[1] = new PointF(56,277);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,324);
			_pointfs[1] = new PointF(56,324);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,371);
			_pointfs[1] = new PointF(56,371);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,419);
			_pointfs[1] = new PointF(56,419);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,466);
			_pointfs[1] = new PointF(56,466);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fourth pass, about 18.84 px down: 28 + 18.84 ≈ 46.8, stored as 46.
			_pointfs[0] = new PointF(37,46);
			_pointfs[1] = new PointF(56,46);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,93);
			_pointfs[1] = new PointF(56,93);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,140);
			_pointfs[1] = new PointF(56,140);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,188);
			_pointfs[1] = new PointF(56,188);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,235);
			_pointfs[1] = new PointF(56,235);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,282);
			_pointfs[1] = new PointF(56,282);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,329);
			_pointfs[1] = new PointF(56,329);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,376);
			_pointfs[1] = new PointF(56,376);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,423);
			_pointfs[1] = new PointF(56,423);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,471);
			_pointfs[1] = new PointF(56,471);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Fifth pass, the mid-interval marks: 28 + 23.55 ≈ 51.6, stored as 51. This is the
			// same value as (28 + 74) / 2 = 51 from the two long ticks around it.
			_pointfs[0] = new PointF(37,51);
			_pointfs[1] = new PointF(56,51);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,98);
			_pointfs[1] = new PointF(56,98);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,145);
			_pointfs[1] = new PointF(56,145);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,192);
			_pointfs[1] = new PointF(56,192);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,239);
			_pointfs[1] = new PointF(56,239);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Worked lookup: step 55 gives 28 + 55 × 4.71 ≈ 287.1, and this tick at 287 is the
			// fifth one after the long tick at 263 (step 50).
			_pointfs[0] = new PointF(37,287);
			_pointfs[1] = new PointF(56,287);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,334);
			_pointfs[1] = new PointF(56,334);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,381);
			_pointfs[1] = new PointF(56,381);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,428);
			_pointfs[1] = new PointF(56,428);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,475);
			_pointfs[1] = new PointF(56,475);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Sixth pass, about 28.26 px down: 28 + 28.26 ≈ 56.3, stored as 56.
			_pointfs[0] = new PointF(37,56);
			_pointfs[1] = new PointF(56,56);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,103);
			_pointfs[1] = new PointF(56,103);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,150);
			_pointfs[1] = new PointF(56,150);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,197);
			_pointfs[1] = new PointF(56,197);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,244);
			_pointfs[1] = new PointF(56,244);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,291);
			_pointfs[1] = new PointF(56,291);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,338);
			_pointfs[1] = new PointF(56,338);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,386);
			_pointfs[1] = new PointF(56,386);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,433);
			_pointfs[1] = new PointF(56,433);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,480);
			_pointfs[1] = new PointF(56,480);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Seventh pass, about 32.97 px down: 28 + 32.97 ≈ 61.0, stored as 61.
			_pointfs[0] = new PointF(37,61);
			_pointfs[1] = new PointF(56,61);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,107);
			_pointfs[1] = new PointF(56,107);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,155);
			_pointfs[1] = new PointF(56,155);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,202);
			_pointfs[1] = new PointF(56,202);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,249);
			_pointfs[1] = new PointF(56,249);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,296);
			_pointfs[1] = new PointF(56,296);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,343);
			_pointfs[1] = new PointF(56,343);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,390);
			_pointfs[1] = new PointF(56,390);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,438);
			_pointfs[1] = new PointF(56,438);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,485);
			_pointfs[1] = new PointF(56,485);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Eighth pass, about 37.68 px down: 28 + 37.68 ≈ 65.7, stored as 65.
			_pointfs[0] = new PointF(37,65);
			_pointfs[1] = new PointF(56,65);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,112);
			_pointfs[1] = new PointF(56,112);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,159);
			_pointfs[1] = new PointF(56,159);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,206);
			_pointfs[1] = new PointF(56,206);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,254);
			_pointfs[1] = new PointF(56,254);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,301);
			_pointfs[1] = new PointF(56,301);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,348);
			_pointfs[1] = new PointF(56,348);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,395);
			_pointfs[1] = new PointF(56,395);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,442);
			_pointfs[1] = new PointF(56,442);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,489);
			_pointfs[1] = new PointF(56,489);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth pass of the upper half, about 42.39 px down: 28 + 42.39 ≈ 70.4, stored as 70,
			// 4 px above the long tick at 74. All ten intervals of this half are covered here.
			_pointfs[0] = new PointF(37,70);
			_pointfs[1] = new PointF(56,70);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,117);
			_pointfs[1] = new PointF(56,117);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,164);
			_pointfs[1] = new PointF(56,164);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,211);
			_pointfs[1] = new PointF(56,211);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,258);
			_pointfs[1] = new PointF(56,258);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,305);
			_pointfs[1] = new PointF(56,305);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,353);
			_pointfs[1] = new PointF(56,353);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,400);
			_pointfs[1] = new PointF(56,400);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,447);
			_pointfs[1] = new PointF(56,447);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(37,494);
			_pointfs[1] = new PointF(56,494);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ninth short tick of the final interval: 924 + 42.39 ≈ 966.4, stored as 966. It
			// belongs with the lower-half ninth pass, which ended at 919, and brings the short
			// ticks to 180 (20 intervals × 9).
			_pointfs[0] = new PointF(37,966);
			_pointfs[1] = new PointF(56,966);
			g.DrawLines(_p, _pointfs);	


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Long tick index 20 at y 970, the bottom mark: 28 + 20 × 47.1 = 970 exactly, leaving
			// 29 px to the bottom of the 999-px canvas. After this stroke, ResetTransform sets g's
			// world transform back to identity. A transform in force when Paint was called is
			// therefore not left in place for later drawing on the same Graphics.
			_pointfs[0] = new PointF(28,970);
			_pointfs[1] = new PointF(65,970);
			g.DrawLines(_p, _pointfs);	
			//ResetTransform: 

			g.ResetTransform();
			




		}

		/// <summary>
		/// Overridden with an empty body. Calling PaintAlter draws nothing, changes none of the
		/// inherited fields and, unlike Paint, leaves g's transform as it was.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}


		/// <summary>
		/// Also empty, so PaintSpecial has the same no-op effect as PaintAlter for this class.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}



	    /// <summary>
	    /// Sets only the size fields. The pen, brush and point array are set up again on every
	    /// Paint call, so an instance gives the same image each time it is painted.
	    /// </summary>
	    public svg_scalefrom0to200style2() {
			
			//  Original Size
			_originalsize.Width = 93;
			// The ticks span x 28 to 65 and y 28 to 970, so these 93 by 999 bounds leave 28 px on
			// the left, right and top and 29 px at the bottom.
			_originalsize.Height = 999;			

			//  VectorGraphics Display Size
			_displaysize.Width = _originalsize.Width;
			// Both sizes hold 93 by 999 when the constructor returns, so display and original
			// start in a 1:1 ratio in each direction.
			_displaysize.Height = _originalsize.Height;

		}  //New
	}
}
