/*
 * Paints a fixed vector picture with GDI+ as one long series of fill-and-outline steps, with every
 * coordinate hard-coded in a 999 by 331 space that the constructor records. Each step reuses the
 * inherited _b, _p, _fm and _pointfs state: it sets the brush colour, pen colour, pen width and
 * fill mode, builds a new point array, and then fills and/or strokes it. A step therefore depends
 * only on its own assignments, not on what the step before it left behind. Later shapes cover
 * earlier ones, so the order of steps is the layering: base shapes first, then stacks of narrower
 * and lighter bands that form a stepped shading, then thin lines and outlines on top. PaintAlter
 * and PaintSpecial draw nothing, and Paint ends by clearing the transform on g.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// All of the drawing state (_b, _p, _fm, _pointfs) and the two sizes come from SVG. This class
/// only assigns them, and it gives each one a value before the first use within each step.
/// </summary>
public class svg_miningbit1:SVG
{
    /// <summary>
    /// Draws straight onto g with no branches or loops, so the same calls run in the same order on
    /// every paint. Any reordering of steps changes which shape ends up on top.
    /// </summary>
    public override void Paint(Graphics g)
    {
// First layer: a mid-grey shape spanning x 28 to 578 and y 67 to 263, with its two left corners
// cut diagonally (28,86 to 49,67 and 28,245 to 49,263). The grey bands further down are drawn
// inside these bounds and cover it.
_b.Color=Color.FromArgb(255,127   ,127   ,127);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
// A pen width of 0 makes GDI+ draw the thinnest line it can render. The black edges on these
// filled shapes therefore stay hairline-thin, while the steps that set width 2 give heavier lines.
_p.Width   =0.0f;
_fm     =FillMode.Winding;
// The last point repeats the first, here (28,86). DrawPolygon closes the shape anyway. DrawLines,
// used for the outline steps later, needs the repeat to close its path.
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,86.0f  );
_pointfs[1  ]=new PointF(49.0f  ,67.0f  );
_pointfs[2  ]=new PointF(578.0f ,67.0f  );
_pointfs[3  ]=new PointF(578.0f ,263.0f );
_pointfs[4  ]=new PointF(49.0f  ,263.0f );
_pointfs[5  ]=new PointF(28.0f  ,245.0f );
_pointfs[6  ]=new PointF(28.0f  ,86.0f  );
// The fill goes first and the outline second, so the fill cannot hide the edge line. Winding fill
// mode gives the same result as alternate here, because these outlines do not cross themselves.
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Second base layer: a 13-point yellow-green shape joined at x=578 to the right edge of the grey
// shape. It runs out to x=931 and is symmetric about y=165.5, for example top 67 and bottom 263,
// or 126 and 205 at x=931.
_b.Color=Color.FromArgb(255,191   ,204   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,67.0f  );
_pointfs[1  ]=new PointF(597.0f ,28.0f  );
_pointfs[2  ]=new PointF(655.0f ,28.0f  );
_pointfs[3  ]=new PointF(676.0f ,47.0f  );
_pointfs[4  ]=new PointF(891.0f ,86.0f  );
_pointfs[5  ]=new PointF(931.0f ,126.0f );
_pointfs[6  ]=new PointF(931.0f ,205.0f );
_pointfs[7  ]=new PointF(891.0f ,245.0f );
_pointfs[8  ]=new PointF(676.0f ,282.0f );
_pointfs[9  ]=new PointF(655.0f ,303.0f );
_pointfs[10 ]=new PointF(597.0f ,303.0f );
_pointfs[11 ]=new PointF(578.0f ,263.0f );
_pointfs[12 ]=new PointF(578.0f ,67.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Dark grey triangle closing the right end. Its base is the segment x=931, y 126 to 205, and its
// apex sits at (970,165), the furthest-right point in the picture, well inside the 999 width set
// in the constructor. It is outlined with a 2-wide pen.
_b.Color=Color.FromArgb(255,76    ,76    ,76);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[4];
_pointfs[0  ]=new PointF(931.0f ,205.0f );
_pointfs[1  ]=new PointF(970.0f ,165.0f );
_pointfs[2  ]=new PointF(931.0f ,126.0f );
_pointfs[3  ]=new PointF(931.0f ,205.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Starts a stack of eight 13-point shapes inside the yellow-green one. Each keeps the same x
// positions but pulls its y values toward the middle and gets a brighter colour. The first has top
// 77 and bottom 252 and is coloured 196,209,0. Drawn from widest to narrowest, each one sits on
// top of the last, giving stepped shading that is brightest along the centre line.
_b.Color=Color.FromArgb(255,196   ,209   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,77.0f  );
_pointfs[1  ]=new PointF(597.0f ,43.0f  );
_pointfs[2  ]=new PointF(655.0f ,43.0f  );
_pointfs[3  ]=new PointF(676.0f ,60.0f  );
_pointfs[4  ]=new PointF(891.0f ,96.0f  );
_pointfs[5  ]=new PointF(931.0f ,130.0f );
_pointfs[6  ]=new PointF(931.0f ,199.0f );
_pointfs[7  ]=new PointF(891.0f ,235.0f );
_pointfs[8  ]=new PointF(676.0f ,271.0f );
_pointfs[9  ]=new PointF(655.0f ,288.0f );
_pointfs[10 ]=new PointF(597.0f ,288.0f );
_pointfs[11 ]=new PointF(578.0f ,252.0f );
_pointfs[12 ]=new PointF(578.0f ,77.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Third band: the top edge at x=578 moves from 77 to 88 and the bottom from 252 to 243, so roughly
// 10 pixels are trimmed from each side per band. The red and green channels rise by a few units
// each step.
_b.Color=Color.FromArgb(255,204   ,217   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,88.0f  );
_pointfs[1  ]=new PointF(597.0f ,58.0f  );
_pointfs[2  ]=new PointF(655.0f ,58.0f  );
_pointfs[3  ]=new PointF(676.0f ,73.0f  );
_pointfs[4  ]=new PointF(891.0f ,103.0f );
_pointfs[5  ]=new PointF(931.0f ,133.0f );
_pointfs[6  ]=new PointF(931.0f ,195.0f );
_pointfs[7  ]=new PointF(891.0f ,226.0f );
_pointfs[8  ]=new PointF(676.0f ,258.0f );
_pointfs[9  ]=new PointF(655.0f ,273.0f );
_pointfs[10 ]=new PointF(597.0f ,273.0f );
_pointfs[11 ]=new PointF(578.0f ,243.0f );
_pointfs[12 ]=new PointF(578.0f ,88.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,209   ,222   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,99.0f  );
_pointfs[1  ]=new PointF(597.0f ,71.0f  );
_pointfs[2  ]=new PointF(655.0f ,71.0f  );
_pointfs[3  ]=new PointF(676.0f ,84.0f  );
_pointfs[4  ]=new PointF(891.0f ,112.0f );
_pointfs[5  ]=new PointF(931.0f ,139.0f );
_pointfs[6  ]=new PointF(931.0f ,192.0f );
_pointfs[7  ]=new PointF(891.0f ,218.0f );
_pointfs[8  ]=new PointF(676.0f ,245.0f );
_pointfs[9  ]=new PointF(655.0f ,258.0f );
_pointfs[10 ]=new PointF(597.0f ,258.0f );
_pointfs[11 ]=new PointF(578.0f ,231.0f );
_pointfs[12 ]=new PointF(578.0f ,99.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,216   ,229   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,109.0f );
_pointfs[1  ]=new PointF(597.0f ,86.0f  );
_pointfs[2  ]=new PointF(655.0f ,86.0f  );
_pointfs[3  ]=new PointF(676.0f ,97.0f  );
_pointfs[4  ]=new PointF(891.0f ,120.0f );
_pointfs[5  ]=new PointF(931.0f ,143.0f );
_pointfs[6  ]=new PointF(931.0f ,188.0f );
_pointfs[7  ]=new PointF(891.0f ,211.0f );
_pointfs[8  ]=new PointF(676.0f ,231.0f );
_pointfs[9  ]=new PointF(655.0f ,243.0f );
_pointfs[10 ]=new PointF(597.0f ,243.0f );
_pointfs[11 ]=new PointF(578.0f ,222.0f );
_pointfs[12 ]=new PointF(578.0f ,109.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Sixth band: the top edge at x=578 is now 120 and the bottom 211. The edges at x=931 are 146 and
// 182, closing in on the triangle tip height of about 165.
_b.Color=Color.FromArgb(255,222   ,235   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,120.0f );
_pointfs[1  ]=new PointF(597.0f ,101.0f );
_pointfs[2  ]=new PointF(655.0f ,101.0f );
_pointfs[3  ]=new PointF(676.0f ,111.0f );
_pointfs[4  ]=new PointF(891.0f ,128.0f );
_pointfs[5  ]=new PointF(931.0f ,146.0f );
_pointfs[6  ]=new PointF(931.0f ,182.0f );
_pointfs[7  ]=new PointF(891.0f ,201.0f );
_pointfs[8  ]=new PointF(676.0f ,220.0f );
_pointfs[9  ]=new PointF(655.0f ,229.0f );
_pointfs[10 ]=new PointF(597.0f ,229.0f );
_pointfs[11 ]=new PointF(578.0f ,211.0f );
_pointfs[12 ]=new PointF(578.0f ,120.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,229   ,242   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,130.0f );
_pointfs[1  ]=new PointF(597.0f ,116.0f );
_pointfs[2  ]=new PointF(655.0f ,116.0f );
_pointfs[3  ]=new PointF(676.0f ,124.0f );
_pointfs[4  ]=new PointF(891.0f ,137.0f );
_pointfs[5  ]=new PointF(931.0f ,150.0f );
_pointfs[6  ]=new PointF(931.0f ,179.0f );
_pointfs[7  ]=new PointF(891.0f ,194.0f );
_pointfs[8  ]=new PointF(676.0f ,207.0f );
_pointfs[9  ]=new PointF(655.0f ,214.0f );
_pointfs[10 ]=new PointF(597.0f ,214.0f );
_pointfs[11 ]=new PointF(578.0f ,199.0f );
_pointfs[12 ]=new PointF(578.0f ,130.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,234   ,247   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,141.0f );
_pointfs[1  ]=new PointF(597.0f ,131.0f );
_pointfs[2  ]=new PointF(655.0f ,131.0f );
_pointfs[3  ]=new PointF(676.0f ,135.0f );
_pointfs[4  ]=new PointF(891.0f ,145.0f );
_pointfs[5  ]=new PointF(931.0f ,156.0f );
_pointfs[6  ]=new PointF(931.0f ,175.0f );
_pointfs[7  ]=new PointF(891.0f ,184.0f );
_pointfs[8  ]=new PointF(676.0f ,194.0f );
_pointfs[9  ]=new PointF(655.0f ,199.0f );
_pointfs[10 ]=new PointF(597.0f ,199.0f );
_pointfs[11 ]=new PointF(578.0f ,190.0f );
_pointfs[12 ]=new PointF(578.0f ,141.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Last and narrowest yellow band, 242,255,0, with y 152 to 179 at x=578 and 160 to 171 at x=931.
// The green channel has reached its 255 limit, so it stops the brightening sequence that began at
// 191,204,0.
_b.Color=Color.FromArgb(255,242   ,255   ,0);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,152.0f );
_pointfs[1  ]=new PointF(597.0f ,146.0f );
_pointfs[2  ]=new PointF(655.0f ,146.0f );
_pointfs[3  ]=new PointF(676.0f ,148.0f );
_pointfs[4  ]=new PointF(891.0f ,154.0f );
_pointfs[5  ]=new PointF(931.0f ,160.0f );
_pointfs[6  ]=new PointF(931.0f ,171.0f );
_pointfs[7  ]=new PointF(891.0f ,177.0f );
_pointfs[8  ]=new PointF(676.0f ,182.0f );
_pointfs[9  ]=new PointF(655.0f ,184.0f );
_pointfs[10 ]=new PointF(597.0f ,184.0f );
_pointfs[11 ]=new PointF(578.0f ,179.0f );
_pointfs[12 ]=new PointF(578.0f ,152.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Four vertical yellow lines follow, each 2 wide, at x=597, 655, 676 and 891. These match the x
// positions of the corners of the 13-point outline, and each runs between that outline's top and
// bottom edge, here y 303 to 28. They are drawn after the bands so that no band covers them.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,255,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0  ]=new PointF(597.0f ,303.0f );
_pointfs[1  ]=new PointF(597.0f ,28.0f  );
// DrawLines uses only the pen, so the transparent brush colour set just above does not affect
// these segments. With two points, each call draws a single segment.
g.DrawLines( _p,_pointfs );
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,255,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0  ]=new PointF(655.0f ,28.0f  );
_pointfs[1  ]=new PointF(655.0f ,303.0f );
g.DrawLines( _p,_pointfs );
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,255,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[2];
// This line runs from y=282 to y=47, the outline's lower and upper edges at x=676. It is shorter
// than the lines at 597 and 655, which span 303 to 28.
_pointfs[0  ]=new PointF(676.0f ,282.0f );
_pointfs[1  ]=new PointF(676.0f ,47.0f  );
g.DrawLines( _p,_pointfs );
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,255,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0  ]=new PointF(891.0f ,86.0f  );
_pointfs[1  ]=new PointF(891.0f ,245.0f );
g.DrawLines( _p,_pointfs );
// Begins eight nested grey bands inside the cut-corner shape, from 138 up to 204 in equal-ish
// steps. All share the right edge x=578 and their inner corners at x=49, and each narrows toward
// y≈165. For example, the first spans y 77 to 254 and the last spans 146 to 184.
_b.Color=Color.FromArgb(255,138   ,138   ,138);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,94.0f  );
_pointfs[1  ]=new PointF(49.0f  ,77.0f  );
_pointfs[2  ]=new PointF(578.0f ,77.0f  );
_pointfs[3  ]=new PointF(578.0f ,254.0f );
_pointfs[4  ]=new PointF(49.0f  ,254.0f );
_pointfs[5  ]=new PointF(28.0f  ,235.0f );
_pointfs[6  ]=new PointF(28.0f  ,94.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,145   ,145   ,145);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,101.0f );
_pointfs[1  ]=new PointF(49.0f  ,86.0f  );
_pointfs[2  ]=new PointF(578.0f ,86.0f  );
_pointfs[3  ]=new PointF(578.0f ,245.0f );
_pointfs[4  ]=new PointF(49.0f  ,245.0f );
_pointfs[5  ]=new PointF(28.0f  ,227.0f );
_pointfs[6  ]=new PointF(28.0f  ,101.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,156   ,156   ,156);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,111.0f );
_pointfs[1  ]=new PointF(49.0f  ,96.0f  );
_pointfs[2  ]=new PointF(578.0f ,96.0f  );
_pointfs[3  ]=new PointF(578.0f ,233.0f );
_pointfs[4  ]=new PointF(49.0f  ,233.0f );
_pointfs[5  ]=new PointF(28.0f  ,220.0f );
_pointfs[6  ]=new PointF(28.0f  ,111.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,166   ,166   ,166);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,118.0f );
_pointfs[1  ]=new PointF(49.0f  ,107.0f );
_pointfs[2  ]=new PointF(578.0f ,107.0f );
_pointfs[3  ]=new PointF(578.0f ,224.0f );
_pointfs[4  ]=new PointF(49.0f  ,224.0f );
_pointfs[5  ]=new PointF(28.0f  ,213.0f );
_pointfs[6  ]=new PointF(28.0f  ,118.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Fifth grey band: spans y 116 to 214 at x=578, and the diagonal left end runs from (28,126) to
// (49,116).
_b.Color=Color.FromArgb(255,176   ,176   ,176);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,126.0f );
_pointfs[1  ]=new PointF(49.0f  ,116.0f );
_pointfs[2  ]=new PointF(578.0f ,116.0f );
_pointfs[3  ]=new PointF(578.0f ,214.0f );
_pointfs[4  ]=new PointF(49.0f  ,214.0f );
_pointfs[5  ]=new PointF(28.0f  ,205.0f );
_pointfs[6  ]=new PointF(28.0f  ,126.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,184   ,184   ,184);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,133.0f );
_pointfs[1  ]=new PointF(49.0f  ,126.0f );
_pointfs[2  ]=new PointF(578.0f ,126.0f );
_pointfs[3  ]=new PointF(578.0f ,205.0f );
_pointfs[4  ]=new PointF(49.0f  ,205.0f );
_pointfs[5  ]=new PointF(28.0f  ,195.0f );
_pointfs[6  ]=new PointF(28.0f  ,133.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,194   ,194   ,194);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,141.0f );
_pointfs[1  ]=new PointF(49.0f  ,135.0f );
_pointfs[2  ]=new PointF(578.0f ,135.0f );
_pointfs[3  ]=new PointF(578.0f ,194.0f );
_pointfs[4  ]=new PointF(49.0f  ,194.0f );
_pointfs[5  ]=new PointF(28.0f  ,188.0f );
_pointfs[6  ]=new PointF(28.0f  ,141.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Narrowest and lightest grey band, 204,204,204. It completes the stepped shading, which is
// darkest at the outer edge (127) and lightest along the middle.
_b.Color=Color.FromArgb(255,204   ,204   ,204);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,150.0f );
_pointfs[1  ]=new PointF(49.0f  ,146.0f );
_pointfs[2  ]=new PointF(578.0f ,146.0f );
_pointfs[3  ]=new PointF(578.0f ,184.0f );
_pointfs[4  ]=new PointF(49.0f  ,184.0f );
_pointfs[5  ]=new PointF(28.0f  ,180.0f );
_pointfs[6  ]=new PointF(28.0f  ,150.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Black vertical line, 2 wide, at x=557, running the full height of the left shape (67 to 263). It
// is drawn after the grey bands so it stays visible over them.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0  ]=new PointF(557.0f ,67.0f  );
_pointfs[1  ]=new PointF(557.0f ,263.0f );
g.DrawLines( _p,_pointfs );
// Dark rectangle from x 83 to 190, full height 67 to 263, painted over the grey shading. The seven
// lighter rectangles after it sit inside it and narrow toward y≈165 in the same way as the bands.
_b.Color=Color.FromArgb(255,76    ,76    ,76);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(83.0f  ,67.0f  );
_pointfs[1  ]=new PointF(190.0f ,67.0f  );
_pointfs[2  ]=new PointF(190.0f ,263.0f );
_pointfs[3  ]=new PointF(83.0f  ,263.0f );
_pointfs[4  ]=new PointF(83.0f  ,67.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// The inner rectangles are three pixels narrower on each side (x 86 to 184), so a dark 76-grey rim
// remains at 83 to 86 and 184 to 190.
_b.Color=Color.FromArgb(255,87    ,87    ,87);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,77.0f  );
_pointfs[1  ]=new PointF(184.0f ,77.0f  );
_pointfs[2  ]=new PointF(184.0f ,254.0f );
_pointfs[3  ]=new PointF(86.0f  ,254.0f );
_pointfs[4  ]=new PointF(86.0f  ,77.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,94    ,94    ,94);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,86.0f  );
_pointfs[1  ]=new PointF(184.0f ,86.0f  );
_pointfs[2  ]=new PointF(184.0f ,245.0f );
_pointfs[3  ]=new PointF(86.0f  ,245.0f );
_pointfs[4  ]=new PointF(86.0f  ,86.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,105   ,105   ,105);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,96.0f  );
_pointfs[1  ]=new PointF(184.0f ,96.0f  );
_pointfs[2  ]=new PointF(184.0f ,233.0f );
_pointfs[3  ]=new PointF(86.0f  ,233.0f );
_pointfs[4  ]=new PointF(86.0f  ,96.0f  );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,115   ,115   ,115);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,107.0f );
_pointfs[1  ]=new PointF(184.0f ,107.0f );
_pointfs[2  ]=new PointF(184.0f ,224.0f );
_pointfs[3  ]=new PointF(86.0f  ,224.0f );
_pointfs[4  ]=new PointF(86.0f  ,107.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,125   ,125   ,125);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,116.0f );
_pointfs[1  ]=new PointF(184.0f ,116.0f );
_pointfs[2  ]=new PointF(184.0f ,214.0f );
_pointfs[3  ]=new PointF(86.0f  ,214.0f );
_pointfs[4  ]=new PointF(86.0f  ,116.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,133   ,133   ,133);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,126.0f );
_pointfs[1  ]=new PointF(184.0f ,126.0f );
_pointfs[2  ]=new PointF(184.0f ,205.0f );
_pointfs[3  ]=new PointF(86.0f  ,205.0f );
_pointfs[4  ]=new PointF(86.0f  ,126.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,143   ,143   ,143);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,135.0f );
_pointfs[1  ]=new PointF(184.0f ,135.0f );
_pointfs[2  ]=new PointF(184.0f ,194.0f );
_pointfs[3  ]=new PointF(86.0f  ,194.0f );
_pointfs[4  ]=new PointF(86.0f  ,135.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Lightest inner rectangle, 153 grey, spanning y 146 to 184. After this step the rectangle group
// shades from 76 at the edge to 153 at the centre.
_b.Color=Color.FromArgb(255,153   ,153   ,153);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,146.0f );
_pointfs[1  ]=new PointF(184.0f ,146.0f );
_pointfs[2  ]=new PointF(184.0f ,184.0f );
_pointfs[3  ]=new PointF(86.0f  ,184.0f );
_pointfs[4  ]=new PointF(86.0f  ,146.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Strokes the cut-corner outline again with the same seven points as the first layer, this time
// with a 2-wide black pen. The grey bands painted over the original hairline edge do not hide this
// one. The repeated closing point is what makes DrawLines close the shape.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0  ]=new PointF(28.0f  ,86.0f  );
_pointfs[1  ]=new PointF(49.0f  ,67.0f  );
_pointfs[2  ]=new PointF(578.0f ,67.0f  );
_pointfs[3  ]=new PointF(578.0f ,263.0f );
_pointfs[4  ]=new PointF(49.0f  ,263.0f );
_pointfs[5  ]=new PointF(28.0f  ,245.0f );
_pointfs[6  ]=new PointF(28.0f  ,86.0f  );
g.DrawLines( _p,_pointfs );
// Two dark squares, both 76 grey, drawn over the lightest rectangles. This one covers x 135 to 184
// and y 135 to 180. The next covers x 86 to 135 and y 180 to 224. They meet only at the corner
// (135,180), making a diagonal pair.
_b.Color=Color.FromArgb(255,76    ,76    ,76);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(135.0f ,135.0f );
_pointfs[1  ]=new PointF(184.0f ,135.0f );
_pointfs[2  ]=new PointF(184.0f ,180.0f );
_pointfs[3  ]=new PointF(135.0f ,180.0f );
_pointfs[4  ]=new PointF(135.0f ,135.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,76    ,76    ,76);
_p.Color=Color.FromArgb(255,0     ,0     ,0);
_p.Width   =0.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0  ]=new PointF(86.0f  ,180.0f );
_pointfs[1  ]=new PointF(135.0f ,180.0f );
_pointfs[2  ]=new PointF(135.0f ,224.0f );
_pointfs[3  ]=new PointF(86.0f  ,224.0f );
_pointfs[4  ]=new PointF(86.0f  ,180.0f );
g.FillPolygon( (Brush) _b,_pointfs,_fm );
g.DrawPolygon( _p,_pointfs );
// Final outline of the 13-point yellow-green shape with a 2-wide black pen, using its first
// layer's points. Drawing it last keeps the edge above the bands and the vertical yellow lines
// that touch it at y=28 and y=303.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width   =2.0f;
_fm     =FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0  ]=new PointF(578.0f ,67.0f  );
_pointfs[1  ]=new PointF(597.0f ,28.0f  );
_pointfs[2  ]=new PointF(655.0f ,28.0f  );
_pointfs[3  ]=new PointF(676.0f ,47.0f  );
_pointfs[4  ]=new PointF(891.0f ,86.0f  );
_pointfs[5  ]=new PointF(931.0f ,126.0f );
_pointfs[6  ]=new PointF(931.0f ,205.0f );
_pointfs[7  ]=new PointF(891.0f ,245.0f );
_pointfs[8  ]=new PointF(676.0f ,282.0f );
_pointfs[9  ]=new PointF(655.0f ,303.0f );
_pointfs[10 ]=new PointF(597.0f ,303.0f );
_pointfs[11 ]=new PointF(578.0f ,263.0f );
_pointfs[12 ]=new PointF(578.0f ,67.0f  );
g.DrawLines( _p,_pointfs );
// Clears any world transform on g once drawing is done. Drawing done on the same Graphics
// afterwards is then not moved or scaled by a transform that was active during Paint.
g.ResetTransform( );
}
    /// <summary>
    /// Override left empty: drawing with it produces no output.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
}
    /// <summary>
    /// Also empty, so calling it changes nothing on g.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
}
       /// <summary>
       /// Records the size of the coordinate space that Paint's numbers are written in. All points
       /// fall inside it, the largest being x=970 at the triangle tip and y=303 at the outline's
       /// bottom.
       /// </summary>
       public svg_miningbit1()
       {
       // 999 by 331 leaves a margin around the drawn extent of x 28 to 970 and y 28 to 303.
       _originalsize.Width   =999.0f;
       _originalsize.Height   =331.0f;
       // The display size starts equal to the original size, so the two sizes differ only if later
       // code changes _displaysize.
       _displaysize.Width  =_originalsize.Width ;
       _displaysize.Height  =_originalsize.Height;
       }

}
}
