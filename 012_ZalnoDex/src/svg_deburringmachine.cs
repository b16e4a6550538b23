/*
 * Draws a fixed picture onto a GDI+ Graphics by filling and outlining a list of hard-coded
 * polygons in painter's order, so each later shape covers the earlier ones it overlaps. Paint
 * reuses the inherited fields _b, _p, _fm and _pointfs for every shape. It resets the brush
 * colour, pen colour and width, and the point array before each fill or stroke, so no shape
 * depends on values left by the one before it. The constructor records the drawing's native size,
 * which contains every coordinate used. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_deburringmachine:SVG
	{
/// <summary>
/// Each block follows the same pattern: set the colours, build a closed point list, fill it with
/// _b, then outline it with _p. The order of the blocks is the layering, so moving a block changes
/// which shapes hide which.
/// </summary>
public override void Paint(Graphics g)
{
 
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line at any scale, while 2 gives a heavier line
// that scales with the transform.
_p.Width=2f;
// None of the point lists in this method crosses itself, so Winding fills the same area Alternate
// would.
_fm=FillMode.Winding;
// The last point repeats the first. DrawPolygon closes the shape either way, but DrawLines only
// closes it because of this repeat.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(899f,150f);
_pointfs[1]=new PointF(916f,150f);
_pointfs[2]=new PointF(916f,367f);
_pointfs[3]=new PointF(899f,367f);
_pointfs[4]=new PointF(899f,150f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Six rectangles share x 64–192 and shrink around y 75, each one lighter (127, 153, 178, 204, 229,
// 255). Their heights run 87, 76, 56, 40, 26, 11, so the result looks like banded shading.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,118f);
_pointfs[1]=new PointF(64f,118f);
_pointfs[2]=new PointF(64f,31f);
_pointfs[3]=new PointF(192f,31f);
_pointfs[4]=new PointF(192f,118f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,113f);
_pointfs[1]=new PointF(64f,113f);
_pointfs[2]=new PointF(64f,37f);
_pointfs[3]=new PointF(192f,37f);
_pointfs[4]=new PointF(192f,113f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,103f);
_pointfs[1]=new PointF(64f,103f);
_pointfs[2]=new PointF(64f,47f);
_pointfs[3]=new PointF(192f,47f);
_pointfs[4]=new PointF(192f,103f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,96f);
_pointfs[1]=new PointF(64f,96f);
_pointfs[2]=new PointF(64f,56f);
_pointfs[3]=new PointF(192f,56f);
_pointfs[4]=new PointF(192f,96f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,88f);
_pointfs[1]=new PointF(64f,88f);
_pointfs[2]=new PointF(64f,62f);
_pointfs[3]=new PointF(192f,62f);
_pointfs[4]=new PointF(192f,88f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,80f);
_pointfs[1]=new PointF(64f,80f);
_pointfs[2]=new PointF(64f,69f);
_pointfs[3]=new PointF(192f,69f);
_pointfs[4]=new PointF(192f,80f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Only DrawLines runs here, so the zero-alpha brush colour has no effect. The frame re-strokes the
// outer band's edge (x 64–192, y 31–118) at width 2, on top of the thin edges of the inner bands.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,118f);
_pointfs[1]=new PointF(64f,118f);
_pointfs[2]=new PointF(64f,31f);
_pointfs[3]=new PointF(192f,31f);
_pointfs[4]=new PointF(192f,118f);
g.DrawLines(_p,_pointfs);


_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
// A two-point vertical line at x 99 runs across the full band stack, from y 31 to 118.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(99f,31f);
_pointfs[1]=new PointF(99f,118f);
g.DrawLines(_p,_pointfs);


// The dark block at x 118–192, y 31–77 is drawn after the bands, so it hides their upper right
// part. The line at x 99 stays visible.
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,77f);
_pointfs[1]=new PointF(118f,77f);
_pointfs[2]=new PointF(118f,31f);
_pointfs[3]=new PointF(192f,31f);
_pointfs[4]=new PointF(192f,77f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// This strip ends at y 137, the same y as the top edge of the housing drawn later.
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(192f,137f);
_pointfs[1]=new PointF(82f,137f);
_pointfs[2]=new PointF(82f,118f);
_pointfs[3]=new PointF(192f,118f);
_pointfs[4]=new PointF(192f,137f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Two dark vertical bars, x 829–861 here and x 64–97 next, span y 390–789 below the housing.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(829f,390f);
_pointfs[1]=new PointF(861f,390f);
_pointfs[2]=new PointF(861f,789f);
_pointfs[3]=new PointF(829f,789f);
_pointfs[4]=new PointF(829f,390f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(64f,390f);
_pointfs[1]=new PointF(97f,390f);
_pointfs[2]=new PointF(97f,789f);
_pointfs[3]=new PointF(64f,789f);
_pointfs[4]=new PointF(64f,390f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// The main housing covers x 28–899, y 137–390, which is 871 by 253. It is drawn after the top-left
// bands and strips, so it covers them wherever they overlap.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,137f);
_pointfs[1]=new PointF(899f,137f);
_pointfs[2]=new PointF(899f,390f);
_pointfs[3]=new PointF(28f,390f);
_pointfs[4]=new PointF(28f,137f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Three sloped quads share the housing's bottom edge, and each starts lower and is darker (173,
// 168, 163). The first drops 105 px from right (y 211) to left (y 316) over 871 px of width.
_b.Color=Color.FromArgb(255,173,173,173);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,316f);
_pointfs[1]=new PointF(899f,211f);
_pointfs[2]=new PointF(899f,390f);
_pointfs[3]=new PointF(28f,390f);
_pointfs[4]=new PointF(28f,316f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,168,168,168);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,327f);
_pointfs[1]=new PointF(899f,222f);
_pointfs[2]=new PointF(899f,390f);
_pointfs[3]=new PointF(28f,390f);
_pointfs[4]=new PointF(28f,327f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,163,163,163);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,343f);
_pointfs[1]=new PointF(899f,237f);
_pointfs[2]=new PointF(899f,390f);
_pointfs[3]=new PointF(28f,390f);
_pointfs[4]=new PointF(28f,343f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// The shading quads overdraw the housing's border with thin edges, so the housing outline is
// stroked again here at width 2.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,137f);
_pointfs[1]=new PointF(899f,137f);
_pointfs[2]=new PointF(899f,390f);
_pointfs[3]=new PointF(28f,390f);
_pointfs[4]=new PointF(28f,137f);
g.DrawLines(_p,_pointfs);


// The outer legs, x 861–899 here and x 28–64 next, reach y 825. They share the edges x 861 and x
// 64 with the inner bars drawn earlier.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(861f,390f);
_pointfs[1]=new PointF(899f,390f);
_pointfs[2]=new PointF(899f,825f);
_pointfs[3]=new PointF(861f,825f);
_pointfs[4]=new PointF(861f,390f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,390f);
_pointfs[1]=new PointF(64f,390f);
_pointfs[2]=new PointF(64f,825f);
_pointfs[3]=new PointF(28f,825f);
_pointfs[4]=new PointF(28f,390f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Two short posts, x 209–228 and x 699–716, rise from the housing bottom to y 318. They are drawn
// over the shading quads.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(209f,318f);
_pointfs[1]=new PointF(228f,318f);
_pointfs[2]=new PointF(228f,390f);
_pointfs[3]=new PointF(209f,390f);
_pointfs[4]=new PointF(209f,318f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(699f,318f);
_pointfs[1]=new PointF(716f,318f);
_pointfs[2]=new PointF(716f,390f);
_pointfs[3]=new PointF(699f,390f);
_pointfs[4]=new PointF(699f,318f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// The nine-point profile sits on the housing top at y 137. It rises to y 28 in two raised blocks
// (x 192–282 and x 789–880), joined by a lower run at y 118.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(899f,137f);
_pointfs[1]=new PointF(880f,28f);
_pointfs[2]=new PointF(789f,28f);
_pointfs[3]=new PointF(770f,118f);
_pointfs[4]=new PointF(299f,118f);
_pointfs[5]=new PointF(282f,28f);
_pointfs[6]=new PointF(192f,28f);
_pointfs[7]=new PointF(173f,137f);
_pointfs[8]=new PointF(899f,137f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// Lighter insets sit on each raised block, one here and one next. Their fourth corner is at y 114
// rather than 137, so a darker strip of the profile stays visible below them.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(895f,114f);
_pointfs[1]=new PointF(880f,28f);
_pointfs[2]=new PointF(789f,28f);
_pointfs[3]=new PointF(770f,118f);
_pointfs[4]=new PointF(895f,114f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(299f,118f);
_pointfs[1]=new PointF(282f,28f);
_pointfs[2]=new PointF(192f,28f);
_pointfs[3]=new PointF(177f,114f);
_pointfs[4]=new PointF(299f,118f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// The profile's point list is repeated so DrawLines can re-stroke it at width 2. The repeated
// first point closes the outline.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(899f,137f);
_pointfs[1]=new PointF(880f,28f);
_pointfs[2]=new PointF(789f,28f);
_pointfs[3]=new PointF(770f,118f);
_pointfs[4]=new PointF(299f,118f);
_pointfs[5]=new PointF(282f,28f);
_pointfs[6]=new PointF(192f,28f);
_pointfs[7]=new PointF(173f,137f);
_pointfs[8]=new PointF(899f,137f);
g.DrawLines(_p,_pointfs);


// Two horizontal bars overlap. This one spans x 99–825, y 589–625. The next spans x 64–861, y
// 608–644 and is drawn later, so it covers the 17 px where they overlap.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(825f,589f);
_pointfs[1]=new PointF(825f,625f);
_pointfs[2]=new PointF(99f,625f);
_pointfs[3]=new PointF(99f,589f);
_pointfs[4]=new PointF(825f,589f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(861f,608f);
_pointfs[1]=new PointF(861f,644f);
_pointfs[2]=new PointF(64f,644f);
_pointfs[3]=new PointF(64f,608f);
_pointfs[4]=new PointF(861f,608f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);


// The side box at x 916–970, y 218–350 starts at the right edge of the first bar drawn, x 916.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(916f,218f);
_pointfs[1]=new PointF(970f,218f);
_pointfs[2]=new PointF(970f,350f);
_pointfs[3]=new PointF(916f,350f);
_pointfs[4]=new PointF(916f,218f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);



// Paint sets no transform itself, so this clears any transform g carried when the call began. Any
// later drawing on g then uses the identity transform.
g.ResetTransform();
}

/// <summary>
/// This override is empty and draws nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// This override is empty and draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// The native size is 999 by 853. The largest coordinates used are x 970 and y 825, so the whole
/// drawing fits inside it.
/// </summary>
public svg_deburringmachine()
{
_originalsize.Width = 999f;
_originalsize.Height = 853f;
// The display size starts equal to the native size, which means scale 1.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
	}
}
