/*
 * Draws a fixed grey-and-white picture with GDI+. It has a vertical stub section, a T-shaped joint
 * with a short arm, a long horizontal pipe, and two large triangles that share the apex (312,218).
 * Each part is a stack of nested polygons filled widest and darkest first, then narrower and
 * lighter up to white. Because each fill covers the one before it, the result is stepped shading
 * with a light centre. Black 2-unit lines then mark the outer edges. Paint reuses the inherited
 * brush, pen, fill-mode and point-array fields, resetting them before every shape. The constructor
 * sets the 530 by 436 design size that all coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	 public class svg_3dangleblowdownvalve : SVG 
	 {
		 /// <summary>
		 /// Paint order matters throughout: each fill and line paints over whatever is already at
		 /// those pixels. Reordering steps would change which bands, edges and joins stay visible.
		 /// </summary>
		 public override void Paint(Graphics g)
		 {
			 // Outermost band of the vertical stub, x 15 to 46 and y 155 to 280, in the darkest
			 // grey. The three stacks that follow keep the same vertical span and step inward (18
			 // to 43, 22 to 39, 28 to 34) while the grey lightens. This leaves a white stripe down
			 // the middle.
			 _b.Color = Color.FromArgb(255,127,127,127);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 // In GDI+ a zero-width pen draws a one-pixel line whatever transform is active, so
			 // each fill gets a thin black border that does not grow when the picture is scaled.
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 // The first point is repeated at the end of each polygon array. FillPolygon closes
			 // the shape anyway, so the extra point only adds a zero-length edge.
			 _pointfs[ 0] = new PointF( 46F, 280F);
			 _pointfs[ 1] = new PointF( 15F, 280F);
			 _pointfs[ 2] = new PointF( 15F, 155F);
			 _pointfs[ 3] = new PointF( 46F, 155F);
			 _pointfs[ 4] = new PointF( 46F, 280F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,178,178,178);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 _pointfs[ 0] = new PointF( 43F, 280F);
			 _pointfs[ 1] = new PointF( 18F, 280F);
			 _pointfs[ 2] = new PointF( 18F, 155F);
			 _pointfs[ 3] = new PointF( 43F, 155F);
			 _pointfs[ 4] = new PointF( 43F, 280F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,229,229,229);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 _pointfs[ 0] = new PointF( 39F, 280F);
			 _pointfs[ 1] = new PointF( 22F, 280F);
			 _pointfs[ 2] = new PointF( 22F, 155F);
			 _pointfs[ 3] = new PointF( 39F, 155F);
			 _pointfs[ 4] = new PointF( 39F, 280F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 _pointfs[ 0] = new PointF( 34F, 280F);
			 _pointfs[ 1] = new PointF( 28F, 280F);
			 _pointfs[ 2] = new PointF( 28F, 155F);
			 _pointfs[ 3] = new PointF( 34F, 155F);
			 _pointfs[ 4] = new PointF( 34F, 280F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 // The 2-unit edge lines are centred on their coordinates, so the line at x 15 covers
			 // roughly x 14 to 16 along the stub's full height.
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[2];
			 _pointfs[ 0] = new PointF( 15F, 280F);
			 _pointfs[ 1] = new PointF( 15F, 155F);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[2];
			 _pointfs[ 0] = new PointF( 46F, 280F);
			 _pointfs[ 1] = new PointF( 46F, 155F);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,127,127,127);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 // T-shaped joint overlaid on the middle of the stub. It repeats the stub's column (x
			 // 15 to 46, y 187 to 249) and adds an arm reaching right to x 77 between y 202 and
			 // 233. Because this fill covers the stub's thick edge at x 46 from y 187 to 249, the
			 // arm opening no longer shows an outline.
			 _pointfs = new PointF[9];
			 _pointfs[ 0] = new PointF( 46F, 249F);
			 _pointfs[ 1] = new PointF( 15F, 249F);
			 _pointfs[ 2] = new PointF( 15F, 187F);
			 _pointfs[ 3] = new PointF( 46F, 187F);
			 _pointfs[ 4] = new PointF( 46F, 202F);
			 _pointfs[ 5] = new PointF( 77F, 202F);
			 _pointfs[ 6] = new PointF( 77F, 233F);
			 _pointfs[ 7] = new PointF( 46F, 233F);
			 _pointfs[ 8] = new PointF( 46F, 249F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,178,178,178);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 // These ten-point outlines split the column at the height where the arm joins. Each
			 // band's column and arm are drawn as one polygon, so the column band flows straight
			 // into the arm band of the same grey.
			 _pointfs = new PointF[10];
			 _pointfs[ 0] = new PointF( 43F, 249F);
			 _pointfs[ 1] = new PointF( 18F, 249F);
			 _pointfs[ 2] = new PointF( 18F, 205F);
			 _pointfs[ 3] = new PointF( 18F, 187F);
			 _pointfs[ 4] = new PointF( 43F, 187F);
			 _pointfs[ 5] = new PointF( 43F, 205F);
			 _pointfs[ 6] = new PointF( 77F, 205F);
			 _pointfs[ 7] = new PointF( 77F, 231F);
			 _pointfs[ 8] = new PointF( 43F, 231F);
			 _pointfs[ 9] = new PointF( 43F, 249F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,229,229,229);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[10];
			 _pointfs[ 0] = new PointF( 39F, 249F);
			 _pointfs[ 1] = new PointF( 22F, 249F);
			 _pointfs[ 2] = new PointF( 22F, 209F);
			 _pointfs[ 3] = new PointF( 22F, 187F);
			 _pointfs[ 4] = new PointF( 39F, 187F);
			 _pointfs[ 5] = new PointF( 39F, 210F);
			 _pointfs[ 6] = new PointF( 77F, 209F);
			 _pointfs[ 7] = new PointF( 77F, 226F);
			 _pointfs[ 8] = new PointF( 39F, 226F);
			 _pointfs[ 9] = new PointF( 39F, 249F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[10];
			 _pointfs[ 0] = new PointF( 34F, 249F);
			 _pointfs[ 1] = new PointF( 28F, 249F);
			 _pointfs[ 2] = new PointF( 28F, 215F);
			 _pointfs[ 3] = new PointF( 28F, 187F);
			 _pointfs[ 4] = new PointF( 34F, 187F);
			 _pointfs[ 5] = new PointF( 34F, 215F);
			 _pointfs[ 6] = new PointF( 77F, 215F);
			 _pointfs[ 7] = new PointF( 77F, 221F);
			 _pointfs[ 8] = new PointF( 34F, 221F);
			 _pointfs[ 9] = new PointF( 34F, 249F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // The thick edges are redrawn in pieces around the joint. The right edge runs 46,249
			 // to 46,233 and then along the arm's bottom to 77,233. The upper piece runs along the
			 // arm's top from 77,202 back to 46,202 and up to 46,187. The gap between y 202 and
			 // 233 at x 46 stays open, so the arm reads as joined to the column.
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[3];
			 _pointfs[ 0] = new PointF( 46F, 249F);
			 _pointfs[ 1] = new PointF( 46F, 233F);
			 _pointfs[ 2] = new PointF( 77F, 233F);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[3];
			 _pointfs[ 0] = new PointF( 77F, 202F);
			 _pointfs[ 1] = new PointF( 46F, 202F);
			 _pointfs[ 2] = new PointF( 46F, 187F);
			 g.DrawLines(_p, _pointfs);
			 // Restores the left thick edge between y 187 and 249, which the joint fill painted
			 // over.
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[3];
			 _pointfs[ 0] = new PointF( 15F, 187F);
			 _pointfs[ 1] = new PointF( 15F, 202F);
			 _pointfs[ 2] = new PointF( 15F, 249F);
			 g.DrawLines(_p, _pointfs);
			 // Horizontal pipe from x 78 to 328, starting one unit right of the arm's end at 77.
			 // Its bands narrow toward y 218 (202 to 233, then 205 to 230, 209 to 226, and 215 to
			 // 221), lining up with the arm bands so the shading continues from arm to pipe.
			 _b.Color = Color.FromArgb(255,127,127,127);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 _pointfs[ 0] = new PointF( 328F, 202F);
			 _pointfs[ 1] = new PointF( 328F, 233F);
			 _pointfs[ 2] = new PointF( 78F, 233F);
			 _pointfs[ 3] = new PointF( 78F, 202F);
			 _pointfs[ 4] = new PointF( 328F, 202F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,178,178,178);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 _pointfs[ 0] = new PointF( 328F, 205F);
			 _pointfs[ 1] = new PointF( 328F, 230F);
			 _pointfs[ 2] = new PointF( 78F, 230F);
			 _pointfs[ 3] = new PointF( 78F, 205F);
			 _pointfs[ 4] = new PointF( 328F, 205F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,229,229,229);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 _pointfs[ 0] = new PointF( 328F, 209F);
			 _pointfs[ 1] = new PointF( 328F, 226F);
			 _pointfs[ 2] = new PointF( 78F, 226F);
			 _pointfs[ 3] = new PointF( 78F, 209F);
			 _pointfs[ 4] = new PointF( 328F, 209F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[5];
			 _pointfs[ 0] = new PointF( 328F, 215F);
			 _pointfs[ 1] = new PointF( 328F, 221F);
			 _pointfs[ 2] = new PointF( 78F, 221F);
			 _pointfs[ 3] = new PointF( 78F, 215F);
			 _pointfs[ 4] = new PointF( 328F, 215F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // Only the pipe's top and bottom get thick edges. The left end at x 78 meets the arm,
			 // and the right end is covered by the triangle drawn next.
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[2];
			 _pointfs[ 0] = new PointF( 328F, 233F);
			 _pointfs[ 1] = new PointF( 78F, 233F);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[2];
			 _pointfs[ 0] = new PointF( 328F, 202F);
			 _pointfs[ 1] = new PointF( 78F, 202F);
			 g.DrawLines(_p, _pointfs);
			 // First large triangle: apex at 312,218 and base along x 515 from y 15 to 421. It
			 // overlaps the pipe's right end. At x 328, sixteen units past the apex, its
			 // half-height is 16 × 203/203 = 16, so it spans y 202 to 234 and hides the pipe's end
			 // face.
			 _b.Color = Color.FromArgb(255,127,127,127);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 515F, 421F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 15F);
			 _pointfs[ 3] = new PointF( 515F, 421F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // Six nested triangles share the apex and narrow symmetrically about y 218. The
			 // half-heights at x 515 are about 203, 184, 140, 102, 70 and 25. The fills go from
			 // grey 127 to white, so the lighter ones land closer to the centre line.
			 _b.Color = Color.FromArgb(255,153,153,153);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 515F, 402F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 34F);
			 _pointfs[ 3] = new PointF( 515F, 402F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,178,178,178);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 515F, 357F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 78F);
			 _pointfs[ 3] = new PointF( 515F, 357F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,204,204,204);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 515F, 319F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 116F);
			 _pointfs[ 3] = new PointF( 515F, 319F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,229,229,229);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 515F, 288F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 148F);
			 _pointfs[ 3] = new PointF( 515F, 288F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 515F, 243F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 193F);
			 _pointfs[ 3] = new PointF( 515F, 243F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 // DrawLines is given the closed point list with the first point repeated. The thick
			 // outline therefore runs along all three sides, including the base at x 515.
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 515F, 421F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 15F);
			 _pointfs[ 3] = new PointF( 515F, 421F);
			 g.DrawLines(_p, _pointfs);
			 // Second large triangle, pointing down from the top edge. It has the same apex
			 // 312,218, with its base along y 15 from x 109 to 515. It is the first triangle
			 // reflected about the diagonal through the apex, and the two meet at corner 515,15.
			 // Its six shades narrow symmetrically about x 312 with the same half-widths, about
			 // 203 down to 25.
			 _b.Color = Color.FromArgb(255,127,127,127);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 109F, 15F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 15F);
			 _pointfs[ 3] = new PointF( 109F, 15F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,153,153,153);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 128F, 15F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 496F, 15F);
			 _pointfs[ 3] = new PointF( 128F, 15F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,178,178,178);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 172F, 15F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 452F, 15F);
			 _pointfs[ 3] = new PointF( 172F, 15F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,204,204,204);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 210F, 15F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 413F, 15F);
			 _pointfs[ 3] = new PointF( 210F, 15F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,229,229,229);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 242F, 15F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 382F, 15F);
			 _pointfs[ 3] = new PointF( 242F, 15F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = Color.FromArgb(255,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 0F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 287F, 15F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 337F, 15F);
			 _pointfs[ 3] = new PointF( 287F, 15F);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // Traces all three sides of the second triangle over its fills, matching the first
			 // triangle's outline.
			 _b.Color = Color.FromArgb(0,255,255,255);
			 _p.Color = Color.FromArgb(255,0,0,0);
			 _p.Width= 2F;
			 _fm = FillMode.Winding;
			 _pointfs = new PointF[4];
			 _pointfs[ 0] = new PointF( 109F, 15F);
			 _pointfs[ 1] = new PointF( 312F, 218F);
			 _pointfs[ 2] = new PointF( 515F, 15F);
			 _pointfs[ 3] = new PointF( 109F, 15F);
			 g.DrawLines(_p, _pointfs);
			 // Clears any world transform on g after drawing. Later drawing on the same Graphics
			 // then starts from the identity rather than from whatever transform was active while
			 // this picture was painted.
			 g.ResetTransform();
		 }
		 /// <summary>
		 /// Empty override, so a call to PaintAlter leaves g unchanged and adds no drawing for this
		 /// picture.
		 /// </summary>
		 public override void PaintAlter(Graphics g)
		 {
		 }
		 /// <summary>
		 /// Empty override as well; PaintSpecial draws nothing here.
		 /// </summary>
		 public override void PaintSpecial(Graphics g)
		 {
		 }
		 public svg_3dangleblowdownvalve()
		 {
			 // The design size bounds every coordinate used in Paint with a 15-unit margin.
			 // Horizontally this is 15 + (515 − 15) + 15 = 530, and vertically 15 + (421 − 15) +
			 // 15 = 436.
			 _originalsize.Width = 530F;
			 _originalsize.Height = 436F;
			 // The display size starts equal to the design size, so the picture begins at its
			 // unscaled size until something else changes _displaysize.
			 _displaysize.Width = _originalsize.Width;
			 _displaysize.Height = _originalsize.Height;
		 }
	}
}
