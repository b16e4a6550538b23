/*
 * Draws one fixed grey-and-white figure with GDI+ by filling and outlining a hard-coded sequence
 * of polygons and polylines on the Graphics it is given. All drawing goes through inherited shared
 * fields: a brush _b, a pen _p, a fill mode _fm and a point array _pointfs. Each block resets
 * them, builds a fresh point array and draws it. Blocks run strictly top to bottom, and each one
 * paints over anything already drawn where they overlap, so the order of blocks fixes which shapes
 * end up in front. The constructor records a 174 by 999 design size, and every coordinate in Paint
 * lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Uses the SVG base class's paint entry points and size fields. All geometry is fixed: nothing
/// here takes a parameter that changes the shapes, colours or pen widths.
/// </summary>
public class svg_highmastpole : SVG
{
    /// <summary>
    /// Paints in design units, with y growing downward as GDI+ does by default. Any scaling to the
    /// display size has to come from a transform already set on g. Each block repeats the same
    /// steps: brush colour, pen colour and width, fill mode, new point array, then a draw call. A
    /// block therefore never relies on what the previous block left in the shared fields. When
    /// Paint returns, those fields still hold the values of the last block.
    /// </summary>
    public override void Paint(Graphics g)
    {
		// Color.FromArgb takes alpha first, so 255 is fully opaque. Equal red, green and blue give
		// a neutral grey, here 102 out of 255.
		_b.Color = Color.FromArgb((int)255,(int)102,(int)102,(int)102); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		// A GDI+ pen of width 0 always draws a one-pixel line, whatever transform is in effect.
		// The width-2 outlines below scale with the transform instead.
		_p.Width = (float)0;
		            
		// Every polygon in this method is simple and does not cross itself. So Winding and
		// Alternate fill exactly the same area here.
		_fm = FillMode.Winding;
		
		// A pentagon on the right with its base at y 90 and its apex at (115, 55). The sixth point
		// repeats the first, which closes the ring explicitly. DrawPolygon would join the last
		// point back to the first anyway.
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)91,(float)90);
		_pointfs[1] = new System.Drawing.PointF((float)98,(float)65);
		_pointfs[2] = new System.Drawing.PointF((float)115,(float)55);
		_pointfs[3] = new System.Drawing.PointF((float)131,(float)65);
		_pointfs[4] = new System.Drawing.PointF((float)138,(float)90);
		_pointfs[5] = new System.Drawing.PointF((float)91,(float)90);
		
		// The fill goes first so the outline drawn next lies on top of the fill edge. Reversing
		// the two calls would let the fill cover half the stroke.
		g.FillPolygon(_b,_pointfs,_fm);
		// DrawPolygon strokes the closed outline, including the edge from the last point back to
		// the first.
		g.DrawPolygon(_p,_pointfs);
		
		// The same dark pentagon, shifted left by 56 units so that its apex sits at x 58 instead
		// of 115.
		_b.Color = Color.FromArgb((int)255,(int)102,(int)102,(int)102); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)35,(float)90);
		_pointfs[1] = new System.Drawing.PointF((float)42,(float)65);
		_pointfs[2] = new System.Drawing.PointF((float)58,(float)55);
		_pointfs[3] = new System.Drawing.PointF((float)75,(float)65);
		_pointfs[4] = new System.Drawing.PointF((float)82,(float)90);
		_pointfs[5] = new System.Drawing.PointF((float)35,(float)90);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// A lighter (153) pentagon that lies inside the dark right pentagon. Its base is narrower,
		// 96 to 134 instead of 91 to 138, but it shares the apex at (115, 55). Because it is drawn
		// later it shows as an inner panel with a dark rim left around it.
		_b.Color = Color.FromArgb((int)255,(int)153,(int)153,(int)153); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)96,(float)90);
		_pointfs[1] = new System.Drawing.PointF((float)101,(float)65);
		_pointfs[2] = new System.Drawing.PointF((float)115,(float)55);
		_pointfs[3] = new System.Drawing.PointF((float)129,(float)65);
		_pointfs[4] = new System.Drawing.PointF((float)134,(float)90);
		_pointfs[5] = new System.Drawing.PointF((float)96,(float)90);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)153,(int)153,(int)153); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)39,(float)90);
		_pointfs[1] = new System.Drawing.PointF((float)45,(float)65);
		_pointfs[2] = new System.Drawing.PointF((float)58,(float)55);
		_pointfs[3] = new System.Drawing.PointF((float)72,(float)65);
		_pointfs[4] = new System.Drawing.PointF((float)78,(float)90);
		_pointfs[5] = new System.Drawing.PointF((float)39,(float)90);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// The second tier begins here: a pair of larger dark pentagons raised 12 units, with bases
		// at y 78 and apexes at y 43. Unlike the first tier they use a width-2 outline.
		_b.Color = Color.FromArgb((int)255,(int)102,(int)102,(int)102); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)99,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)105,(float)53);
		_pointfs[2] = new System.Drawing.PointF((float)122,(float)43);
		_pointfs[3] = new System.Drawing.PointF((float)139,(float)53);
		_pointfs[4] = new System.Drawing.PointF((float)146,(float)78);
		_pointfs[5] = new System.Drawing.PointF((float)99,(float)78);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)102,(int)102,(int)102); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)28,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)34,(float)53);
		_pointfs[2] = new System.Drawing.PointF((float)51,(float)43);
		_pointfs[3] = new System.Drawing.PointF((float)68,(float)53);
		_pointfs[4] = new System.Drawing.PointF((float)74,(float)78);
		_pointfs[5] = new System.Drawing.PointF((float)28,(float)78);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// A lighter (178) inner pentagon for the right second-tier shape, with base 109 to 136 and
		// the same apex (122, 43). It follows the same nesting pattern as the first tier.
		_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)109,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)113,(float)53);
		_pointfs[2] = new System.Drawing.PointF((float)122,(float)43);
		_pointfs[3] = new System.Drawing.PointF((float)132,(float)53);
		_pointfs[4] = new System.Drawing.PointF((float)136,(float)78);
		_pointfs[5] = new System.Drawing.PointF((float)109,(float)78);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF((float)38,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)41,(float)53);
		_pointfs[2] = new System.Drawing.PointF((float)51,(float)43);
		_pointfs[3] = new System.Drawing.PointF((float)61,(float)53);
		_pointfs[4] = new System.Drawing.PointF((float)65,(float)78);
		_pointfs[5] = new System.Drawing.PointF((float)38,(float)78);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// Opaque white strips come next. They are drawn after the 178 panels so that they appear
		// on top of them.
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)255); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		// A narrow quadrilateral with four distinct corners plus the closing repeat. It tapers
		// from 6 units wide at y 78 (48 to 54) to 4 units wide at y 49 (49 to 53).
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)48,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)49,(float)49);
		_pointfs[2] = new System.Drawing.PointF((float)53,(float)49);
		_pointfs[3] = new System.Drawing.PointF((float)54,(float)78);
		_pointfs[4] = new System.Drawing.PointF((float)48,(float)78);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)255); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)119,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)120,(float)49);
		_pointfs[2] = new System.Drawing.PointF((float)125,(float)49);
		_pointfs[3] = new System.Drawing.PointF((float)126,(float)78);
		_pointfs[4] = new System.Drawing.PointF((float)119,(float)78);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// The first of two dark rectangles spanning y 28 to 49, one above each second-tier shape.
		// They are nested the same way as the pentagons: dark outer, lighter (178) inner, white
		// centre strip.
		_b.Color = Color.FromArgb((int)255,(int)102,(int)102,(int)102); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)114,(float)49);
		_pointfs[1] = new System.Drawing.PointF((float)114,(float)28);
		_pointfs[2] = new System.Drawing.PointF((float)131,(float)28);
		_pointfs[3] = new System.Drawing.PointF((float)131,(float)49);
		_pointfs[4] = new System.Drawing.PointF((float)114,(float)49);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)102,(int)102,(int)102); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)42,(float)49);
		_pointfs[1] = new System.Drawing.PointF((float)42,(float)28);
		_pointfs[2] = new System.Drawing.PointF((float)60,(float)28);
		_pointfs[3] = new System.Drawing.PointF((float)60,(float)49);
		_pointfs[4] = new System.Drawing.PointF((float)42,(float)49);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// The inner rectangle is 12 units wide (116 to 128) inside the 17-unit dark one (114 to
		// 131).
		_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)116,(float)49);
		_pointfs[1] = new System.Drawing.PointF((float)116,(float)28);
		_pointfs[2] = new System.Drawing.PointF((float)128,(float)28);
		_pointfs[3] = new System.Drawing.PointF((float)128,(float)49);
		_pointfs[4] = new System.Drawing.PointF((float)116,(float)49);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)44,(float)49);
		_pointfs[1] = new System.Drawing.PointF((float)44,(float)28);
		_pointfs[2] = new System.Drawing.PointF((float)58,(float)28);
		_pointfs[3] = new System.Drawing.PointF((float)58,(float)49);
		_pointfs[4] = new System.Drawing.PointF((float)44,(float)49);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// A white centre strip 5 units wide (120 to 125), drawn last in the right-hand stack so
		// that it stays visible.
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)255); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)120,(float)49);
		_pointfs[1] = new System.Drawing.PointF((float)120,(float)28);
		_pointfs[2] = new System.Drawing.PointF((float)125,(float)28);
		_pointfs[3] = new System.Drawing.PointF((float)125,(float)49);
		_pointfs[4] = new System.Drawing.PointF((float)120,(float)49);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)255); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)49,(float)49);
		_pointfs[1] = new System.Drawing.PointF((float)49,(float)28);
		_pointfs[2] = new System.Drawing.PointF((float)54,(float)28);
		_pointfs[3] = new System.Drawing.PointF((float)54,(float)49);
		_pointfs[4] = new System.Drawing.PointF((float)49,(float)49);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// The base caps are near-white (blue 247, just under the red and green 255) with a
		// mid-grey width-2 outline instead of black.
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)247); 
		
		_p.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		// Nine points trace a flattened ring around (122, 78): 47 units wide and 7 tall, with the
		// ninth point closing it. Its ends meet the corners of the second-tier base exactly, at
		// (99, 78) and (146, 78), so it caps that edge.
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF((float)99,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)105,(float)75);
		_pointfs[2] = new System.Drawing.PointF((float)122,(float)74);
		_pointfs[3] = new System.Drawing.PointF((float)139,(float)75);
		_pointfs[4] = new System.Drawing.PointF((float)146,(float)78);
		_pointfs[5] = new System.Drawing.PointF((float)139,(float)80);
		_pointfs[6] = new System.Drawing.PointF((float)122,(float)81);
		_pointfs[7] = new System.Drawing.PointF((float)105,(float)80);
		_pointfs[8] = new System.Drawing.PointF((float)99,(float)78);
		
		// This is drawn after the pentagons, so the cap covers the straight base edge and the
		// pentagon strokes that run along it.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// The same ring shape is repeated for the first-tier bases at y 90 and the left
		// second-tier base at y 78. Each ring shares its endpoints with the base corners it sits
		// on.
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)247); 
		
		_p.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF((float)91,(float)90);
		_pointfs[1] = new System.Drawing.PointF((float)98,(float)87);
		_pointfs[2] = new System.Drawing.PointF((float)115,(float)86);
		_pointfs[3] = new System.Drawing.PointF((float)131,(float)87);
		_pointfs[4] = new System.Drawing.PointF((float)138,(float)90);
		_pointfs[5] = new System.Drawing.PointF((float)131,(float)93);
		_pointfs[6] = new System.Drawing.PointF((float)115,(float)94);
		_pointfs[7] = new System.Drawing.PointF((float)98,(float)93);
		_pointfs[8] = new System.Drawing.PointF((float)91,(float)90);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)247); 
		
		_p.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF((float)35,(float)90);
		_pointfs[1] = new System.Drawing.PointF((float)42,(float)87);
		_pointfs[2] = new System.Drawing.PointF((float)58,(float)86);
		_pointfs[3] = new System.Drawing.PointF((float)75,(float)87);
		_pointfs[4] = new System.Drawing.PointF((float)82,(float)90);
		_pointfs[5] = new System.Drawing.PointF((float)75,(float)93);
		_pointfs[6] = new System.Drawing.PointF((float)58,(float)94);
		_pointfs[7] = new System.Drawing.PointF((float)42,(float)93);
		_pointfs[8] = new System.Drawing.PointF((float)35,(float)90);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)255,(int)255,(int)247); 
		
		_p.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF((float)28,(float)78);
		_pointfs[1] = new System.Drawing.PointF((float)34,(float)75);
		_pointfs[2] = new System.Drawing.PointF((float)51,(float)74);
		_pointfs[3] = new System.Drawing.PointF((float)68,(float)75);
		_pointfs[4] = new System.Drawing.PointF((float)74,(float)78);
		_pointfs[5] = new System.Drawing.PointF((float)68,(float)80);
		_pointfs[6] = new System.Drawing.PointF((float)51,(float)81);
		_pointfs[7] = new System.Drawing.PointF((float)34,(float)80);
		_pointfs[8] = new System.Drawing.PointF((float)28,(float)78);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// The upper vertical bar, 20 units wide (77 to 97), running from y 48 down to y 440. It is
		// drawn after every head shape, so it covers the inner edges of the heads where they
		// overlap. The left first-tier head reaches x 82 and the right one starts at x 91.
		_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		// The points run bottom-left, top-left, top-right, bottom-right, and then close back to
		// the start.
		_pointfs[0] = new System.Drawing.PointF((float)77,(float)440);
		_pointfs[1] = new System.Drawing.PointF((float)77,(float)48);
		_pointfs[2] = new System.Drawing.PointF((float)97,(float)48);
		_pointfs[3] = new System.Drawing.PointF((float)97,(float)440);
		_pointfs[4] = new System.Drawing.PointF((float)77,(float)440);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// A light (229) stripe 6 units wide down the middle of the bar. It leaves 7 units of the
		// 178 grey on the left (77 to 84) and 7 on the right (90 to 97).
		_b.Color = Color.FromArgb((int)255,(int)229,(int)229,(int)229); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)84,(float)440);
		_pointfs[1] = new System.Drawing.PointF((float)84,(float)48);
		_pointfs[2] = new System.Drawing.PointF((float)90,(float)48);
		_pointfs[3] = new System.Drawing.PointF((float)90,(float)440);
		_pointfs[4] = new System.Drawing.PointF((float)84,(float)440);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// A horizontal crossbar from x 60 to 113 and y 28 to 48. It spans the gap between the two
		// top rectangles, which end at x 60 and begin at x 114.
		_b.Color = Color.FromArgb((int)255,(int)153,(int)153,(int)153); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)60,(float)28);
		_pointfs[1] = new System.Drawing.PointF((float)60,(float)48);
		_pointfs[2] = new System.Drawing.PointF((float)113,(float)48);
		_pointfs[3] = new System.Drawing.PointF((float)113,(float)28);
		_pointfs[4] = new System.Drawing.PointF((float)60,(float)28);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)153,(int)153,(int)153); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		// A thin bar 5 units tall at y 67 to 72, drawn across the upper vertical bar from x 68 to
		// 105.
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)68,(float)67);
		_pointfs[1] = new System.Drawing.PointF((float)68,(float)72);
		_pointfs[2] = new System.Drawing.PointF((float)105,(float)72);
		_pointfs[3] = new System.Drawing.PointF((float)105,(float)67);
		_pointfs[4] = new System.Drawing.PointF((float)68,(float)67);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// A lighter (178) block from x 74 to 99 laid over the middle of the crossbar. It ends at y
		// 48, exactly where the vertical bar begins.
		_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)74,(float)28);
		_pointfs[1] = new System.Drawing.PointF((float)74,(float)48);
		_pointfs[2] = new System.Drawing.PointF((float)99,(float)48);
		_pointfs[3] = new System.Drawing.PointF((float)99,(float)28);
		_pointfs[4] = new System.Drawing.PointF((float)74,(float)28);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		// The lower section widens from 20 units at y 420 (77 to 97) to 29 units at y 970 (72 to
		// 101). It starts 20 units above the end of the upper bar at y 440 and is drawn after it,
		// so it covers that overlap.
		_pointfs[0] = new System.Drawing.PointF((float)77,(float)420);
		_pointfs[1] = new System.Drawing.PointF((float)72,(float)970);
		_pointfs[2] = new System.Drawing.PointF((float)101,(float)970);
		_pointfs[3] = new System.Drawing.PointF((float)97,(float)420);
		_pointfs[4] = new System.Drawing.PointF((float)77,(float)420);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// A light (229) centre stripe for the lower section. It widens from 7 units at the top (83
		// to 90) to 10 at the bottom (82 to 92).
		_b.Color = Color.FromArgb((int)255,(int)229,(int)229,(int)229); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)0;
		            
		_fm = FillMode.Winding;
		
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)83,(float)420);
		_pointfs[1] = new System.Drawing.PointF((float)82,(float)970);
		_pointfs[2] = new System.Drawing.PointF((float)92,(float)970);
		_pointfs[3] = new System.Drawing.PointF((float)90,(float)420);
		_pointfs[4] = new System.Drawing.PointF((float)83,(float)420);
		
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		
		// The brush colour here has alpha 0. Only DrawLines is called in this block and the two
		// after it, so these three blocks stroke lines and fill nothing.
		_b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		// Four points without a closing repeat. DrawLines does not close the path, so the left,
		// bottom and right edges of the lower section get a width-2 outline, but no line is drawn
		// across the top at y 420.
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF((float)77,(float)420);
		_pointfs[1] = new System.Drawing.PointF((float)72,(float)970);
		_pointfs[2] = new System.Drawing.PointF((float)101,(float)970);
		_pointfs[3] = new System.Drawing.PointF((float)97,(float)420);
		// DrawLines needs at least two points and joins each point only to the next one.
		g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		// Five points whose last matches the first, so DrawLines draws a closed quadrilateral
		// outline near the bottom. Its corners are at x 84 to 97 and y 939 to 965.
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF((float)84,(float)939);
		_pointfs[1] = new System.Drawing.PointF((float)84,(float)965);
		_pointfs[2] = new System.Drawing.PointF((float)97,(float)965);
		_pointfs[3] = new System.Drawing.PointF((float)93,(float)939);
		_pointfs[4] = new System.Drawing.PointF((float)84,(float)939);
		g.DrawLines(_p,_pointfs);
		
		_b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255); 
		
		_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0); 
		_p.Width = (float)2;
		            
		_fm = FillMode.Winding;
		
		// A single 5-unit vertical stroke at x 87, from y 949 to 954, inside the outline drawn
		// just before.
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF((float)87,(float)949);
		_pointfs[1] = new System.Drawing.PointF((float)87,(float)954);
		g.DrawLines(_p,_pointfs);
		
		// Resets g's world transform to identity after drawing. Whatever transform was in effect
		// during Paint does not carry over to later drawing on the same Graphics.
		g.ResetTransform();

	}

    /// <summary>
    /// The empty body means a call draws nothing and leaves g and the shared fields unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
		//paintAlter should not be used for gis-symbol paint

    }

    /// <summary>
    /// Also empty, so a call has no effect on g or on any field.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
		//paintSpecial should not be used for gis-symbol paint
    		
    }

    /// <summary>
    /// Sets up only the size fields. The brush, pen, fill mode and point array are assigned inside
    /// Paint before each use.
    /// </summary>
    public svg_highmastpole()
    {
		// 174 by 999 bounds every coordinate in Paint. The largest x is 146 (right second-tier
		// head) and the largest y is 970 (bottom of the lower section).
		_originalsize.Width = (float)174;
		_originalsize.Height = (float)999;
		// The display size starts out equal to the design size, so the figure is at 1:1 scale
		// until something else changes the display size.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;

    }
}
}
