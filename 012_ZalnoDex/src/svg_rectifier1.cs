/*
 * Paints a fixed GDI+ drawing onto a supplied Graphics. It shows a tan box outlined in black, with
 * three sloped, shaded bands across its lower part. Two slate-blue panels on the box carry orange,
 * black and dark squares and white strokes, four blocks with dark discs hang below it, and a
 * darker right face and a lighter top face sit on its edges. Paint is one straight sequence of
 * blocks, and each block reassigns the inherited _b, _p, _fm and _pointfs before filling and/or
 * outlining a single shape, so no block relies on values left by the previous one. Shapes stack in
 * call order, so later ones cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex 
{
/// <summary>
/// Overrides three drawing hooks of SVG and sets the two size fields in its constructor. All
/// geometry is hard-coded in source coordinates, and Paint applies no scaling of its own: points
/// are drawn as given, in whatever transform g carries on entry.
/// </summary>
public class svg_rectifier1: SVG
	{
	/// <summary>
	/// Needs _b and _p to already refer to objects, because it only sets their properties and never
	/// creates or disposes them. On return these fields, along with _fm and _pointfs, still hold
	/// the last block's values: brush colour 250,245,235, black pen of width 2, and the top-face
	/// points.
	/// </summary>
	public override void
			Paint(Graphics g)
		{
 // Back of the box, a 788 by 788 square from (28,62) to (816,850). It is drawn first so that every
 // later shape lies over it.
 _b.Color=Color.FromArgb(255,242,229,204);
 _p.Color=Color.FromArgb(255,0,0,0);
 // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel whatever the
 // transform, unlike the width 2 used for the heavier outlines further down.
 _p.Width=0;
	// For a simple, non-crossing outline like every polygon here, Winding and Alternate fill the
	// same pixels, so the choice only matters if a self-intersecting shape is added.
	_fm=FillMode.Winding; 
 // Five points with the last equal to the first describe a closed rectangle. FillPolygon and
 // DrawPolygon close a shape on their own, but the DrawLines call further down depends on the
 // repeated point.
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28,62);
 _pointfs[1]=new PointF(816,62);
 _pointfs[2]=new PointF(816,850);
 _pointfs[3]=new PointF(28,850);
 _pointfs[4]=new PointF(28,62);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // The three bands share the box's bottom edge at y 850 and its sides, but start at a sloped top
 // edge. For this band the top runs from y 622 at x 28 up to y 291 at x 816. Each following band
 // starts lower (653/324, then 702/373) and is a shade darker, so stacking them leaves visible
 // stripes about 31 to 49 pixels tall.
 _b.Color=Color.FromArgb(255,237,224,199);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28,622);
 _pointfs[1]=new PointF(816,291);
 _pointfs[2]=new PointF(816,850);
 _pointfs[3]=new PointF(28,850);
 _pointfs[4]=new PointF(28,622);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,232,219,194);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28,653);
 _pointfs[1]=new PointF(816,324);
 _pointfs[2]=new PointF(816,850);
 _pointfs[3]=new PointF(28,850);
 _pointfs[4]=new PointF(28,653);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,227,214,189);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28,702);
 _pointfs[1]=new PointF(816,373);
 _pointfs[2]=new PointF(816,850);
 _pointfs[3]=new PointF(28,850);
 _pointfs[4]=new PointF(28,702);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // Outline pass: the 2-wide black stroke retraces the box edge after the bands, so it lies over
 // their thin outlines along x 28, x 816 and y 850. Only DrawLines runs in this block, so the
 // brush colour set here is not drawn.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(28,62);
 _pointfs[1]=new PointF(816,62);
 _pointfs[2]=new PointF(816,850);
 _pointfs[3]=new PointF(28,850);
 _pointfs[4]=new PointF(28,62);
  // DrawLines does not close its path, so the fifth point, back at (28,62), is what draws the left
  // edge.
  g.DrawLines(_p,_pointfs);
 // Lower panel, 570 by 175, from (137,499) to (707,674). Every shape from here down to the white
 // strokes sits inside it and must be drawn after it to stay visible.
 _b.Color=Color.FromArgb(255,81,96,127);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(137,499);
 _pointfs[1]=new PointF(707,499);
 _pointfs[2]=new PointF(707,674);
 _pointfs[3]=new PointF(137,674);
 _pointfs[4]=new PointF(137,499);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // This 40 by 40 orange square at (184,580) sits under the dark square drawn next at (184,522),
 // with a 19-pixel gap between them (561 to 580).
 _b.Color=Color.FromArgb(255,217,64,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(184,580);
 _pointfs[1]=new PointF(224,580);
 _pointfs[2]=new PointF(224,620);
 _pointfs[3]=new PointF(184,620);
 _pointfs[4]=new PointF(184,580);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(184,522);
 _pointfs[1]=new PointF(224,522);
 _pointfs[2]=new PointF(224,561);
 _pointfs[3]=new PointF(184,561);
 _pointfs[4]=new PointF(184,522);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // Left orange bar, 72 by 22, placed above a 2 by 2 grid of black squares. The grid cells are 22
 // wide at x 488 and 520, 32 apart, in rows starting at y 553 and 584.
 _b.Color=Color.FromArgb(255,217,64,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(480,522);
 _pointfs[1]=new PointF(552,522);
 _pointfs[2]=new PointF(552,544);
 _pointfs[3]=new PointF(480,544);
 _pointfs[4]=new PointF(480,522);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // The black grid cells use black for both brush and pen, so the thin outline merges with the
 // fill.
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(488,553);
 _pointfs[1]=new PointF(510,553);
 _pointfs[2]=new PointF(510,576);
 _pointfs[3]=new PointF(488,576);
 _pointfs[4]=new PointF(488,553);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(520,553);
 _pointfs[1]=new PointF(542,553);
 _pointfs[2]=new PointF(542,576);
 _pointfs[3]=new PointF(520,576);
 _pointfs[4]=new PointF(520,553);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(488,584);
 _pointfs[1]=new PointF(510,584);
 _pointfs[2]=new PointF(510,608);
 _pointfs[3]=new PointF(488,608);
 _pointfs[4]=new PointF(488,584);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(520,584);
 _pointfs[1]=new PointF(542,584);
 _pointfs[2]=new PointF(542,608);
 _pointfs[3]=new PointF(520,608);
 _pointfs[4]=new PointF(520,584);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // The right group repeats the left one shifted 111 pixels to the right (bar at 591 instead of
 // 480), with cells 24 wide instead of 22, still 32 apart at x 599 and 631.
 _b.Color=Color.FromArgb(255,217,64,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(591,522);
 _pointfs[1]=new PointF(663,522);
 _pointfs[2]=new PointF(663,544);
 _pointfs[3]=new PointF(591,544);
 _pointfs[4]=new PointF(591,522);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(599,553);
 _pointfs[1]=new PointF(623,553);
 _pointfs[2]=new PointF(623,576);
 _pointfs[3]=new PointF(599,576);
 _pointfs[4]=new PointF(599,553);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(631,553);
 _pointfs[1]=new PointF(655,553);
 _pointfs[2]=new PointF(655,576);
 _pointfs[3]=new PointF(631,576);
 _pointfs[4]=new PointF(631,553);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(599,584);
 _pointfs[1]=new PointF(623,584);
 _pointfs[2]=new PointF(623,608);
 _pointfs[3]=new PointF(599,608);
 _pointfs[4]=new PointF(599,584);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(631,584);
 _pointfs[1]=new PointF(655,584);
 _pointfs[2]=new PointF(655,608);
 _pointfs[3]=new PointF(631,608);
 _pointfs[4]=new PointF(631,584);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // Two black squares stacked at x 246 to 271, in rows that line up with the grids at y 553 and
 // 584.
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(246,553);
 _pointfs[1]=new PointF(271,553);
 _pointfs[2]=new PointF(271,576);
 _pointfs[3]=new PointF(246,576);
 _pointfs[4]=new PointF(246,553);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(246,584);
 _pointfs[1]=new PointF(271,584);
 _pointfs[2]=new PointF(271,608);
 _pointfs[3]=new PointF(246,608);
 _pointfs[4]=new PointF(246,584);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // White 2-wide strokes: a 32-long line over each orange bar at y 510, 12 pixels above the bars'
 // top edge at 522, then a longer line from x 531 to 674 near the panel's bottom edge at 674. Each
 // stroke has two points, which DrawLines draws as one segment.
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,255,255);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[2];
 _pointfs[0]=new PointF(499,510);
 _pointfs[1]=new PointF(531,510);
  g.DrawLines(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,255,255);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[2];
 _pointfs[0]=new PointF(608,510);
 _pointfs[1]=new PointF(640,510);
  g.DrawLines(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,255,255);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[2];
 _pointfs[0]=new PointF(531,652);
 _pointfs[1]=new PointF(674,652);
  g.DrawLines(_p,_pointfs);
 // The upper panel repeats the lower one with the same x ranges; its top sits 253 pixels higher
 // (246 instead of 499), and its inner items shift up by 251 to 253 pixels. A few heights differ
 // by a pixel or two; for example, the orange bars here are 24 tall rather than 22.
 _b.Color=Color.FromArgb(255,81,96,127);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(137,246);
 _pointfs[1]=new PointF(707,246);
 _pointfs[2]=new PointF(707,422);
 _pointfs[3]=new PointF(137,422);
 _pointfs[4]=new PointF(137,246);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,217,64,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(184,327);
 _pointfs[1]=new PointF(224,327);
 _pointfs[2]=new PointF(224,367);
 _pointfs[3]=new PointF(184,367);
 _pointfs[4]=new PointF(184,327);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(184,269);
 _pointfs[1]=new PointF(224,269);
 _pointfs[2]=new PointF(224,309);
 _pointfs[3]=new PointF(184,309);
 _pointfs[4]=new PointF(184,269);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,217,64,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(480,269);
 _pointfs[1]=new PointF(552,269);
 _pointfs[2]=new PointF(552,293);
 _pointfs[3]=new PointF(480,293);
 _pointfs[4]=new PointF(480,269);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(488,301);
 _pointfs[1]=new PointF(510,301);
 _pointfs[2]=new PointF(510,326);
 _pointfs[3]=new PointF(488,326);
 _pointfs[4]=new PointF(488,301);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(520,301);
 _pointfs[1]=new PointF(542,301);
 _pointfs[2]=new PointF(542,326);
 _pointfs[3]=new PointF(520,326);
 _pointfs[4]=new PointF(520,301);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(488,333);
 _pointfs[1]=new PointF(510,333);
 _pointfs[2]=new PointF(510,356);
 _pointfs[3]=new PointF(488,356);
 _pointfs[4]=new PointF(488,333);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(520,333);
 _pointfs[1]=new PointF(542,333);
 _pointfs[2]=new PointF(542,356);
 _pointfs[3]=new PointF(520,356);
 _pointfs[4]=new PointF(520,333);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,217,64,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(591,269);
 _pointfs[1]=new PointF(663,269);
 _pointfs[2]=new PointF(663,293);
 _pointfs[3]=new PointF(591,293);
 _pointfs[4]=new PointF(591,269);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(599,301);
 _pointfs[1]=new PointF(623,301);
 _pointfs[2]=new PointF(623,326);
 _pointfs[3]=new PointF(599,326);
 _pointfs[4]=new PointF(599,301);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(631,301);
 _pointfs[1]=new PointF(655,301);
 _pointfs[2]=new PointF(655,326);
 _pointfs[3]=new PointF(631,326);
 _pointfs[4]=new PointF(631,301);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(599,333);
 _pointfs[1]=new PointF(623,333);
 _pointfs[2]=new PointF(623,356);
 _pointfs[3]=new PointF(599,356);
 _pointfs[4]=new PointF(599,333);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(631,333);
 _pointfs[1]=new PointF(655,333);
 _pointfs[2]=new PointF(655,356);
 _pointfs[3]=new PointF(631,356);
 _pointfs[4]=new PointF(631,333);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(246,301);
 _pointfs[1]=new PointF(271,301);
 _pointfs[2]=new PointF(271,326);
 _pointfs[3]=new PointF(246,326);
 _pointfs[4]=new PointF(246,301);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,0,0,0);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(246,333);
 _pointfs[1]=new PointF(271,333);
 _pointfs[2]=new PointF(271,356);
 _pointfs[3]=new PointF(246,356);
 _pointfs[4]=new PointF(246,333);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,255,255);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[2];
 _pointfs[0]=new PointF(499,258);
 _pointfs[1]=new PointF(531,258);
  g.DrawLines(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,255,255);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[2];
 _pointfs[0]=new PointF(608,258);
 _pointfs[1]=new PointF(640,258);
  g.DrawLines(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255);
 _p.Color=Color.FromArgb(255,255,255,255);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[2];
 _pointfs[0]=new PointF(531,401);
 _pointfs[1]=new PointF(674,401);
  g.DrawLines(_p,_pointfs);
 // Four blocks, each about 87 wide and 120 tall, hang below the box from y 850 to 970. They are
 // drawn after the box, so their 2-wide top edges lie over its bottom outline.
 _b.Color=Color.FromArgb(255,229,203,152);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(131,850);
 _pointfs[1]=new PointF(218,850);
 _pointfs[2]=new PointF(218,970);
 _pointfs[3]=new PointF(131,970);
 _pointfs[4]=new PointF(131,850);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,229,203,152);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(284,850);
 _pointfs[1]=new PointF(373,850);
 _pointfs[2]=new PointF(373,970);
 _pointfs[3]=new PointF(284,970);
 _pointfs[4]=new PointF(284,850);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,229,203,152);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(504,850);
 _pointfs[1]=new PointF(591,850);
 _pointfs[2]=new PointF(591,970);
 _pointfs[3]=new PointF(504,970);
 _pointfs[4]=new PointF(504,850);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,229,203,152);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(658,850);
 _pointfs[1]=new PointF(744,850);
 _pointfs[2]=new PointF(744,970);
 _pointfs[3]=new PointF(658,970);
 _pointfs[4]=new PointF(658,850);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // One dark disc per block. FillEllipse takes a bounding box, so x 154 with size 42 puts the
 // centre at x 175, close to the block's middle at 174.5 ((131+218)/2), and at y 905 against the
 // block's 910.
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
  g.FillEllipse(_b,154,884,42,42);
  g.DrawEllipse(_p,154,884,42,42);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
  g.FillEllipse(_b,307,884,42,42);
  g.DrawEllipse(_p,307,884,42,42);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
  // This disc is 44 across at (525,883), which puts its centre at (547,905), next to the third
  // block's middle at 547.5.
  g.FillEllipse(_b,525,883,44,44);
  g.DrawEllipse(_p,525,883,44,44);
 _b.Color=Color.FromArgb(255,51,51,51);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=0;
	_fm=FillMode.Winding; 
  g.FillEllipse(_b,680,884,42,42);
  g.DrawEllipse(_p,680,884,42,42);
 // A narrow darker strip, 11 wide, on the right side of each block. Its lower-right corner is
 // raised 5 pixels (970 to 965), so the strip slants at the bottom.
 _b.Color=Color.FromArgb(255,191,178,153);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(218,970);
 _pointfs[1]=new PointF(229,965);
 _pointfs[2]=new PointF(229,850);
 _pointfs[3]=new PointF(218,850);
 _pointfs[4]=new PointF(218,970);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,191,178,153);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(373,970);
 _pointfs[1]=new PointF(384,965);
 _pointfs[2]=new PointF(384,850);
 _pointfs[3]=new PointF(373,850);
 _pointfs[4]=new PointF(373,970);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,191,178,153);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(591,970);
 _pointfs[1]=new PointF(602,965);
 _pointfs[2]=new PointF(602,850);
 _pointfs[3]=new PointF(591,850);
 _pointfs[4]=new PointF(591,970);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,191,178,153);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(744,970);
 _pointfs[1]=new PointF(755,965);
 _pointfs[2]=new PointF(755,850);
 _pointfs[3]=new PointF(744,850);
 _pointfs[4]=new PointF(744,970);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // Right face of the box: it joins the box's right edge (x 816, y 62 to 850) to a back edge at x
 // 882 that is shifted 34 pixels up (y 28 to 816). It is drawn late, so its outline lies over the
 // earlier strokes along x 816.
 _b.Color=Color.FromArgb(255,191,178,153);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(882,28);
 _pointfs[1]=new PointF(816,62);
 _pointfs[2]=new PointF(816,850);
 _pointfs[3]=new PointF(882,816);
 _pointfs[4]=new PointF(882,28);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // The lightest colour goes on the top face, which runs from the box's top edge (x 28 to 816 at y
 // 62) back to y 28, offset 65 to the right at the left end (93) and 66 at the right end (882). It
 // shares the corners (882,28) and (816,62) with the right face and is drawn after it, so its
 // outline wins along that shared edge.
 _b.Color=Color.FromArgb(255,250,245,235);
 _p.Color=Color.FromArgb(255,0,0,0);
 _p.Width=2;
	_fm=FillMode.Winding; 
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF(882,28);
 _pointfs[1]=new PointF(816,62);
 _pointfs[2]=new PointF(28,62);
 _pointfs[3]=new PointF(93,28);
 _pointfs[4]=new PointF(882,28);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
 // Clears whatever world transform g carries when Paint finishes, including one set by the caller
 // before Paint was called, so later drawing on g starts from identity coordinates.
 g.ResetTransform();
		}
	/// <summary>
	/// Empty override: it draws nothing, so calling it leaves g as it was.
	/// </summary>
	public override void
			PaintAlter(Graphics g)
		{
		}
	/// <summary>
	/// Also empty: it issues no drawing calls on g.
	/// </summary>
	public override void
			PaintSpecial(Graphics g)
		{
		}
/// <summary>
/// Sets only the two size fields. _b, _p and the other fields that Paint uses are not assigned
/// here.
/// </summary>
public svg_rectifier1()
	{
	// 910 by 999 encloses the whole drawing: the right face reaches x 882 and the blocks reach y
	// 970, which leaves margins of 28 and 29 pixels.
	_originalsize.Width=910;
	_originalsize.Height=999;
	// The display size starts equal to the source size, which is a 1:1 scale.
	_displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;

	}
}
} // end of namespace
