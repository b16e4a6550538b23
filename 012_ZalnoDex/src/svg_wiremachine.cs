/*
 * Paints a fixed vector picture onto a GDI+ Graphics from hard-coded coordinates in a 999 by 409
 * design space, which the constructor records as the original and starting display size. Paint
 * draws the shapes in a strict back-to-front order, so each later shape covers the earlier ones
 * where they overlap. Before every shape it reassigns the shared fields _b (fill brush), _p
 * (outline pen), _fm (fill mode) and _pointfs (points), so no shape depends on values left over
 * from the one before it. Paint ends by resetting the world transform of the Graphics it was
 * given.
 */
using System.Drawing;
namespace ZalnoDex
{
 /// <summary>
 /// Only the geometry lives here: Paint writes the inherited brush, pen, fill mode and point fields
 /// before each use, and the constructor sets the inherited size fields.
 /// </summary>
 public class svg_wiremachine:SVG
 {
  /// <summary>
  /// Shapes are painted back to front: outer body, shaded bands at the two ends, top trapezoid and
  /// outline, then the raised centre box with its bands, two hexagons, two small squares, the
  /// centre top, a divider, and two octagons. Reordering any block changes which shape shows where
  /// they overlap.
  /// </summary>
  public override void Paint(Graphics g)
  {
   // Outer body rectangle, 942 units wide (28 to 970) and 235 tall (136 to 371).
   _b.Color=Color.FromArgb(255,204,204,189);
   _p.Color=Color.FromArgb(255,0,0,0);
   // In GDI+ a pen width of 0 draws a line one pixel wide whatever the transform, so the thin
   // outlines do not scale.
   _p.Width=0f;
   // Winding is set for every shape; the fill mode only changes the result for point lists that
   // cross themselves or enclose a region twice.
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   // A new array is built for each shape, sized to its point count; the last point repeats the
   // first, so five entries describe four corners.
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(28f,136f);
   _pointfs[1]=new PointF(970f,136f);
   _pointfs[2]=new PointF(970f,371f);
   _pointfs[3]=new PointF(28f,371f);
   _pointfs[4]=new PointF(28f,136f);
   // The fill goes first and the outline second, so the outline stays visible along the shape's
   // edge.
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // This is the first of three stacked quadrilaterals on each end. Each has its bottom on y=371
   // and a sloped top edge that is 49 units higher at the inner side, for example 214 at x=970 and
   // 263 at x=734.
   _b.Color=Color.FromArgb(255,196,196,178);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(734f,371f);
   _pointfs[1]=new PointF(970f,371f);
   _pointfs[2]=new PointF(970f,214f);
   _pointfs[3]=new PointF(734f,263f);
   _pointfs[4]=new PointF(734f,371f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,196,196,178);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(28f,371f);
   _pointfs[1]=new PointF(264f,371f);
   _pointfs[2]=new PointF(264f,214f);
   _pointfs[3]=new PointF(28f,263f);
   _pointfs[4]=new PointF(28f,371f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // Second layer, 20 units lower (234 at the high corner) and darker. It is painted over the
   // first, so only a 20-unit strip of the lighter layer stays visible above it.
   _b.Color=Color.FromArgb(255,186,186,166);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(734f,371f);
   _pointfs[1]=new PointF(970f,371f);
   _pointfs[2]=new PointF(970f,234f);
   _pointfs[3]=new PointF(734f,283f);
   _pointfs[4]=new PointF(734f,371f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,186,186,166);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(28f,371f);
   _pointfs[1]=new PointF(264f,371f);
   _pointfs[2]=new PointF(264f,234f);
   _pointfs[3]=new PointF(28f,283f);
   _pointfs[4]=new PointF(28f,371f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // Third and darkest layer, with its high corner at 273, which is 98 above the bottom. Together
   // the three layers give a graded band that darkens toward y=371.
   _b.Color=Color.FromArgb(255,178,178,155);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(734f,371f);
   _pointfs[1]=new PointF(970f,371f);
   _pointfs[2]=new PointF(970f,273f);
   _pointfs[3]=new PointF(734f,322f);
   _pointfs[4]=new PointF(734f,371f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,178,178,155);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(28f,371f);
   _pointfs[1]=new PointF(264f,371f);
   _pointfs[2]=new PointF(264f,273f);
   _pointfs[3]=new PointF(28f,322f);
   _pointfs[4]=new PointF(28f,371f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // This trapezoid joins the outer body at y=136 and narrows by 10 units on each side up to y=57,
   // so it spans 922 units at the top.
   _b.Color=Color.FromArgb(255,229,229,221);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(28f,136f);
   _pointfs[1]=new PointF(38f,57f);
   _pointfs[2]=new PointF(960f,57f);
   _pointfs[3]=new PointF(970f,136f);
   _pointfs[4]=new PointF(28f,136f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // The brush colour has alpha 0 and DrawLines never uses the brush, so only the 2-unit black pen
   // draws. The stroke traces the outer silhouette of the body and trapezoid together.
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[7];
   _pointfs[0]=new PointF(38f,57f);
   _pointfs[1]=new PointF(960f,57f);
   _pointfs[2]=new PointF(970f,136f);
   _pointfs[3]=new PointF(970f,371f);
   _pointfs[4]=new PointF(28f,371f);
   _pointfs[5]=new PointF(28f,136f);
   _pointfs[6]=new PointF(38f,57f);
   // DrawLines draws an open polyline, so the repeated first point is what closes the outline.
   g.DrawLines(_p,_pointfs);
   // The centre box (263 to 735, 126 to 381) is painted after the end sections, so it covers their
   // inner edges and the 2-unit outline across the middle. It sticks out 10 units past the body at
   // both top and bottom.
   _b.Color=Color.FromArgb(255,229,229,221);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(263f,126f);
   _pointfs[1]=new PointF(735f,126f);
   _pointfs[2]=new PointF(735f,381f);
   _pointfs[3]=new PointF(263f,381f);
   _pointfs[4]=new PointF(263f,126f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // These bands use the same slope as the end bands. Here the top edge drops 98 units over the
   // 472-unit width, which equals 49 over 236, so the bands line up across all three sections.
   _b.Color=Color.FromArgb(255,222,222,212);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(263f,381f);
   _pointfs[1]=new PointF(735f,381f);
   _pointfs[2]=new PointF(735f,165f);
   _pointfs[3]=new PointF(263f,263f);
   _pointfs[4]=new PointF(263f,381f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,212,212,199);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(263f,381f);
   _pointfs[1]=new PointF(735f,381f);
   _pointfs[2]=new PointF(735f,185f);
   _pointfs[3]=new PointF(263f,283f);
   _pointfs[4]=new PointF(263f,381f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,204,204,189);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(263f,381f);
   _pointfs[1]=new PointF(735f,381f);
   _pointfs[2]=new PointF(735f,224f);
   _pointfs[3]=new PointF(263f,322f);
   _pointfs[4]=new PointF(263f,381f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // A 2-unit outline of the centre box is drawn over its bands; as above, the transparent brush
   // plays no part.
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(263f,126f);
   _pointfs[1]=new PointF(735f,126f);
   _pointfs[2]=new PointF(735f,381f);
   _pointfs[3]=new PointF(263f,381f);
   _pointfs[4]=new PointF(263f,126f);
   g.DrawLines(_p,_pointfs);
   // Two six-sided shapes with pointed top and bottom sit either side of x=499, at 468 to 480 and
   // 519 to 530, each from y=170 to 214. They are filled gray and outlined at width 2.
   _b.Color=Color.FromArgb(255,102,102,102);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[7];
   _pointfs[0]=new PointF(519f,174f);
   _pointfs[1]=new PointF(524f,170f);
   _pointfs[2]=new PointF(530f,174f);
   _pointfs[3]=new PointF(530f,210f);
   _pointfs[4]=new PointF(524f,214f);
   _pointfs[5]=new PointF(519f,210f);
   _pointfs[6]=new PointF(519f,174f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,102,102,102);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[7];
   _pointfs[0]=new PointF(468f,174f);
   _pointfs[1]=new PointF(474f,170f);
   _pointfs[2]=new PointF(480f,174f);
   _pointfs[3]=new PointF(480f,210f);
   _pointfs[4]=new PointF(474f,214f);
   _pointfs[5]=new PointF(468f,210f);
   _pointfs[6]=new PointF(468f,174f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // White overlays reuse the upper three points of each hexagon and close through a notch at
   // y=177. They cover the top part, from y=170 to 179.
   _b.Color=Color.FromArgb(255,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[7];
   _pointfs[0]=new PointF(519f,174f);
   _pointfs[1]=new PointF(524f,170f);
   _pointfs[2]=new PointF(530f,174f);
   _pointfs[3]=new PointF(530f,179f);
   _pointfs[4]=new PointF(524f,177f);
   _pointfs[5]=new PointF(519f,179f);
   _pointfs[6]=new PointF(519f,174f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[7];
   _pointfs[0]=new PointF(468f,174f);
   _pointfs[1]=new PointF(474f,170f);
   _pointfs[2]=new PointF(480f,174f);
   _pointfs[3]=new PointF(480f,179f);
   _pointfs[4]=new PointF(474f,177f);
   _pointfs[5]=new PointF(468f,179f);
   _pointfs[6]=new PointF(468f,174f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // Black overlays fill the bottom part of each hexagon, from y=205 to 214, mirroring the white
   // tops.
   _b.Color=Color.FromArgb(255,0,0,0);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[7];
   _pointfs[0]=new PointF(468f,205f);
   _pointfs[1]=new PointF(474f,207f);
   _pointfs[2]=new PointF(480f,205f);
   _pointfs[3]=new PointF(480f,210f);
   _pointfs[4]=new PointF(474f,214f);
   _pointfs[5]=new PointF(468f,210f);
   _pointfs[6]=new PointF(468f,205f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,0,0,0);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[7];
   _pointfs[0]=new PointF(519f,205f);
   _pointfs[1]=new PointF(524f,207f);
   _pointfs[2]=new PointF(530f,205f);
   _pointfs[3]=new PointF(530f,210f);
   _pointfs[4]=new PointF(524f,214f);
   _pointfs[5]=new PointF(519f,210f);
   _pointfs[6]=new PointF(519f,205f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // Two small dark rectangles, 11 by 10 units, sit below the hexagons at y=244 to 254.
   _b.Color=Color.FromArgb(255,76,76,22);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(469f,244f);
   _pointfs[1]=new PointF(480f,244f);
   _pointfs[2]=new PointF(480f,254f);
   _pointfs[3]=new PointF(469f,254f);
   _pointfs[4]=new PointF(469f,244f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,76,76,22);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(518f,244f);
   _pointfs[1]=new PointF(529f,244f);
   _pointfs[2]=new PointF(529f,254f);
   _pointfs[3]=new PointF(518f,254f);
   _pointfs[4]=new PointF(518f,244f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // The centre top trapezoid narrows by 5 units on each side, from 472 units wide at y=126 to 462
   // at y=28. It is painted after the centre box, so its bottom edge covers the box's top outline.
   _b.Color=Color.FromArgb(255,247,247,244);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(263f,126f);
   _pointfs[1]=new PointF(268f,28f);
   _pointfs[2]=new PointF(730f,28f);
   _pointfs[3]=new PointF(735f,126f);
   _pointfs[4]=new PointF(263f,126f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // This vertical 2-unit line at x=499 runs the full height of the centre section, from 28 to
   // 381. It is drawn after everything beneath it, so it crosses the centre box and the top
   // trapezoid.
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[2];
   _pointfs[0]=new PointF(499f,28f);
   _pointfs[1]=new PointF(499f,381f);
   g.DrawLines(_p,_pointfs);
   // The 2-unit outline of the centre top comes after the vertical line, so the line's end at y=28
   // sits under the top edge.
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[5];
   _pointfs[0]=new PointF(263f,126f);
   _pointfs[1]=new PointF(268f,28f);
   _pointfs[2]=new PointF(730f,28f);
   _pointfs[3]=new PointF(735f,126f);
   _pointfs[4]=new PointF(263f,126f);
   g.DrawLines(_p,_pointfs);
   // Two octagons with cut corners, at 303 to 460 and 538 to 695 and from y=47 to 106. They are
   // filled in a pale tint and outlined thinly.
   _b.Color=Color.FromArgb(255,229,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[9];
   _pointfs[0]=new PointF(686f,106f);
   _pointfs[1]=new PointF(695f,97f);
   _pointfs[2]=new PointF(695f,57f);
   _pointfs[3]=new PointF(686f,47f);
   _pointfs[4]=new PointF(548f,47f);
   _pointfs[5]=new PointF(538f,57f);
   _pointfs[6]=new PointF(538f,97f);
   _pointfs[7]=new PointF(548f,106f);
   _pointfs[8]=new PointF(686f,106f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,229,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[9];
   _pointfs[0]=new PointF(450f,106f);
   _pointfs[1]=new PointF(460f,97f);
   _pointfs[2]=new PointF(460f,57f);
   _pointfs[3]=new PointF(450f,47f);
   _pointfs[4]=new PointF(312f,47f);
   _pointfs[5]=new PointF(303f,57f);
   _pointfs[6]=new PointF(303f,97f);
   _pointfs[7]=new PointF(312f,106f);
   _pointfs[8]=new PointF(450f,106f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // A darker strip runs along the top edge of each octagon, 10 units deep, and bends down 10
   // units at both cut corners.
   _b.Color=Color.FromArgb(255,178,204,204);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[9];
   _pointfs[0]=new PointF(686f,57f);
   _pointfs[1]=new PointF(695f,67f);
   _pointfs[2]=new PointF(695f,57f);
   _pointfs[3]=new PointF(686f,47f);
   _pointfs[4]=new PointF(548f,47f);
   _pointfs[5]=new PointF(538f,57f);
   _pointfs[6]=new PointF(538f,67f);
   _pointfs[7]=new PointF(548f,57f);
   _pointfs[8]=new PointF(686f,57f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,178,204,204);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[9];
   _pointfs[0]=new PointF(450f,57f);
   _pointfs[1]=new PointF(460f,67f);
   _pointfs[2]=new PointF(460f,57f);
   _pointfs[3]=new PointF(450f,47f);
   _pointfs[4]=new PointF(312f,47f);
   _pointfs[5]=new PointF(303f,57f);
   _pointfs[6]=new PointF(303f,67f);
   _pointfs[7]=new PointF(312f,57f);
   _pointfs[8]=new PointF(450f,57f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // Four white triangles, two per octagon, are painted over the fill. The right pair repeats the
   // left pair shifted by about 236 units.
   _b.Color=Color.FromArgb(255,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[4];
   _pointfs[0]=new PointF(376f,62f);
   _pointfs[1]=new PointF(359f,69f);
   _pointfs[2]=new PointF(348f,87f);
   _pointfs[3]=new PointF(376f,62f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[4];
   _pointfs[0]=new PointF(357f,97f);
   _pointfs[1]=new PointF(381f,87f);
   _pointfs[2]=new PointF(396f,62f);
   _pointfs[3]=new PointF(357f,97f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[4];
   _pointfs[0]=new PointF(612f,62f);
   _pointfs[1]=new PointF(594f,69f);
   _pointfs[2]=new PointF(584f,87f);
   _pointfs[3]=new PointF(612f,62f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   _b.Color=Color.FromArgb(255,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=0f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[4];
   _pointfs[0]=new PointF(592f,97f);
   _pointfs[1]=new PointF(617f,87f);
   _pointfs[2]=new PointF(632f,62f);
   _pointfs[3]=new PointF(592f,97f);
   g.FillPolygon(_b,_pointfs,_fm);
   g.DrawPolygon(_p,_pointfs);
   // Pale 2-unit diagonal strokes go next to the triangles. The pen colour is set here, so the
   // brush is again unused.
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,178,229,229);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[2];
   _pointfs[0]=new PointF(627f,97f);
   _pointfs[1]=new PointF(656f,72f);
   g.DrawLines(_p,_pointfs);
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,178,229,229);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[2];
   _pointfs[0]=new PointF(589f,87f);
   _pointfs[1]=new PointF(612f,67f);
   g.DrawLines(_p,_pointfs);
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,178,229,229);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[2];
   _pointfs[0]=new PointF(391f,97f);
   _pointfs[1]=new PointF(420f,72f);
   g.DrawLines(_p,_pointfs);
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,178,229,229);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[2];
   _pointfs[0]=new PointF(353f,87f);
   _pointfs[1]=new PointF(376f,67f);
   g.DrawLines(_p,_pointfs);
   // The 2-unit black outlines of both octagons are drawn last, so they cover the strip, triangle
   // and stroke edges inside them.
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[9];
   _pointfs[0]=new PointF(450f,106f);
   _pointfs[1]=new PointF(460f,97f);
   _pointfs[2]=new PointF(460f,57f);
   _pointfs[3]=new PointF(450f,47f);
   _pointfs[4]=new PointF(312f,47f);
   _pointfs[5]=new PointF(303f,57f);
   _pointfs[6]=new PointF(303f,97f);
   _pointfs[7]=new PointF(312f,106f);
   _pointfs[8]=new PointF(450f,106f);
   g.DrawLines(_p,_pointfs);
   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0);
   _p.Width=2f;
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
   _pointfs=new PointF[9];
   _pointfs[0]=new PointF(686f,106f);
   _pointfs[1]=new PointF(695f,97f);
   _pointfs[2]=new PointF(695f,57f);
   _pointfs[3]=new PointF(686f,47f);
   _pointfs[4]=new PointF(548f,47f);
   _pointfs[5]=new PointF(538f,57f);
   _pointfs[6]=new PointF(538f,97f);
   _pointfs[7]=new PointF(548f,106f);
   _pointfs[8]=new PointF(686f,106f);
   g.DrawLines(_p,_pointfs);
   // Clears any world transform on g, so later drawing on the same Graphics starts from identity
   // coordinates.
   g.ResetTransform();
  }public override void PaintAlter(Graphics g)
  {
  }public override void PaintSpecial(Graphics g)
  {
  }public svg_wiremachine()
  {
   // The design space is 999 by 409. The painted shapes span x 28 to 970 and y 28 to 381, which
   // leaves margins of 28 on the left, top and bottom and 29 on the right.
   _originalsize.Width=999f;
   _originalsize.Height=409f;
   // The display size starts equal to the original size.
   _displaysize.Width=_originalsize.Width;
   _displaysize.Height=_originalsize.Height;
  }
 }
}
