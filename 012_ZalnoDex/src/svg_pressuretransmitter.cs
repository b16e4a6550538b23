/*
 * Paints one fixed vector picture onto a GDI+ Graphics, using coordinates that fit a 684 by 999
 * box, as a subclass of SVG whose Paint override is a long run of self-contained drawing blocks.
 * Each block loads the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then
 * either fills and outlines a closed polygon or strokes an open polyline with DrawLines. Blocks
 * run strictly in order and later shapes cover earlier ones, so the stepped bands, 2-pixel
 * outlines and light/dark edge lines each depend on where they sit in the sequence. The
 * constructor only sets the size values, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own. _b, _p, _fm, _pointfs and the two sizes come from SVG, and Paint
/// overwrites the first four in every block, so they hold the last block's values (a white 2-pixel
/// pen) when it returns.
/// </summary>
public class svg_pressuretransmitter: SVG
{
/// <summary>
/// Uses absolute coordinates and applies no transform itself; the only transform call is the reset
/// at the end. Moving a block changes which shape ends up on top.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
// Every block sets all four shared values before drawing, so no block relies on the colour or
// width left by the one before it; keep that pattern when adding or reordering blocks.
_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
// A GDI+ pen width of 0 draws a line one device pixel wide whatever the transform, so these fill
// outlines stay hairlines even under a scaling transform.
_p.Width = 0;
// For these simple, non-self-crossing outlines Winding and Alternate fill the same area; the value
// is set anyway as part of each block's full state.
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// Black strip 236 wide (224 to 460) and 30 high (381 to 411). It is drawn first, so the body drawn
// next covers its top down to y 394, leaving about y 394 to 411 showing below the body.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(224F, 411F),
        new System.Drawing.PointF(460F, 411F),
        new System.Drawing.PointF(460F, 381F),
        new System.Drawing.PointF(224F, 381F),
        new System.Drawing.PointF(224F, 411F)
        };
// The last point repeats the first; DrawPolygon closes the shape itself, so that closing segment
// has zero length.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Six nested bands follow, outermost first, each lighter than the last (blue held at 255, red
// rising 127, 153, 178, 204, 229). Painting outer to inner lets each smaller band land on top,
// giving a stepped gradient.
_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// Body outline: full width 28 to 656 between y 67 and 381, with a middle part from x 185 to 499
// that reaches up to y 54 and down to y 394.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(28F, 67F),
        new System.Drawing.PointF(185F, 67F),
        new System.Drawing.PointF(185F, 54F),
        new System.Drawing.PointF(499F, 54F),
        new System.Drawing.PointF(499F, 67F),
        new System.Drawing.PointF(656F, 67F),
        new System.Drawing.PointF(656F, 381F),
        new System.Drawing.PointF(499F, 381F),
        new System.Drawing.PointF(499F, 394F),
        new System.Drawing.PointF(185F, 394F),
        new System.Drawing.PointF(185F, 381F),
        new System.Drawing.PointF(28F, 381F),
        new System.Drawing.PointF(28F, 67F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (255, 153, 158, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// Inset from the previous band by 30 units at top and bottom on the sides (97 against 67, 351
// against 381) and by 32 and 33 on the middle part (86 against 54, 361 against 394). The x extent
// is unchanged, so only a top and bottom rim of the darker band stays visible.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(28F, 97F),
        new System.Drawing.PointF(185F, 97F),
        new System.Drawing.PointF(185F, 86F),
        new System.Drawing.PointF(499F, 86F),
        new System.Drawing.PointF(499F, 97F),
        new System.Drawing.PointF(656F, 97F),
        new System.Drawing.PointF(656F, 351F),
        new System.Drawing.PointF(499F, 351F),
        new System.Drawing.PointF(499F, 361F),
        new System.Drawing.PointF(185F, 361F),
        new System.Drawing.PointF(185F, 351F),
        new System.Drawing.PointF(28F, 351F),
        new System.Drawing.PointF(28F, 97F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (255, 178, 189, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(28F, 127F),
        new System.Drawing.PointF(185F, 127F),
        new System.Drawing.PointF(185F, 119F),
        new System.Drawing.PointF(499F, 119F),
        new System.Drawing.PointF(499F, 127F),
        new System.Drawing.PointF(656F, 127F),
        new System.Drawing.PointF(656F, 321F),
        new System.Drawing.PointF(499F, 321F),
        new System.Drawing.PointF(499F, 329F),
        new System.Drawing.PointF(185F, 329F),
        new System.Drawing.PointF(185F, 321F),
        new System.Drawing.PointF(28F, 321F),
        new System.Drawing.PointF(28F, 127F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (255, 204, 222, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(28F, 158F),
        new System.Drawing.PointF(185F, 158F),
        new System.Drawing.PointF(185F, 152F),
        new System.Drawing.PointF(499F, 152F),
        new System.Drawing.PointF(499F, 158F),
        new System.Drawing.PointF(656F, 158F),
        new System.Drawing.PointF(656F, 290F),
        new System.Drawing.PointF(499F, 290F),
        new System.Drawing.PointF(499F, 296F),
        new System.Drawing.PointF(185F, 296F),
        new System.Drawing.PointF(185F, 290F),
        new System.Drawing.PointF(28F, 290F),
        new System.Drawing.PointF(28F, 158F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Innermost band: the sides span y 188 to 261, and the middle part sticks out only 3 units above
// and 2 below (185 and 263).
_b.Color = System.Drawing.Color.FromArgb (255, 229, 252, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(28F, 188F),
        new System.Drawing.PointF(185F, 188F),
        new System.Drawing.PointF(185F, 185F),
        new System.Drawing.PointF(499F, 185F),
        new System.Drawing.PointF(499F, 188F),
        new System.Drawing.PointF(656F, 188F),
        new System.Drawing.PointF(656F, 261F),
        new System.Drawing.PointF(499F, 261F),
        new System.Drawing.PointF(499F, 263F),
        new System.Drawing.PointF(185F, 263F),
        new System.Drawing.PointF(185F, 261F),
        new System.Drawing.PointF(28F, 261F),
        new System.Drawing.PointF(28F, 188F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Re-strokes the outer body outline with a 2-pixel pen after all the bands, which were outlined
// only with hairlines. The brush is fully transparent (alpha 0), and DrawLines never fills, so in
// these stroke-only blocks only the pen affects the output.
_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(28F, 67F),
        new System.Drawing.PointF(185F, 67F),
        new System.Drawing.PointF(185F, 54F),
        new System.Drawing.PointF(499F, 54F),
        new System.Drawing.PointF(499F, 67F),
        new System.Drawing.PointF(656F, 67F),
        new System.Drawing.PointF(656F, 381F),
        new System.Drawing.PointF(499F, 381F),
        new System.Drawing.PointF(499F, 394F),
        new System.Drawing.PointF(185F, 394F),
        new System.Drawing.PointF(185F, 381F),
        new System.Drawing.PointF(28F, 381F),
        new System.Drawing.PointF(28F, 67F)
        };
// DrawLines does not close the path; this list ends at its start point, so its own final segment
// closes the outline.
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// Two vertical 2-pixel lines, at x 185 and x 499, run from y 381 to 67 and mark where the middle
// part meets the sides across all bands.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(185F, 381F),
        new System.Drawing.PointF(185F, 67F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(499F, 381F),
        new System.Drawing.PointF(499F, 67F)
        };
g.DrawLines(_p,_pointfs);

// Octagon 157 wide (266 to 423) and 157 high (28 to 185), centred near (345, 107) and drawn over
// the top of the body. The next two blocks nest inside it.
_b.Color = System.Drawing.Color.FromArgb (255, 165, 176, 242)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(288F, 162F),
        new System.Drawing.PointF(266F, 107F),
        new System.Drawing.PointF(288F, 50F),
        new System.Drawing.PointF(345F, 28F),
        new System.Drawing.PointF(400F, 50F),
        new System.Drawing.PointF(423F, 107F),
        new System.Drawing.PointF(400F, 162F),
        new System.Drawing.PointF(345F, 185F),
        new System.Drawing.PointF(288F, 162F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Smaller black octagon 78 wide (303 to 381) and 78 high (67 to 145), about half the size of the
// outer one and centred almost on the same point.
_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(314F, 134F),
        new System.Drawing.PointF(303F, 106F),
        new System.Drawing.PointF(314F, 78F),
        new System.Drawing.PointF(343F, 67F),
        new System.Drawing.PointF(370F, 78F),
        new System.Drawing.PointF(381F, 106F),
        new System.Drawing.PointF(370F, 134F),
        new System.Drawing.PointF(343F, 145F),
        new System.Drawing.PointF(314F, 134F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// White open polyline of four segments, from (299, 152) round the left side to (389, 61). Its x
// range of 281 to 389 places it between the blue octagon's edge and the black one, so it lights
// only the left and upper part of that ring.
_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(299F, 152F),
        new System.Drawing.PointF(281F, 107F),
        new System.Drawing.PointF(299F, 61F),
        new System.Drawing.PointF(345F, 43F),
        new System.Drawing.PointF(389F, 61F)
        };
g.DrawLines(_p,_pointfs);

// Three grey stripes, darkest and widest first: x 205 to 480, then 244 to 440, then 303 to 381,
// all from y 411 to 578. Each is centred near x 342, for example (244 + 440) / 2 = 342, so the
// shading is symmetric and gets lighter toward the middle.
_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(205F, 411F),
        new System.Drawing.PointF(480F, 411F),
        new System.Drawing.PointF(480F, 578F),
        new System.Drawing.PointF(205F, 578F),
        new System.Drawing.PointF(205F, 411F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 204)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(244F, 411F),
        new System.Drawing.PointF(440F, 411F),
        new System.Drawing.PointF(440F, 578F),
        new System.Drawing.PointF(244F, 578F),
        new System.Drawing.PointF(244F, 411F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (255, 229, 229, 229)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(303F, 411F),
        new System.Drawing.PointF(381F, 411F),
        new System.Drawing.PointF(381F, 578F),
        new System.Drawing.PointF(303F, 578F),
        new System.Drawing.PointF(303F, 411F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// 2-pixel outline of the outer grey rectangle, drawn after the stripes so that they do not cover
// its edges.
_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(205F, 411F),
        new System.Drawing.PointF(480F, 411F),
        new System.Drawing.PointF(480F, 578F),
        new System.Drawing.PointF(205F, 578F),
        new System.Drawing.PointF(205F, 411F)
        };
g.DrawLines(_p,_pointfs);

// Blue band 39 high (578 to 617) directly under the grey stripes. Its bottom edge at y 617 is also
// the top edge of the base drawn next.
_b.Color = System.Drawing.Color.FromArgb (255, 153, 158, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(205F, 578F),
        new System.Drawing.PointF(480F, 578F),
        new System.Drawing.PointF(480F, 617F),
        new System.Drawing.PointF(205F, 617F),
        new System.Drawing.PointF(205F, 578F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// Base: its top edge runs from x 205 to 480 at y 617, and two slanted edges widen it to x 106 and
// 578 at y 636. It runs down to 892, steps out to x 67 and 617, and ends at y 931, with two feet
// (126 to 185 and 499 to 558) that drop to y 970.
_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(67F, 931F),
        new System.Drawing.PointF(67F, 892F),
        new System.Drawing.PointF(106F, 892F),
        new System.Drawing.PointF(106F, 636F),
        new System.Drawing.PointF(205F, 617F),
        new System.Drawing.PointF(480F, 617F),
        new System.Drawing.PointF(578F, 636F),
        new System.Drawing.PointF(578F, 892F),
        new System.Drawing.PointF(617F, 892F),
        new System.Drawing.PointF(617F, 931F),
        new System.Drawing.PointF(558F, 931F),
        new System.Drawing.PointF(558F, 970F),
        new System.Drawing.PointF(499F, 970F),
        new System.Drawing.PointF(499F, 931F),
        new System.Drawing.PointF(185F, 931F),
        new System.Drawing.PointF(185F, 970F),
        new System.Drawing.PointF(126F, 970F),
        new System.Drawing.PointF(126F, 931F),
        new System.Drawing.PointF(67F, 931F)
        };
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p,_pointfs);

// The blocks from here to the end stroke light and dark edge lines. On the panel inside the base
// the top and left edges are white and the right and bottom edges black. The two slots, at y 794
// to 813 and 833 to 852, get the opposite: black top and left, white bottom and right.
_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(480F, 627F),
        new System.Drawing.PointF(480F, 676F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// Black right and bottom edges of the panel: down x 558, then back along y 892 to x 126, where the
// white left edge starts.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(558F, 676F),
        new System.Drawing.PointF(558F, 892F),
        new System.Drawing.PointF(126F, 892F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// Black left and top edges of the lower slot, from (185, 852) up to y 833 and across to x 499.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(185F, 852F),
        new System.Drawing.PointF(185F, 833F),
        new System.Drawing.PointF(499F, 833F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// Same black left and top edges for the upper slot, 39 units higher (794 to 813).
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(185F, 813F),
        new System.Drawing.PointF(185F, 794F),
        new System.Drawing.PointF(499F, 794F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// White right and bottom edges of the lower slot, ending at (185, 852), where its black edges
// start, so the two strokes form one closed rectangle.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(499F, 833F),
        new System.Drawing.PointF(499F, 852F),
        new System.Drawing.PointF(185F, 852F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(499F, 793F),
        new System.Drawing.PointF(499F, 813F),
        new System.Drawing.PointF(185F, 813F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// White top edge of the panel's wider lower part. It joins the black step at (480, 676) to the
// black right edge, which begins at (558, 676).
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(480F, 676F),
        new System.Drawing.PointF(558F, 676F)
        };
g.DrawLines(_p,_pointfs);

_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255)   ;
_p.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255)  ; 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding   ;
// White left and top edges of the panel, stepping in from x 126 to 205 at y 676 and running along
// y 627 to x 480, where the black step begins. Drawn after the black lines, it lies over them at
// the shared corners.
_pointfs = new System.Drawing.PointF[]{
        new System.Drawing.PointF(126F, 892F),
        new System.Drawing.PointF(126F, 676F),
        new System.Drawing.PointF(205F, 676F),
        new System.Drawing.PointF(205F, 627F),
        new System.Drawing.PointF(480F, 627F)
        };
g.DrawLines(_p,_pointfs);

// Sets g's world transform back to identity before returning, so no transform left on g carries
// over to later drawing on the same Graphics.
g.ResetTransform();
}
/// <summary>
/// Empty override: calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{

}
/// <summary>
/// Also empty; calling it draws nothing.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{

}
/// <summary>
/// Sets the reference size to 684 by 999, which holds every point Paint uses: x runs from 28 to
/// 656, leaving 28 units on each side, and y from 28 to 970.
/// </summary>
public svg_pressuretransmitter()
{

_originalsize.Width = 684F;
_originalsize.Height= 999F;
// Display size begins equal to the original size, 684 by 999.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
