/*
 * Paints a fixed picture of a box in oblique view onto a Graphics surface. The box has a grey
 * front face carrying a three-by-eight grid of pale panes, a lighter top face, and a darker right
 * side face carrying its own three-by-eight grid of slanted panes. Paint walks 171 path blocks in
 * a set order. Each block loads colours and a width into the shared, inherited brush _b and pen
 * _p, builds a new _pointfs array, and then fills and outlines it or strokes it, so later blocks
 * paint over earlier ones. The constructor records a 647 by 999 size that encloses every
 * coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own: the brush _b, pen _p, fill mode _fm, point buffer _pointfs and
/// the two size fields it writes are all inherited from SVG. Because Paint keeps reusing the same
/// _b and _p objects, whatever it assigns last stays in them after it returns. That is a black pen
/// of width 2 and a brush at alpha 0, the values of Path 170.
/// </summary>
public class svg_commercialbuilding2 : SVG
{
/// <summary>
/// Draws in painter's order with no clipping, branching or input checks. Every block assigns
/// _b.Color, _p.Color, _p.Width and _fm right before drawing, because the same objects carry over
/// from the block before. Dropping one assignment makes that block inherit the previous block's
/// colour or width. Coordinates are world units of g, so scaling or moving the picture happens only
/// through a transform the caller puts on g before the call.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
 // svg_commercialbuilding2
 // Paths is a group of many paths.
 // Path 0 : pathGroup.path[0]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xcc, 0xcc, 0xcc);
// Path 0 is the front face and the first shape drawn, so every pane after it lands on top. It is a
// rectangle from (28,107) to (501,970), 473 units wide and 863 tall, filled with the grey brush
// colour set just above.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
// A 2-unit pen with the default centred alignment puts one unit of the stroke outside the fill and
// one unit inside it, so the visible black border reaches from x 27 to 29 on the left edge.
_p.Width = 2;
			// Winding and alternate fill give the same pixels for an outline whose edges never
			// cross, as in every filled block here. The mode only makes a difference if points are
			// edited so that edges intersect.
			_fm = FillMode.Winding;
			// Five points describe four corners, with the fifth repeating the first. FillPolygon
			// and DrawPolygon close the figure themselves, so the repeat adds only a zero-length
			// closing edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 107F);   //0
			_pointfs[1] = new PointF(28F, 970F);   //1
			_pointfs[2] = new PointF(501F, 970F);   //2
			_pointfs[3] = new PointF(501F, 107F);   //3
			_pointfs[4] = new PointF(28F, 107F);   //4
			// Fill comes before outline. Swapping these two calls would let the fill paint over
			// the inner half of the 2-unit border.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 0 : End }

// Path 1 : pathGroup.path[1]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// Paths 1 to 24 are the front panes. All use the pale fill set just above and a black outline.
// This one spans x 344 to 461 and y 145 to 225, which is 117 by 80 units, in the right column of
// the top row.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
// In GDI+ a pen width of 0 draws a line one device pixel wide whatever the transform, whereas the
// 2-unit pens in other blocks grow and shrink with it. Under a strong downscale the pane outlines
// therefore stay visible while the 2-unit strokes can thin out.
_p.Width = 0;
			_fm = FillMode.Winding;
			// The panes form three columns, x 68–187, 206–323 and 344–461, and eight rows starting
			// at y 145, 244, 342, 440, 539, 637, 736 and 834. Worked from those numbers, each
			// outer column sits 40 units inside the wall on its side (68 minus 28, and 501 minus
			// 461), and the gaps between columns are 19 units (187 to 206) and 21 units (323 to
			// 344).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 145F);   //0
			_pointfs[1] = new PointF(461F, 145F);   //1
			_pointfs[2] = new PointF(461F, 225F);   //2
			_pointfs[3] = new PointF(344F, 225F);   //3
			_pointfs[4] = new PointF(344F, 145F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 1 : End }

// Path 2 : pathGroup.path[2]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// Each row is written right column first (x 344, then 206, then 68), from the top row to the
// bottom. No two panes touch, so their order among themselves does not change the picture. What
// matters is that all of them come after Path 0.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 145F);   //0
			_pointfs[1] = new PointF(323F, 145F);   //1
			_pointfs[2] = new PointF(323F, 225F);   //2
			_pointfs[3] = new PointF(206F, 225F);   //3
			_pointfs[4] = new PointF(206F, 145F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 2 : End }

// Path 3 : pathGroup.path[3]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
// The left column is 119 units wide (68 to 187), against 117 for the other two. Every block for
// that column repeats the 187 edge, including the wedges and strokes drawn later.
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 145F);   //0
			_pointfs[1] = new PointF(187F, 145F);   //1
			_pointfs[2] = new PointF(187F, 225F);   //2
			_pointfs[3] = new PointF(68F, 225F);   //3
			_pointfs[4] = new PointF(68F, 145F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 3 : End }

// Path 4 : pathGroup.path[4]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 244F);   //0
			_pointfs[1] = new PointF(461F, 244F);   //1
			_pointfs[2] = new PointF(461F, 323F);   //2
			_pointfs[3] = new PointF(344F, 323F);   //3
			_pointfs[4] = new PointF(344F, 244F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 4 : End }

// Path 5 : pathGroup.path[5]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// This is the middle column of the second row, 117 by 79 units. Rows from 145 through 539 are
// separated by 19-unit gaps (225 to 244 above this pane), while the rows from 539 down are
// separated by 21 units.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 244F);   //0
			_pointfs[1] = new PointF(323F, 244F);   //1
			_pointfs[2] = new PointF(323F, 323F);   //2
			_pointfs[3] = new PointF(206F, 323F);   //3
			_pointfs[4] = new PointF(206F, 244F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 5 : End }

// Path 6 : pathGroup.path[6]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 244F);   //0
			_pointfs[1] = new PointF(187F, 244F);   //1
			_pointfs[2] = new PointF(187F, 323F);   //2
			_pointfs[3] = new PointF(68F, 323F);   //3
			_pointfs[4] = new PointF(68F, 244F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 6 : End }

// Path 7 : pathGroup.path[7]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 342F);   //0
			_pointfs[1] = new PointF(461F, 342F);   //1
			_pointfs[2] = new PointF(461F, 421F);   //2
			_pointfs[3] = new PointF(344F, 421F);   //3
			_pointfs[4] = new PointF(344F, 342F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 7 : End }

// Path 8 : pathGroup.path[8]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// Pane corners are written as literal floats rather than computed from a row and column index.
// Moving a pane therefore means editing all five points, keeping the first and last identical, and
// then the matching wedge and both edge strokes as well.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 342F);   //0
			_pointfs[1] = new PointF(323F, 342F);   //1
			_pointfs[2] = new PointF(323F, 421F);   //2
			_pointfs[3] = new PointF(206F, 421F);   //3
			_pointfs[4] = new PointF(206F, 342F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 8 : End }

// Path 9 : pathGroup.path[9]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 342F);   //0
			_pointfs[1] = new PointF(187F, 342F);   //1
			_pointfs[2] = new PointF(187F, 421F);   //2
			_pointfs[3] = new PointF(68F, 421F);   //3
			_pointfs[4] = new PointF(68F, 342F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 9 : End }

// Path 10 : pathGroup.path[10]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 440F);   //0
			_pointfs[1] = new PointF(461F, 440F);   //1
			_pointfs[2] = new PointF(461F, 520F);   //2
			_pointfs[3] = new PointF(344F, 520F);   //3
			_pointfs[4] = new PointF(344F, 440F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 10 : End }

// Path 11 : pathGroup.path[11]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 440F);   //0
			_pointfs[1] = new PointF(323F, 440F);   //1
			_pointfs[2] = new PointF(323F, 520F);   //2
			_pointfs[3] = new PointF(206F, 520F);   //3
			_pointfs[4] = new PointF(206F, 440F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 11 : End }

// Path 12 : pathGroup.path[12]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// The row at 440 is one of two rows 80 units tall, the other being the top row at 145. Rows at 244
// and 342 are 79 tall, 637 is 78, and 539, 736 and 834 are 77.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 440F);   //0
			_pointfs[1] = new PointF(187F, 440F);   //1
			_pointfs[2] = new PointF(187F, 520F);   //2
			_pointfs[3] = new PointF(68F, 520F);   //3
			_pointfs[4] = new PointF(68F, 440F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 12 : End }

// Path 13 : pathGroup.path[13]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 539F);   //0
			_pointfs[1] = new PointF(461F, 539F);   //1
			_pointfs[2] = new PointF(461F, 616F);   //2
			_pointfs[3] = new PointF(344F, 616F);   //3
			_pointfs[4] = new PointF(344F, 539F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 13 : End }

// Path 14 : pathGroup.path[14]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 539F);   //0
			_pointfs[1] = new PointF(323F, 539F);   //1
			_pointfs[2] = new PointF(323F, 616F);   //2
			_pointfs[3] = new PointF(206F, 616F);   //3
			_pointfs[4] = new PointF(206F, 539F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 14 : End }

// Path 15 : pathGroup.path[15]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 539F);   //0
			_pointfs[1] = new PointF(187F, 539F);   //1
			_pointfs[2] = new PointF(187F, 616F);   //2
			_pointfs[3] = new PointF(68F, 616F);   //3
			_pointfs[4] = new PointF(68F, 539F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 15 : End }

// Path 16 : pathGroup.path[16]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// This is the right column at row 637, spanning 637 to 715 (78 units). The gap above it, from 616
// to 637, is one of the 21-unit gaps of the lower rows.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 637F);   //0
			_pointfs[1] = new PointF(461F, 637F);   //1
			_pointfs[2] = new PointF(461F, 715F);   //2
			_pointfs[3] = new PointF(344F, 715F);   //3
			_pointfs[4] = new PointF(344F, 637F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 16 : End }

// Path 17 : pathGroup.path[17]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 637F);   //0
			_pointfs[1] = new PointF(323F, 637F);   //1
			_pointfs[2] = new PointF(323F, 715F);   //2
			_pointfs[3] = new PointF(206F, 715F);   //3
			_pointfs[4] = new PointF(206F, 637F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 17 : End }

// Path 18 : pathGroup.path[18]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 637F);   //0
			_pointfs[1] = new PointF(187F, 637F);   //1
			_pointfs[2] = new PointF(187F, 715F);   //2
			_pointfs[3] = new PointF(68F, 715F);   //3
			_pointfs[4] = new PointF(68F, 637F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 18 : End }

// Path 19 : pathGroup.path[19]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 736F);   //0
			_pointfs[1] = new PointF(461F, 736F);   //1
			_pointfs[2] = new PointF(461F, 813F);   //2
			_pointfs[3] = new PointF(344F, 813F);   //3
			_pointfs[4] = new PointF(344F, 736F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 19 : End }

// Path 20 : pathGroup.path[20]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// This is the middle column at row 736, 117 by 77 units. Its corners (206,736) and (323,813)
// reappear unchanged in Path 29's wedge, Path 68's dark stroke and Path 77's light stroke, which
// all sit on this pane.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 736F);   //0
			_pointfs[1] = new PointF(323F, 736F);   //1
			_pointfs[2] = new PointF(323F, 813F);   //2
			_pointfs[3] = new PointF(206F, 813F);   //3
			_pointfs[4] = new PointF(206F, 736F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 20 : End }

// Path 21 : pathGroup.path[21]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 736F);   //0
			_pointfs[1] = new PointF(187F, 736F);   //1
			_pointfs[2] = new PointF(187F, 813F);   //2
			_pointfs[3] = new PointF(68F, 813F);   //3
			_pointfs[4] = new PointF(68F, 736F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 21 : End }

// Path 22 : pathGroup.path[22]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 834F);   //0
			_pointfs[1] = new PointF(461F, 834F);   //1
			_pointfs[2] = new PointF(461F, 911F);   //2
			_pointfs[3] = new PointF(344F, 911F);   //3
			_pointfs[4] = new PointF(344F, 834F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 22 : End }

// Path 23 : pathGroup.path[23]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 834F);   //0
			_pointfs[1] = new PointF(323F, 834F);   //1
			_pointfs[2] = new PointF(323F, 911F);   //2
			_pointfs[3] = new PointF(206F, 911F);   //3
			_pointfs[4] = new PointF(206F, 834F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 23 : End }

// Path 24 : pathGroup.path[24]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xa6, 0xba, 0xd9);
// This is the last front pane, in the left column of the bottom row. Its lower edge at 911 leaves
// 59 units to the wall's bottom at 970, while the top row leaves only 38 units (145 minus 107)
// below the wall's top.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 834F);   //0
			_pointfs[1] = new PointF(187F, 834F);   //1
			_pointfs[2] = new PointF(187F, 911F);   //2
			_pointfs[3] = new PointF(68F, 911F);   //3
			_pointfs[4] = new PointF(68F, 834F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 24 : End }

// Path 25 : pathGroup.path[25]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// Paths 25 to 48 lay a darker quadrilateral over the upper part of each front pane. They are drawn
// after all the pane fills so those fills cannot cover them. For this one, the left edge runs down
// 28 units (834 to 862) and the right edge 9 units (834 to 843), so the lower edge climbs from
// left to right across the 117-unit width.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each wedge's top edge matches its pane's top edge exactly; here (344,834) and
			// (461,834) are the top corners of Path 22. The 2-unit black stroke drawn later along
			// that top edge therefore also covers the wedge's top border.
			_pointfs[0] = new PointF(344F, 834F);   //0
			_pointfs[1] = new PointF(344F, 862F);   //1
			_pointfs[2] = new PointF(461F, 843F);   //2
			_pointfs[3] = new PointF(461F, 834F);   //3
			_pointfs[4] = new PointF(344F, 834F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 25 : End }

// Path 26 : pathGroup.path[26]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 834F);   //0
			_pointfs[1] = new PointF(206F, 862F);   //1
			_pointfs[2] = new PointF(323F, 843F);   //2
			_pointfs[3] = new PointF(323F, 834F);   //3
			_pointfs[4] = new PointF(206F, 834F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 26 : End }

// Path 27 : pathGroup.path[27]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This wedge belongs to the left column, so it spans the full 119 units from 68 to 187. Its depths
// are 28 units at the left and 9 at the right, the same as the other two in this bottom row.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 834F);   //0
			_pointfs[1] = new PointF(68F, 862F);   //1
			_pointfs[2] = new PointF(187F, 843F);   //2
			_pointfs[3] = new PointF(187F, 834F);   //3
			_pointfs[4] = new PointF(68F, 834F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 27 : End }

// Path 28 : pathGroup.path[28]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 736F);   //0
			_pointfs[1] = new PointF(344F, 764F);   //1
			_pointfs[2] = new PointF(461F, 745F);   //2
			_pointfs[3] = new PointF(461F, 736F);   //3
			_pointfs[4] = new PointF(344F, 736F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 28 : End }

// Path 29 : pathGroup.path[29]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 736F);   //0
			_pointfs[1] = new PointF(206F, 764F);   //1
			_pointfs[2] = new PointF(323F, 745F);   //2
			_pointfs[3] = new PointF(323F, 736F);   //3
			_pointfs[4] = new PointF(206F, 736F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 29 : End }

// Path 30 : pathGroup.path[30]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 736F);   //0
			_pointfs[1] = new PointF(68F, 764F);   //1
			_pointfs[2] = new PointF(187F, 745F);   //2
			_pointfs[3] = new PointF(187F, 736F);   //3
			_pointfs[4] = new PointF(68F, 736F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 30 : End }

// Path 31 : pathGroup.path[31]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// Worked depths here: the left edge runs from 637 to 666 (29 units) and the right from 637 to 647
// (10 units). Each wedge's points are given for its own pane, so depths differ by a unit or two
// from row to row.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 637F);   //0
			_pointfs[1] = new PointF(344F, 666F);   //1
			_pointfs[2] = new PointF(461F, 647F);   //2
			_pointfs[3] = new PointF(461F, 637F);   //3
			_pointfs[4] = new PointF(344F, 637F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 31 : End }

// Path 32 : pathGroup.path[32]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 637F);   //0
			_pointfs[1] = new PointF(206F, 666F);   //1
			_pointfs[2] = new PointF(323F, 647F);   //2
			_pointfs[3] = new PointF(323F, 637F);   //3
			_pointfs[4] = new PointF(206F, 637F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 32 : End }

// Path 33 : pathGroup.path[33]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 637F);   //0
			_pointfs[1] = new PointF(68F, 666F);   //1
			_pointfs[2] = new PointF(187F, 647F);   //2
			_pointfs[3] = new PointF(187F, 637F);   //3
			_pointfs[4] = new PointF(68F, 637F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 33 : End }

// Path 34 : pathGroup.path[34]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This wedge in the row at 539 is 28 units deep at the left (539 to 567) and 9 at the right (539
// to 548).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 539F);   //0
			_pointfs[1] = new PointF(344F, 567F);   //1
			_pointfs[2] = new PointF(461F, 548F);   //2
			_pointfs[3] = new PointF(461F, 539F);   //3
			_pointfs[4] = new PointF(344F, 539F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 34 : End }

// Path 35 : pathGroup.path[35]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 539F);   //0
			_pointfs[1] = new PointF(206F, 567F);   //1
			_pointfs[2] = new PointF(323F, 548F);   //2
			_pointfs[3] = new PointF(323F, 539F);   //3
			_pointfs[4] = new PointF(206F, 539F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 35 : End }

// Path 36 : pathGroup.path[36]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 539F);   //0
			_pointfs[1] = new PointF(68F, 567F);   //1
			_pointfs[2] = new PointF(187F, 548F);   //2
			_pointfs[3] = new PointF(187F, 539F);   //3
			_pointfs[4] = new PointF(68F, 539F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 36 : End }

// Path 37 : pathGroup.path[37]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This row's wedges are the deepest: 31 units at the left (440 to 471) and 10 at the right (440 to
// 450), against 28 and 9 in the bottom row.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 440F);   //0
			_pointfs[1] = new PointF(344F, 471F);   //1
			_pointfs[2] = new PointF(461F, 450F);   //2
			_pointfs[3] = new PointF(461F, 440F);   //3
			_pointfs[4] = new PointF(344F, 440F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 37 : End }

// Path 38 : pathGroup.path[38]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 440F);   //0
			_pointfs[1] = new PointF(206F, 471F);   //1
			_pointfs[2] = new PointF(323F, 450F);   //2
			_pointfs[3] = new PointF(323F, 440F);   //3
			_pointfs[4] = new PointF(206F, 440F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 38 : End }

// Path 39 : pathGroup.path[39]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 440F);   //0
			_pointfs[1] = new PointF(68F, 471F);   //1
			_pointfs[2] = new PointF(187F, 450F);   //2
			_pointfs[3] = new PointF(187F, 440F);   //3
			_pointfs[4] = new PointF(68F, 440F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 39 : End }

// Path 40 : pathGroup.path[40]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This wedge is 30 units deep at the left (342 to 372) and 9 at the right (342 to 351).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 342F);   //0
			_pointfs[1] = new PointF(344F, 372F);   //1
			_pointfs[2] = new PointF(461F, 351F);   //2
			_pointfs[3] = new PointF(461F, 342F);   //3
			_pointfs[4] = new PointF(344F, 342F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 40 : End }

// Path 41 : pathGroup.path[41]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 342F);   //0
			_pointfs[1] = new PointF(206F, 372F);   //1
			_pointfs[2] = new PointF(323F, 351F);   //2
			_pointfs[3] = new PointF(323F, 342F);   //3
			_pointfs[4] = new PointF(206F, 342F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 41 : End }

// Path 42 : pathGroup.path[42]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 342F);   //0
			_pointfs[1] = new PointF(68F, 372F);   //1
			_pointfs[2] = new PointF(187F, 351F);   //2
			_pointfs[3] = new PointF(187F, 342F);   //3
			_pointfs[4] = new PointF(68F, 342F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 42 : End }

// Path 43 : pathGroup.path[43]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// The wedges run from the bottom row upward (834, 736, 637, 539, 440, 342) and then cover the rows
// at 145 and 244 last. No two wedges touch, so this order changes nothing on screen. Here the
// depths are 30 and 10 units.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 145F);   //0
			_pointfs[1] = new PointF(344F, 175F);   //1
			_pointfs[2] = new PointF(461F, 155F);   //2
			_pointfs[3] = new PointF(461F, 145F);   //3
			_pointfs[4] = new PointF(344F, 145F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 43 : End }

// Path 44 : pathGroup.path[44]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 145F);   //0
			_pointfs[1] = new PointF(206F, 175F);   //1
			_pointfs[2] = new PointF(323F, 155F);   //2
			_pointfs[3] = new PointF(323F, 145F);   //3
			_pointfs[4] = new PointF(206F, 145F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 44 : End }

// Path 45 : pathGroup.path[45]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 145F);   //0
			_pointfs[1] = new PointF(68F, 175F);   //1
			_pointfs[2] = new PointF(187F, 155F);   //2
			_pointfs[3] = new PointF(187F, 145F);   //3
			_pointfs[4] = new PointF(68F, 145F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 45 : End }

// Path 46 : pathGroup.path[46]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This wedge on the row at 244 is 30 units deep at the left (244 to 274) and 9 at the right (244
// to 253).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344F, 244F);   //0
			_pointfs[1] = new PointF(344F, 274F);   //1
			_pointfs[2] = new PointF(461F, 253F);   //2
			_pointfs[3] = new PointF(461F, 244F);   //3
			_pointfs[4] = new PointF(344F, 244F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 46 : End }

// Path 47 : pathGroup.path[47]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This is the middle-column wedge of the row at 244, with the same 30 and 9 depths as its
// right-hand neighbour. Path 48 after it completes the set of 24.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(206F, 244F);   //0
			_pointfs[1] = new PointF(206F, 274F);   //1
			_pointfs[2] = new PointF(323F, 253F);   //2
			_pointfs[3] = new PointF(323F, 244F);   //3
			_pointfs[4] = new PointF(206F, 244F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 47 : End }

// Path 48 : pathGroup.path[48]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 244F);   //0
			_pointfs[1] = new PointF(68F, 274F);   //1
			_pointfs[2] = new PointF(187F, 253F);   //2
			_pointfs[3] = new PointF(187F, 244F);   //3
			_pointfs[4] = new PointF(68F, 244F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 48 : End }

// Path 49 : pathGroup.path[49]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// Paths 49 to 72 stroke an open L along the left and top edges of each front pane, using a 2-unit
// black pen. DrawLines does not close the figure, so three points give two segments: here from
// (344,225) up to (344,145), then right to (461,145). Only DrawLines runs in these blocks, so
// nothing is filled.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
// The 2-unit pen is centred on the pane edge, so one unit of black lies over the pane and one over
// the wall. This also hides the pane's one-pixel outline along those two sides.
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 225F);   //0
			_pointfs[1] = new PointF(344F, 145F);   //1
			_pointfs[2] = new PointF(461F, 145F);   //2
			g.DrawLines(_p,_pointfs);

// Path 49 : End }

// Path 50 : pathGroup.path[50]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 225F);   //0
			_pointfs[1] = new PointF(206F, 145F);   //1
			_pointfs[2] = new PointF(323F, 145F);   //2
			g.DrawLines(_p,_pointfs);

// Path 50 : End }

// Path 51 : pathGroup.path[51]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 225F);   //0
			_pointfs[1] = new PointF(68F, 145F);   //1
			_pointfs[2] = new PointF(187F, 145F);   //2
			g.DrawLines(_p,_pointfs);

// Path 51 : End }

// Path 52 : pathGroup.path[52]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 323F);   //0
			_pointfs[1] = new PointF(344F, 244F);   //1
			_pointfs[2] = new PointF(461F, 244F);   //2
			g.DrawLines(_p,_pointfs);

// Path 52 : End }

// Path 53 : pathGroup.path[53]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// The stroke covers 79 units of the left edge (323 up to 244) and then 117 units of the top edge.
// Listing the bottom-left corner first puts the bend at the top-left corner, where the two
// segments meet.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 323F);   //0
			_pointfs[1] = new PointF(206F, 244F);   //1
			_pointfs[2] = new PointF(323F, 244F);   //2
			g.DrawLines(_p,_pointfs);

// Path 53 : End }

// Path 54 : pathGroup.path[54]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 323F);   //0
			_pointfs[1] = new PointF(68F, 244F);   //1
			_pointfs[2] = new PointF(187F, 244F);   //2
			g.DrawLines(_p,_pointfs);

// Path 54 : End }

// Path 55 : pathGroup.path[55]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 421F);   //0
			_pointfs[1] = new PointF(344F, 342F);   //1
			_pointfs[2] = new PointF(461F, 342F);   //2
			g.DrawLines(_p,_pointfs);

// Path 55 : End }

// Path 56 : pathGroup.path[56]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 421F);   //0
			_pointfs[1] = new PointF(206F, 342F);   //1
			_pointfs[2] = new PointF(323F, 342F);   //2
			g.DrawLines(_p,_pointfs);

// Path 56 : End }

// Path 57 : pathGroup.path[57]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 421F);   //0
			_pointfs[1] = new PointF(68F, 342F);   //1
			_pointfs[2] = new PointF(187F, 342F);   //2
			g.DrawLines(_p,_pointfs);

// Path 57 : End }

// Path 58 : pathGroup.path[58]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// The strokes run top row to bottom row, right column first, in the same order as the panes. Since
// strokes on different panes never meet, that order has no visible effect.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 520F);   //0
			_pointfs[1] = new PointF(344F, 440F);   //1
			_pointfs[2] = new PointF(461F, 440F);   //2
			g.DrawLines(_p,_pointfs);

// Path 58 : End }

// Path 59 : pathGroup.path[59]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 520F);   //0
			_pointfs[1] = new PointF(206F, 440F);   //1
			_pointfs[2] = new PointF(323F, 440F);   //2
			g.DrawLines(_p,_pointfs);

// Path 59 : End }

// Path 60 : pathGroup.path[60]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 520F);   //0
			_pointfs[1] = new PointF(68F, 440F);   //1
			_pointfs[2] = new PointF(187F, 440F);   //2
			g.DrawLines(_p,_pointfs);

// Path 60 : End }

// Path 61 : pathGroup.path[61]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This stroke is for the row at 539, the first row below a 19-unit gap. Its vertical part is 77
// units (616 up to 539), the height of that pane.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 616F);   //0
			_pointfs[1] = new PointF(344F, 539F);   //1
			_pointfs[2] = new PointF(461F, 539F);   //2
			g.DrawLines(_p,_pointfs);

// Path 61 : End }

// Path 62 : pathGroup.path[62]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 616F);   //0
			_pointfs[1] = new PointF(206F, 539F);   //1
			_pointfs[2] = new PointF(323F, 539F);   //2
			g.DrawLines(_p,_pointfs);

// Path 62 : End }

// Path 63 : pathGroup.path[63]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 616F);   //0
			_pointfs[1] = new PointF(68F, 539F);   //1
			_pointfs[2] = new PointF(187F, 539F);   //2
			g.DrawLines(_p,_pointfs);

// Path 63 : End }

// Path 64 : pathGroup.path[64]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 715F);   //0
			_pointfs[1] = new PointF(344F, 637F);   //1
			_pointfs[2] = new PointF(461F, 637F);   //2
			g.DrawLines(_p,_pointfs);

// Path 64 : End }

// Path 65 : pathGroup.path[65]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This stroke runs up 78 units (715 to 637) and then 117 across. It lies over both the pane's top
// edge and the top edge of Path 32's wedge.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 715F);   //0
			_pointfs[1] = new PointF(206F, 637F);   //1
			_pointfs[2] = new PointF(323F, 637F);   //2
			g.DrawLines(_p,_pointfs);

// Path 65 : End }

// Path 66 : pathGroup.path[66]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 715F);   //0
			_pointfs[1] = new PointF(68F, 637F);   //1
			_pointfs[2] = new PointF(187F, 637F);   //2
			g.DrawLines(_p,_pointfs);

// Path 66 : End }

// Path 67 : pathGroup.path[67]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 813F);   //0
			_pointfs[1] = new PointF(344F, 736F);   //1
			_pointfs[2] = new PointF(461F, 736F);   //2
			g.DrawLines(_p,_pointfs);

// Path 67 : End }

// Path 68 : pathGroup.path[68]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 813F);   //0
			_pointfs[1] = new PointF(206F, 736F);   //1
			_pointfs[2] = new PointF(323F, 736F);   //2
			g.DrawLines(_p,_pointfs);

// Path 68 : End }

// Path 69 : pathGroup.path[69]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 813F);   //0
			_pointfs[1] = new PointF(68F, 736F);   //1
			_pointfs[2] = new PointF(187F, 736F);   //2
			g.DrawLines(_p,_pointfs);

// Path 69 : End }

// Path 70 : pathGroup.path[70]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 911F);   //0
			_pointfs[1] = new PointF(344F, 834F);   //1
			_pointfs[2] = new PointF(461F, 834F);   //2
			g.DrawLines(_p,_pointfs);

// Path 70 : End }

// Path 71 : pathGroup.path[71]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 911F);   //0
			_pointfs[1] = new PointF(206F, 834F);   //1
			_pointfs[2] = new PointF(323F, 834F);   //2
			g.DrawLines(_p,_pointfs);

// Path 71 : End }

// Path 72 : pathGroup.path[72]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This is the last dark stroke. It has to come after Path 27's wedge on the same pane, or the
// wedge fill would cover the inner half of the stroke.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 911F);   //0
			_pointfs[1] = new PointF(68F, 834F);   //1
			_pointfs[2] = new PointF(187F, 834F);   //2
			g.DrawLines(_p,_pointfs);

// Path 72 : End }

// Path 73 : pathGroup.path[73]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// Paths 73 to 96 stroke the other two sides of each front pane in opaque white at width 2: from
// the bottom-left corner along the bottom, then up the right side to the top-right corner.
// Together with the black L of Paths 49 to 72, each pane gets a dark upper-left edge and a light
// lower-right edge. Both strokes end at (344,911) and (461,834), and because the white is drawn
// later, it overlaps the black at those two corners.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 911F);   //0
			_pointfs[1] = new PointF(461F, 911F);   //1
			_pointfs[2] = new PointF(461F, 834F);   //2
			g.DrawLines(_p,_pointfs);

// Path 73 : End }

// Path 74 : pathGroup.path[74]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 911F);   //0
			_pointfs[1] = new PointF(323F, 911F);   //1
			_pointfs[2] = new PointF(323F, 834F);   //2
			g.DrawLines(_p,_pointfs);

// Path 74 : End }

// Path 75 : pathGroup.path[75]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 911F);   //0
			_pointfs[1] = new PointF(187F, 911F);   //1
			_pointfs[2] = new PointF(187F, 834F);   //2
			g.DrawLines(_p,_pointfs);

// Path 75 : End }

// Path 76 : pathGroup.path[76]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 813F);   //0
			_pointfs[1] = new PointF(461F, 813F);   //1
			_pointfs[2] = new PointF(461F, 736F);   //2
			g.DrawLines(_p,_pointfs);

// Path 76 : End }

// Path 77 : pathGroup.path[77]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// The light strokes run from the bottom row upward, the reverse of the dark strokes. Here the
// stroke goes from (206,813) right 117 units and up 77 to (323,736).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 813F);   //0
			_pointfs[1] = new PointF(323F, 813F);   //1
			_pointfs[2] = new PointF(323F, 736F);   //2
			g.DrawLines(_p,_pointfs);

// Path 77 : End }

// Path 78 : pathGroup.path[78]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 813F);   //0
			_pointfs[1] = new PointF(187F, 813F);   //1
			_pointfs[2] = new PointF(187F, 736F);   //2
			g.DrawLines(_p,_pointfs);

// Path 78 : End }

// Path 79 : pathGroup.path[79]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 715F);   //0
			_pointfs[1] = new PointF(461F, 715F);   //1
			_pointfs[2] = new PointF(461F, 637F);   //2
			g.DrawLines(_p,_pointfs);

// Path 79 : End }

// Path 80 : pathGroup.path[80]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 715F);   //0
			_pointfs[1] = new PointF(323F, 715F);   //1
			_pointfs[2] = new PointF(323F, 637F);   //2
			g.DrawLines(_p,_pointfs);

// Path 80 : End }

// Path 81 : pathGroup.path[81]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 715F);   //0
			_pointfs[1] = new PointF(187F, 715F);   //1
			_pointfs[2] = new PointF(187F, 637F);   //2
			g.DrawLines(_p,_pointfs);

// Path 81 : End }

// Path 82 : pathGroup.path[82]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 616F);   //0
			_pointfs[1] = new PointF(461F, 616F);   //1
			_pointfs[2] = new PointF(461F, 539F);   //2
			g.DrawLines(_p,_pointfs);

// Path 82 : End }

// Path 83 : pathGroup.path[83]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 616F);   //0
			_pointfs[1] = new PointF(323F, 616F);   //1
			_pointfs[2] = new PointF(323F, 539F);   //2
			g.DrawLines(_p,_pointfs);

// Path 83 : End }

// Path 84 : pathGroup.path[84]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 616F);   //0
			_pointfs[1] = new PointF(187F, 616F);   //1
			_pointfs[2] = new PointF(187F, 539F);   //2
			g.DrawLines(_p,_pointfs);

// Path 84 : End }

// Path 85 : pathGroup.path[85]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// For the row at 440 the light stroke's vertical part is 80 units (520 up to 440), matching one of
// the two tallest rows.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 520F);   //0
			_pointfs[1] = new PointF(461F, 520F);   //1
			_pointfs[2] = new PointF(461F, 440F);   //2
			g.DrawLines(_p,_pointfs);

// Path 85 : End }

// Path 86 : pathGroup.path[86]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 520F);   //0
			_pointfs[1] = new PointF(323F, 520F);   //1
			_pointfs[2] = new PointF(323F, 440F);   //2
			g.DrawLines(_p,_pointfs);

// Path 86 : End }

// Path 87 : pathGroup.path[87]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 520F);   //0
			_pointfs[1] = new PointF(187F, 520F);   //1
			_pointfs[2] = new PointF(187F, 440F);   //2
			g.DrawLines(_p,_pointfs);

// Path 87 : End }

// Path 88 : pathGroup.path[88]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 421F);   //0
			_pointfs[1] = new PointF(461F, 421F);   //1
			_pointfs[2] = new PointF(461F, 342F);   //2
			g.DrawLines(_p,_pointfs);

// Path 88 : End }

// Path 89 : pathGroup.path[89]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 421F);   //0
			_pointfs[1] = new PointF(323F, 421F);   //1
			_pointfs[2] = new PointF(323F, 342F);   //2
			g.DrawLines(_p,_pointfs);

// Path 89 : End }

// Path 90 : pathGroup.path[90]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 421F);   //0
			_pointfs[1] = new PointF(187F, 421F);   //1
			_pointfs[2] = new PointF(187F, 342F);   //2
			g.DrawLines(_p,_pointfs);

// Path 90 : End }

// Path 91 : pathGroup.path[91]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This is the top-row light stroke for the right column. Its bottom segment at y 225 meets the
// dark stroke of Path 49, which starts at (344,225).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 225F);   //0
			_pointfs[1] = new PointF(461F, 225F);   //1
			_pointfs[2] = new PointF(461F, 145F);   //2
			g.DrawLines(_p,_pointfs);

// Path 91 : End }

// Path 92 : pathGroup.path[92]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 225F);   //0
			_pointfs[1] = new PointF(323F, 225F);   //1
			_pointfs[2] = new PointF(323F, 145F);   //2
			g.DrawLines(_p,_pointfs);

// Path 92 : End }

// Path 93 : pathGroup.path[93]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 225F);   //0
			_pointfs[1] = new PointF(187F, 225F);   //1
			_pointfs[2] = new PointF(187F, 145F);   //2
			g.DrawLines(_p,_pointfs);

// Path 93 : End }

// Path 94 : pathGroup.path[94]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(344F, 323F);   //0
			_pointfs[1] = new PointF(461F, 323F);   //1
			_pointfs[2] = new PointF(461F, 244F);   //2
			g.DrawLines(_p,_pointfs);

// Path 94 : End }

// Path 95 : pathGroup.path[95]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(206F, 323F);   //0
			_pointfs[1] = new PointF(323F, 323F);   //1
			_pointfs[2] = new PointF(323F, 244F);   //2
			g.DrawLines(_p,_pointfs);

// Path 95 : End }

// Path 96 : pathGroup.path[96]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This is the last light stroke. After it, every front pane has a fill, a wedge, a dark upper-left
// L and a light lower-right L, and the faces drawn next do not overlap the front face's interior.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0xff, 0xff, 0xff);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(68F, 323F);   //0
			_pointfs[1] = new PointF(187F, 323F);   //1
			_pointfs[2] = new PointF(187F, 244F);   //2
			g.DrawLines(_p,_pointfs);

// Path 96 : End }

// Path 97 : pathGroup.path[97]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0xe5, 0xe5, 0xe5);
// Path 97 is the top face. Its corners (28,107) and (501,107) lie on the front face's top edge,
// and (187,28) and (618,28) lie 79 units higher. The left edge moves 159 units right over that
// rise and the right edge only 117, so the shape is a trapezoid with horizontal top and bottom. It
// is filled in the lightest grey of the three faces.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 107F);   //0
			_pointfs[1] = new PointF(187F, 28F);   //1
			_pointfs[2] = new PointF(618F, 28F);   //2
			_pointfs[3] = new PointF(501F, 107F);   //3
			_pointfs[4] = new PointF(28F, 107F);   //4
			// The outline's lower edge from (28,107) to (501,107) lies on the front face's top
			// edge, so it re-strokes in black the line Path 0 already drew there.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 97 : End }

// Path 98 : pathGroup.path[98]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
// Path 98 is the right side face. It starts on the front face's right edge (x 501, y 107 to 970)
// and reaches 117 units right to x 618, where it spans y 28 to 893. Its top edge, rising 79 over
// those 117 units, is the same line as the top face's right edge, so the two faces meet along it.
// Its bottom edge rises 77. It must come before Paths 99 to 170, which draw onto it; drawing it
// later would cover all the side panes.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(501F, 107F);   //0
			_pointfs[1] = new PointF(501F, 970F);   //1
			_pointfs[2] = new PointF(618F, 893F);   //2
			_pointfs[3] = new PointF(618F, 28F);   //3
			_pointfs[4] = new PointF(501F, 107F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 98 : End }

// Path 99 : pathGroup.path[99]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// Paths 99 to 122 are the side panes, each a slanted four-sided shape filled in the shade the
// front wedges used. For this one, the left edge at x 578 runs 94 to 172 (78 units) and the right
// edge at x 609 runs 73 to 153 (80 units). The top edge rises 21 over 31 units, close to the side
// face's own 79-over-117 slope, which gives about 20.9 over 31.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			// The side panes sit in three columns, x 510–539, 545–575 and 578–609, separated by
			// gaps of 6 and 3 units. Each row is listed right column first. A column further left
			// starts lower: its tops are 94, 117 and 139 in this first row, following the side
			// face's top edge downward toward the front.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 94F);   //0
			_pointfs[1] = new PointF(609F, 73F);   //1
			_pointfs[2] = new PointF(609F, 153F);   //2
			_pointfs[3] = new PointF(578F, 172F);   //3
			_pointfs[4] = new PointF(578F, 94F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 99 : End }

// Path 100 : pathGroup.path[100]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This pane in the middle column is 30 units wide. Its left edge is 77 units (117 to 194) and its
// right edge 79 (96 to 175). Its top edge rises 21 over 30 units, the same rise as the right
// column's pane over 31.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 117F);   //0
			_pointfs[1] = new PointF(575F, 96F);   //1
			_pointfs[2] = new PointF(575F, 175F);   //2
			_pointfs[3] = new PointF(545F, 194F);   //3
			_pointfs[4] = new PointF(545F, 117F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 100 : End }

// Path 101 : pathGroup.path[101]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 139F);   //0
			_pointfs[1] = new PointF(539F, 120F);   //1
			_pointfs[2] = new PointF(539F, 198F);   //2
			_pointfs[3] = new PointF(510F, 217F);   //3
			_pointfs[4] = new PointF(510F, 139F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 101 : End }

// Path 102 : pathGroup.path[102]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// The next row of the right column starts at 192, 98 units below the first. Going down, the right
// column's tops are 94, 192, 291, 387, 486, 584, 682 and 781, steps of 96 to 99 units.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 192F);   //0
			_pointfs[1] = new PointF(609F, 172F);   //1
			_pointfs[2] = new PointF(609F, 251F);   //2
			_pointfs[3] = new PointF(578F, 270F);   //3
			_pointfs[4] = new PointF(578F, 192F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 102 : End }

// Path 103 : pathGroup.path[103]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 215F);   //0
			_pointfs[1] = new PointF(575F, 194F);   //1
			_pointfs[2] = new PointF(575F, 274F);   //2
			_pointfs[3] = new PointF(545F, 293F);   //3
			_pointfs[4] = new PointF(545F, 215F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 103 : End }

// Path 104 : pathGroup.path[104]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// The left column is the narrowest at 29 units (510 to 539). This pane's edges are 78 units at the
// left (238 to 316) and 79 at the right (217 to 296), and its top rises 21.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 238F);   //0
			_pointfs[1] = new PointF(539F, 217F);   //1
			_pointfs[2] = new PointF(539F, 296F);   //2
			_pointfs[3] = new PointF(510F, 316F);   //3
			_pointfs[4] = new PointF(510F, 238F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 104 : End }

// Path 105 : pathGroup.path[105]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 291F);   //0
			_pointfs[1] = new PointF(609F, 270F);   //1
			_pointfs[2] = new PointF(609F, 349F);   //2
			_pointfs[3] = new PointF(578F, 368F);   //3
			_pointfs[4] = new PointF(578F, 291F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 105 : End }

// Path 106 : pathGroup.path[106]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 314F);   //0
			_pointfs[1] = new PointF(575F, 293F);   //1
			_pointfs[2] = new PointF(575F, 372F);   //2
			_pointfs[3] = new PointF(545F, 391F);   //3
			_pointfs[4] = new PointF(545F, 314F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 106 : End }

// Path 107 : pathGroup.path[107]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 336F);   //0
			_pointfs[1] = new PointF(539F, 316F);   //1
			_pointfs[2] = new PointF(539F, 395F);   //2
			_pointfs[3] = new PointF(510F, 414F);   //3
			_pointfs[4] = new PointF(510F, 336F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 107 : End }

// Path 108 : pathGroup.path[108]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// Here both vertical edges are 80 units (387 to 467 and 368 to 448), and the top edge rises 19
// over 31. So the slant differs by a unit or two from pane to pane.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 387F);   //0
			_pointfs[1] = new PointF(609F, 368F);   //1
			_pointfs[2] = new PointF(609F, 448F);   //2
			_pointfs[3] = new PointF(578F, 467F);   //3
			_pointfs[4] = new PointF(578F, 387F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 108 : End }

// Path 109 : pathGroup.path[109]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 410F);   //0
			_pointfs[1] = new PointF(575F, 391F);   //1
			_pointfs[2] = new PointF(575F, 471F);   //2
			_pointfs[3] = new PointF(545F, 490F);   //3
			_pointfs[4] = new PointF(545F, 410F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 109 : End }

// Path 110 : pathGroup.path[110]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 435F);   //0
			_pointfs[1] = new PointF(539F, 414F);   //1
			_pointfs[2] = new PointF(539F, 493F);   //2
			_pointfs[3] = new PointF(510F, 512F);   //3
			_pointfs[4] = new PointF(510F, 435F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 110 : End }

// Path 111 : pathGroup.path[111]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 486F);   //0
			_pointfs[1] = new PointF(609F, 467F);   //1
			_pointfs[2] = new PointF(609F, 545F);   //2
			_pointfs[3] = new PointF(578F, 565F);   //3
			_pointfs[4] = new PointF(578F, 486F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 111 : End }

// Path 112 : pathGroup.path[112]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// The top and bottom edges of this pane are not parallel. The top rises 18 (508 to 490) while the
// bottom rises 21 (588 to 567), so the left edge is 80 units and the right 77.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 508F);   //0
			_pointfs[1] = new PointF(575F, 490F);   //1
			_pointfs[2] = new PointF(575F, 567F);   //2
			_pointfs[3] = new PointF(545F, 588F);   //3
			_pointfs[4] = new PointF(545F, 508F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 112 : End }

// Path 113 : pathGroup.path[113]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 531F);   //0
			_pointfs[1] = new PointF(539F, 512F);   //1
			_pointfs[2] = new PointF(539F, 592F);   //2
			_pointfs[3] = new PointF(510F, 611F);   //3
			_pointfs[4] = new PointF(510F, 531F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 113 : End }

// Path 114 : pathGroup.path[114]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 584F);   //0
			_pointfs[1] = new PointF(609F, 565F);   //1
			_pointfs[2] = new PointF(609F, 643F);   //2
			_pointfs[3] = new PointF(578F, 664F);   //3
			_pointfs[4] = new PointF(578F, 584F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 114 : End }

// Path 115 : pathGroup.path[115]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 607F);   //0
			_pointfs[1] = new PointF(575F, 588F);   //1
			_pointfs[2] = new PointF(575F, 666F);   //2
			_pointfs[3] = new PointF(545F, 686F);   //3
			_pointfs[4] = new PointF(545F, 607F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 115 : End }

// Path 116 : pathGroup.path[116]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 630F);   //0
			_pointfs[1] = new PointF(539F, 611F);   //1
			_pointfs[2] = new PointF(539F, 690F);   //2
			_pointfs[3] = new PointF(510F, 709F);   //3
			_pointfs[4] = new PointF(510F, 630F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 116 : End }

// Path 117 : pathGroup.path[117]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// Like Path 112, this pane has a top that rises 18 (682 to 664) and a bottom that rises 21 (762 to
// 741). That gives a left edge of 80 units and a right edge of 77.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 682F);   //0
			_pointfs[1] = new PointF(609F, 664F);   //1
			_pointfs[2] = new PointF(609F, 741F);   //2
			_pointfs[3] = new PointF(578F, 762F);   //3
			_pointfs[4] = new PointF(578F, 682F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 117 : End }

// Path 118 : pathGroup.path[118]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 705F);   //0
			_pointfs[1] = new PointF(575F, 686F);   //1
			_pointfs[2] = new PointF(575F, 764F);   //2
			_pointfs[3] = new PointF(545F, 785F);   //3
			_pointfs[4] = new PointF(545F, 705F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 118 : End }

// Path 119 : pathGroup.path[119]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 728F);   //0
			_pointfs[1] = new PointF(539F, 709F);   //1
			_pointfs[2] = new PointF(539F, 789F);   //2
			_pointfs[3] = new PointF(510F, 807F);   //3
			_pointfs[4] = new PointF(510F, 728F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 119 : End }

// Path 120 : pathGroup.path[120]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 781F);   //0
			_pointfs[1] = new PointF(609F, 762F);   //1
			_pointfs[2] = new PointF(609F, 840F);   //2
			_pointfs[3] = new PointF(578F, 861F);   //3
			_pointfs[4] = new PointF(578F, 781F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 120 : End }

// Path 121 : pathGroup.path[121]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This pane's left edge is 79 units (804 to 883) and its right edge 77 (785 to 862). The top rises
// 19 and the bottom 21.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 804F);   //0
			_pointfs[1] = new PointF(575F, 785F);   //1
			_pointfs[2] = new PointF(575F, 862F);   //2
			_pointfs[3] = new PointF(545F, 883F);   //3
			_pointfs[4] = new PointF(545F, 804F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 121 : End }

// Path 122 : pathGroup.path[122]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x73, 0x87, 0xa6);
// This is the last side pane, in the left column of the bottom row. Its lowest corner, (510,906),
// lies about 58 units above the side face's bottom edge, which at x 510 is near y 964 (970 minus
// 77 × 9/117).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 826F);   //0
			_pointfs[1] = new PointF(539F, 807F);   //1
			_pointfs[2] = new PointF(539F, 885F);   //2
			_pointfs[3] = new PointF(510F, 906F);   //3
			_pointfs[4] = new PointF(510F, 826F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 122 : End }

// Path 123 : pathGroup.path[123]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
// Paths 123 to 146 add the darkest fill as a wedge along the top of each side pane, the way Paths
// 25 to 48 do for the front. Checked against Path 120, this one shares the top edge from (578,781)
// to (609,762). It reaches 30 units down at the left (781 to 811) and 9 at the right (762 to 771).
// Its two sloped edges never cross, so it fills as one plain quadrilateral.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 781F);   //0
			_pointfs[1] = new PointF(578F, 811F);   //1
			_pointfs[2] = new PointF(609F, 771F);   //2
			_pointfs[3] = new PointF(609F, 762F);   //3
			_pointfs[4] = new PointF(578F, 781F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 123 : End }

// Path 124 : pathGroup.path[124]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 804F);   //0
			_pointfs[1] = new PointF(545F, 834F);   //1
			_pointfs[2] = new PointF(575F, 794F);   //2
			_pointfs[3] = new PointF(575F, 785F);   //3
			_pointfs[4] = new PointF(545F, 804F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 124 : End }

// Path 125 : pathGroup.path[125]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 826F);   //0
			_pointfs[1] = new PointF(510F, 857F);   //1
			_pointfs[2] = new PointF(539F, 817F);   //2
			_pointfs[3] = new PointF(539F, 807F);   //3
			_pointfs[4] = new PointF(510F, 826F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 125 : End }

// Path 126 : pathGroup.path[126]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 682F);   //0
			_pointfs[1] = new PointF(578F, 713F);   //1
			_pointfs[2] = new PointF(609F, 673F);   //2
			_pointfs[3] = new PointF(609F, 664F);   //3
			_pointfs[4] = new PointF(578F, 682F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 126 : End }

// Path 127 : pathGroup.path[127]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 705F);   //0
			_pointfs[1] = new PointF(545F, 736F);   //1
			_pointfs[2] = new PointF(575F, 696F);   //2
			_pointfs[3] = new PointF(575F, 686F);   //3
			_pointfs[4] = new PointF(545F, 705F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 127 : End }

// Path 128 : pathGroup.path[128]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 728F);   //0
			_pointfs[1] = new PointF(510F, 758F);   //1
			_pointfs[2] = new PointF(539F, 719F);   //2
			_pointfs[3] = new PointF(539F, 709F);   //3
			_pointfs[4] = new PointF(510F, 728F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 128 : End }

// Path 129 : pathGroup.path[129]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
// This wedge on the pane of Path 114 is 30 units deep at the left (584 to 614) and 10 at the right
// (565 to 575). The side wedges run from the bottom row up and take the top two rows last, the
// same order as the front wedges.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 584F);   //0
			_pointfs[1] = new PointF(578F, 614F);   //1
			_pointfs[2] = new PointF(609F, 575F);   //2
			_pointfs[3] = new PointF(609F, 565F);   //3
			_pointfs[4] = new PointF(578F, 584F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 129 : End }

// Path 130 : pathGroup.path[130]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 607F);   //0
			_pointfs[1] = new PointF(545F, 637F);   //1
			_pointfs[2] = new PointF(575F, 597F);   //2
			_pointfs[3] = new PointF(575F, 588F);   //3
			_pointfs[4] = new PointF(545F, 607F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 130 : End }

// Path 131 : pathGroup.path[131]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 630F);   //0
			_pointfs[1] = new PointF(510F, 660F);   //1
			_pointfs[2] = new PointF(539F, 620F);   //2
			_pointfs[3] = new PointF(539F, 611F);   //3
			_pointfs[4] = new PointF(510F, 630F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 131 : End }

// Path 132 : pathGroup.path[132]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 486F);   //0
			_pointfs[1] = new PointF(578F, 516F);   //1
			_pointfs[2] = new PointF(609F, 476F);   //2
			_pointfs[3] = new PointF(609F, 467F);   //3
			_pointfs[4] = new PointF(578F, 486F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 132 : End }

// Path 133 : pathGroup.path[133]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 508F);   //0
			_pointfs[1] = new PointF(545F, 539F);   //1
			_pointfs[2] = new PointF(575F, 499F);   //2
			_pointfs[3] = new PointF(575F, 490F);   //3
			_pointfs[4] = new PointF(545F, 508F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 133 : End }

// Path 134 : pathGroup.path[134]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
// This wedge on Path 113's pane is 31 units deep at the left (531 to 562) and 10 at the right (512
// to 522).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 531F);   //0
			_pointfs[1] = new PointF(510F, 562F);   //1
			_pointfs[2] = new PointF(539F, 522F);   //2
			_pointfs[3] = new PointF(539F, 512F);   //3
			_pointfs[4] = new PointF(510F, 531F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 134 : End }

// Path 135 : pathGroup.path[135]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 387F);   //0
			_pointfs[1] = new PointF(578F, 418F);   //1
			_pointfs[2] = new PointF(609F, 378F);   //2
			_pointfs[3] = new PointF(609F, 368F);   //3
			_pointfs[4] = new PointF(578F, 387F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 135 : End }

// Path 136 : pathGroup.path[136]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 410F);   //0
			_pointfs[1] = new PointF(545F, 440F);   //1
			_pointfs[2] = new PointF(575F, 401F);   //2
			_pointfs[3] = new PointF(575F, 391F);   //3
			_pointfs[4] = new PointF(545F, 410F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 136 : End }

// Path 137 : pathGroup.path[137]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 435F);   //0
			_pointfs[1] = new PointF(510F, 463F);   //1
			_pointfs[2] = new PointF(539F, 423F);   //2
			_pointfs[3] = new PointF(539F, 414F);   //3
			_pointfs[4] = new PointF(510F, 435F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 137 : End }

// Path 138 : pathGroup.path[138]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 291F);   //0
			_pointfs[1] = new PointF(578F, 319F);   //1
			_pointfs[2] = new PointF(609F, 279F);   //2
			_pointfs[3] = new PointF(609F, 270F);   //3
			_pointfs[4] = new PointF(578F, 291F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 138 : End }

// Path 139 : pathGroup.path[139]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
// This wedge is 28 units deep at the left (314 to 342) and 9 at the right (293 to 302). It shares
// both top corners with Path 106.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 314F);   //0
			_pointfs[1] = new PointF(545F, 342F);   //1
			_pointfs[2] = new PointF(575F, 302F);   //2
			_pointfs[3] = new PointF(575F, 293F);   //3
			_pointfs[4] = new PointF(545F, 314F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 139 : End }

// Path 140 : pathGroup.path[140]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 336F);   //0
			_pointfs[1] = new PointF(510F, 365F);   //1
			_pointfs[2] = new PointF(539F, 325F);   //2
			_pointfs[3] = new PointF(539F, 316F);   //3
			_pointfs[4] = new PointF(510F, 336F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 140 : End }

// Path 141 : pathGroup.path[141]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
// The top-row side wedges come after the bottom-to-top run. This one is 28 units deep at the left
// (94 to 122) and 12 at the right (73 to 85), deeper on the right than most.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 94F);   //0
			_pointfs[1] = new PointF(578F, 122F);   //1
			_pointfs[2] = new PointF(609F, 85F);   //2
			_pointfs[3] = new PointF(609F, 73F);   //3
			_pointfs[4] = new PointF(578F, 94F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 141 : End }

// Path 142 : pathGroup.path[142]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 117F);   //0
			_pointfs[1] = new PointF(545F, 145F);   //1
			_pointfs[2] = new PointF(575F, 107F);   //2
			_pointfs[3] = new PointF(575F, 96F);   //3
			_pointfs[4] = new PointF(545F, 117F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 142 : End }

// Path 143 : pathGroup.path[143]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 139F);   //0
			_pointfs[1] = new PointF(510F, 168F);   //1
			_pointfs[2] = new PointF(539F, 130F);   //2
			_pointfs[3] = new PointF(539F, 120F);   //3
			_pointfs[4] = new PointF(510F, 139F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 143 : End }

// Path 144 : pathGroup.path[144]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
// This wedge on the right column's second row is 29 units deep at the left (192 to 221) and 9 at
// the right (172 to 181).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578F, 192F);   //0
			_pointfs[1] = new PointF(578F, 221F);   //1
			_pointfs[2] = new PointF(609F, 181F);   //2
			_pointfs[3] = new PointF(609F, 172F);   //3
			_pointfs[4] = new PointF(578F, 192F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 144 : End }

// Path 145 : pathGroup.path[145]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(545F, 215F);   //0
			_pointfs[1] = new PointF(545F, 244F);   //1
			_pointfs[2] = new PointF(575F, 204F);   //2
			_pointfs[3] = new PointF(575F, 194F);   //3
			_pointfs[4] = new PointF(545F, 215F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 145 : End }

// Path 146 : pathGroup.path[146]{
_b.Color = System.Drawing.Color.FromArgb(0xFF, 0x59, 0x6d, 0x8c);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(510F, 238F);   //0
			_pointfs[1] = new PointF(510F, 266F);   //1
			_pointfs[2] = new PointF(539F, 227F);   //2
			_pointfs[3] = new PointF(539F, 217F);   //3
			_pointfs[4] = new PointF(510F, 238F);   //4
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Path 146 : End }

// Path 147 : pathGroup.path[147]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// Paths 147 to 170 stroke an open 2-unit black line up each side pane's left edge and along its
// sloped top: here from (578,172) up to (578,94), then to (609,73). Unlike the front panes, the
// side panes get no light stroke along their right and lower edges, so they show only the dark
// edge.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 172F);   //0
			_pointfs[1] = new PointF(578F, 94F);   //1
			_pointfs[2] = new PointF(609F, 73F);   //2
			g.DrawLines(_p,_pointfs);

// Path 147 : End }

// Path 148 : pathGroup.path[148]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 194F);   //0
			_pointfs[1] = new PointF(545F, 117F);   //1
			_pointfs[2] = new PointF(575F, 96F);   //2
			g.DrawLines(_p,_pointfs);

// Path 148 : End }

// Path 149 : pathGroup.path[149]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 217F);   //0
			_pointfs[1] = new PointF(510F, 139F);   //1
			_pointfs[2] = new PointF(539F, 120F);   //2
			g.DrawLines(_p,_pointfs);

// Path 149 : End }

// Path 150 : pathGroup.path[150]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 270F);   //0
			_pointfs[1] = new PointF(578F, 192F);   //1
			_pointfs[2] = new PointF(609F, 172F);   //2
			g.DrawLines(_p,_pointfs);

// Path 150 : End }

// Path 151 : pathGroup.path[151]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This stroke climbs 78 units on the left edge (293 to 215) and then rises 21 over 30 units to
// (575,194). That point is also the top-right corner of Path 103's pane.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 293F);   //0
			_pointfs[1] = new PointF(545F, 215F);   //1
			_pointfs[2] = new PointF(575F, 194F);   //2
			g.DrawLines(_p,_pointfs);

// Path 151 : End }

// Path 152 : pathGroup.path[152]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 316F);   //0
			_pointfs[1] = new PointF(510F, 238F);   //1
			_pointfs[2] = new PointF(539F, 217F);   //2
			g.DrawLines(_p,_pointfs);

// Path 152 : End }

// Path 153 : pathGroup.path[153]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 368F);   //0
			_pointfs[1] = new PointF(578F, 291F);   //1
			_pointfs[2] = new PointF(609F, 270F);   //2
			g.DrawLines(_p,_pointfs);

// Path 153 : End }

// Path 154 : pathGroup.path[154]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 391F);   //0
			_pointfs[1] = new PointF(545F, 314F);   //1
			_pointfs[2] = new PointF(575F, 293F);   //2
			g.DrawLines(_p,_pointfs);

// Path 154 : End }

// Path 155 : pathGroup.path[155]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 414F);   //0
			_pointfs[1] = new PointF(510F, 336F);   //1
			_pointfs[2] = new PointF(539F, 316F);   //2
			g.DrawLines(_p,_pointfs);

// Path 155 : End }

// Path 156 : pathGroup.path[156]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This stroke runs up 80 units (467 to 387) and then to (609,368). Because it is drawn after Path
// 135's wedge, it covers that wedge's top and left borders.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 467F);   //0
			_pointfs[1] = new PointF(578F, 387F);   //1
			_pointfs[2] = new PointF(609F, 368F);   //2
			g.DrawLines(_p,_pointfs);

// Path 156 : End }

// Path 157 : pathGroup.path[157]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 490F);   //0
			_pointfs[1] = new PointF(545F, 410F);   //1
			_pointfs[2] = new PointF(575F, 391F);   //2
			g.DrawLines(_p,_pointfs);

// Path 157 : End }

// Path 158 : pathGroup.path[158]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 512F);   //0
			_pointfs[1] = new PointF(510F, 435F);   //1
			_pointfs[2] = new PointF(539F, 414F);   //2
			g.DrawLines(_p,_pointfs);

// Path 158 : End }

// Path 159 : pathGroup.path[159]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 565F);   //0
			_pointfs[1] = new PointF(578F, 486F);   //1
			_pointfs[2] = new PointF(609F, 467F);   //2
			g.DrawLines(_p,_pointfs);

// Path 159 : End }

// Path 160 : pathGroup.path[160]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 588F);   //0
			_pointfs[1] = new PointF(545F, 508F);   //1
			_pointfs[2] = new PointF(575F, 490F);   //2
			g.DrawLines(_p,_pointfs);

// Path 160 : End }

// Path 161 : pathGroup.path[161]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 611F);   //0
			_pointfs[1] = new PointF(510F, 531F);   //1
			_pointfs[2] = new PointF(539F, 512F);   //2
			g.DrawLines(_p,_pointfs);

// Path 161 : End }

// Path 162 : pathGroup.path[162]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// These strokes follow the side panes in the same row and column order as Paths 99 to 122. No two
// of them touch, so reordering them has no visible effect.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 664F);   //0
			_pointfs[1] = new PointF(578F, 584F);   //1
			_pointfs[2] = new PointF(609F, 565F);   //2
			g.DrawLines(_p,_pointfs);

// Path 162 : End }

// Path 163 : pathGroup.path[163]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 686F);   //0
			_pointfs[1] = new PointF(545F, 607F);   //1
			_pointfs[2] = new PointF(575F, 588F);   //2
			g.DrawLines(_p,_pointfs);

// Path 163 : End }

// Path 164 : pathGroup.path[164]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 709F);   //0
			_pointfs[1] = new PointF(510F, 630F);   //1
			_pointfs[2] = new PointF(539F, 611F);   //2
			g.DrawLines(_p,_pointfs);

// Path 164 : End }

// Path 165 : pathGroup.path[165]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 762F);   //0
			_pointfs[1] = new PointF(578F, 682F);   //1
			_pointfs[2] = new PointF(609F, 664F);   //2
			g.DrawLines(_p,_pointfs);

// Path 165 : End }

// Path 166 : pathGroup.path[166]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 785F);   //0
			_pointfs[1] = new PointF(545F, 705F);   //1
			_pointfs[2] = new PointF(575F, 686F);   //2
			g.DrawLines(_p,_pointfs);

// Path 166 : End }

// Path 167 : pathGroup.path[167]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This stroke goes up the left column's pane from 807 to 728 (79 units) and then to (539,709).
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 807F);   //0
			_pointfs[1] = new PointF(510F, 728F);   //1
			_pointfs[2] = new PointF(539F, 709F);   //2
			g.DrawLines(_p,_pointfs);

// Path 167 : End }

// Path 168 : pathGroup.path[168]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(578F, 861F);   //0
			_pointfs[1] = new PointF(578F, 781F);   //1
			_pointfs[2] = new PointF(609F, 762F);   //2
			g.DrawLines(_p,_pointfs);

// Path 168 : End }

// Path 169 : pathGroup.path[169]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(545F, 883F);   //0
			_pointfs[1] = new PointF(545F, 804F);   //1
			_pointfs[2] = new PointF(575F, 785F);   //2
			g.DrawLines(_p,_pointfs);

// Path 169 : End }

// Path 170 : pathGroup.path[170]{
_b.Color = System.Drawing.Color.FromArgb(0x00, 0xff, 0xff, 0xff);
// This is the last block. It leaves _p black at width 2 and _b at alpha 0, and those are the
// values the two shared objects hold when Paint returns.
_p.Color = System.Drawing.Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(510F, 906F);   //0
			_pointfs[1] = new PointF(510F, 826F);   //1
			_pointfs[2] = new PointF(539F, 807F);   //2
			// After this call, Paint sets the world transform of g back to identity. Any transform
			// the caller put on g for this picture is gone when Paint returns, and later drawing
			// on the same g runs untransformed unless the caller sets it again.
			g.DrawLines(_p,_pointfs);

// Path 170 : End }
g.ResetTransform();
} /* svg_commercialbuilding2 */public override void PaintAlter(System.Drawing.Graphics g)
{
}
/// <summary>
/// Like PaintAlter just above it, this override has an empty body. Calling it leaves g untouched,
/// and unlike Paint it does not reset the transform of g.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
}
/// <summary>
/// Records 647 by 999 as the picture's size and starts the display size at the same values. Every
/// coordinate Paint uses fits inside: x from 28 to 618 and y from 28 to 970. That leaves 28 units
/// at the left and top and 29 at the right and bottom. A shape added beyond x 647 or y 999 would
/// lie outside this size.
/// </summary>
public svg_commercialbuilding2()
{
_originalsize.Width = 647F;
_originalsize.Height = 999F;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
    }
}
