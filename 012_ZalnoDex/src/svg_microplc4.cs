/*
 * Paints one fixed vector drawing onto a GDI+ Graphics in a 645 by 999 unit space, built only from
 * rectangles, ellipses, one open polyline and two notched outlines, all at hard-coded coordinates.
 * Paint drives every step: for each shape it sets the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs, then fills and outlines the shape. Those fields are shared state that
 * Paint overwrites block by block, and shapes painted later cover earlier ones where they overlap,
 * so the order of blocks is the order of layers. The constructor records the drawing's size, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Drawing class built on SVG. Paint, PaintAlter and PaintSpecial are its overrides, and the
    /// constructor fills in the size fields.
    /// </summary>
    public class svg_microplc4 : SVG
    {
        /// <summary>
        /// Paints every shape straight onto g in source order. Nothing is computed: each block
        /// restates its colours, widths and points before using them, so one block can be changed
        /// without touching its neighbours. No world transform is set while drawing, so coordinates
        /// land in whatever space g has on entry; the final ResetTransform then puts g back to
        /// identity.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
// FromArgb takes alpha first, so (255,127,127,127) is an opaque mid grey fill and (255,0,0,0) is
// an opaque black outline. Every block in this method uses the same order: alpha, red, green,
// blue.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// A 2-unit GDI+ pen is centred on the path by default, so each outline reaches about 1 unit inside
// and 1 unit outside the polygon's edges.
_p.Width =   2.0f;
// Winding and Alternate only give different results on self-intersecting or nested outlines. For
// the plain rectangles here either mode fills the same pixels.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Each block assigns a fresh array, so a block never edits the points of the shape painted before
// it. The array length must match the number of points filled in below it.
_pointfs = new System.Drawing.PointF[5];
// The four corners give a band from x 35 to 609 and y 344 to 367, which is 574 by 23 units, traced
// clockwise on screen because y grows downward.
_pointfs[0]=new System.Drawing.PointF(  35f , 344f);
_pointfs[1]=new System.Drawing.PointF( 609f , 344f);
_pointfs[2]=new System.Drawing.PointF( 609f , 367f);
_pointfs[3]=new System.Drawing.PointF(  35f , 367f);
// The fifth point repeats the first. DrawPolygon closes the outline on its own, so this adds only
// a zero-length closing edge and does not change the shape.
_pointfs[4]=new System.Drawing.PointF(  35f , 344f);

// Fill comes before draw so the black outline stays on top of the fill; in the other order the
// fill would cover the inner half of the 2-unit stroke.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second grey band. It has the same width and x range as the first, set lower in the drawing.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Spans y 690 to 712, 22 units tall, against 23 units for the first band.
_pointfs[0]=new System.Drawing.PointF(  35f , 690f);
_pointfs[1]=new System.Drawing.PointF( 609f , 690f);
_pointfs[2]=new System.Drawing.PointF( 609f , 712f);
_pointfs[3]=new System.Drawing.PointF(  35f , 712f);
_pointfs[4]=new System.Drawing.PointF(  35f , 690f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Opaque white fill. The rectangle it paints goes over any earlier shape inside its area, so
// moving this block changes what shows.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Corners span x 28 to 617 and y 87 to 970, giving 589 by 883 units. That fits inside the 645 by
// 999 size the constructor sets, with a margin of 28 on the left and 29 at the bottom.
_pointfs[0]=new System.Drawing.PointF(  28f ,  87f);
_pointfs[1]=new System.Drawing.PointF( 617f ,  87f);
_pointfs[2]=new System.Drawing.PointF( 617f , 970f);
_pointfs[3]=new System.Drawing.PointF(  28f , 970f);
_pointfs[4]=new System.Drawing.PointF(  28f ,  87f);

// Outline drawn over the white fill with the 2-unit black pen.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// A second white rectangle with the same x range, from y 381 to 676 (295 units tall), painted on
// top of the previous one.
_pointfs[0]=new System.Drawing.PointF(  28f , 381f);
_pointfs[1]=new System.Drawing.PointF( 617f , 381f);
_pointfs[2]=new System.Drawing.PointF( 617f , 676f);
_pointfs[3]=new System.Drawing.PointF(  28f , 676f);
_pointfs[4]=new System.Drawing.PointF(  28f , 381f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The inset white panel runs from x 42 to 602 and y 278 to 779. Its left and right edges (42, 602)
// reappear in the open polyline and the black bar painted further down.
_pointfs[0]=new System.Drawing.PointF(  42f , 278f);
_pointfs[1]=new System.Drawing.PointF( 602f , 278f);
_pointfs[2]=new System.Drawing.PointF( 602f , 779f);
_pointfs[3]=new System.Drawing.PointF(  42f , 779f);
_pointfs[4]=new System.Drawing.PointF(  42f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Alpha 0 gives a fully transparent colour. This block calls only DrawLines, which takes no brush,
// so _b does not affect what is drawn here.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Four points, not five, because this shape is an open path and not a closed polygon.
_pointfs = new System.Drawing.PointF[4];
_pointfs[0]=new System.Drawing.PointF(  42f , 661f);
_pointfs[1]=new System.Drawing.PointF( 190f , 661f);
_pointfs[2]=new System.Drawing.PointF( 190f , 396f);
_pointfs[3]=new System.Drawing.PointF(  42f , 396f);

// DrawLines joins the four points in order into three segments: right along y 661, up x 190 to y
// 396, then left back to x 42. It does not close back to the start, so the side at x 42 stays
// open.
g.DrawLines(_p,_pointfs);
// The blocks from here to the ellipses paint identical light grey boxes with fill
// (255,178,178,178), arranged as two staggered rows above the panel and two below it.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Each box is 66 wide (65 to 131) and 22 tall (322 to 344). The box's bottom edge at y 344 lines
// up with the top of the first grey band.
_pointfs[0]=new System.Drawing.PointF(  65f , 322f);
_pointfs[1]=new System.Drawing.PointF( 131f , 322f);
_pointfs[2]=new System.Drawing.PointF( 131f , 344f);
_pointfs[3]=new System.Drawing.PointF(  65f , 344f);
_pointfs[4]=new System.Drawing.PointF(  65f , 322f);

// Same fill-then-outline pair as the larger shapes, so each box gets a black 2-unit border.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Next box starts at 146, which is 65 + 81, so boxes repeat every 81 units with a 15-unit gap
// between them.
_pointfs[0]=new System.Drawing.PointF( 146f , 322f);
_pointfs[1]=new System.Drawing.PointF( 212f , 322f);
_pointfs[2]=new System.Drawing.PointF( 212f , 344f);
_pointfs[3]=new System.Drawing.PointF( 146f , 344f);
_pointfs[4]=new System.Drawing.PointF( 146f , 322f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 227f , 322f);
_pointfs[1]=new System.Drawing.PointF( 293f , 322f);
_pointfs[2]=new System.Drawing.PointF( 293f , 344f);
_pointfs[3]=new System.Drawing.PointF( 227f , 344f);
_pointfs[4]=new System.Drawing.PointF( 227f , 322f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 308f , 322f);
_pointfs[1]=new System.Drawing.PointF( 374f , 322f);
_pointfs[2]=new System.Drawing.PointF( 374f , 344f);
_pointfs[3]=new System.Drawing.PointF( 308f , 344f);
_pointfs[4]=new System.Drawing.PointF( 308f , 322f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 389f , 322f);
_pointfs[1]=new System.Drawing.PointF( 455f , 322f);
_pointfs[2]=new System.Drawing.PointF( 455f , 344f);
_pointfs[3]=new System.Drawing.PointF( 389f , 344f);
_pointfs[4]=new System.Drawing.PointF( 389f , 322f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Sixth and last box in this row, x 470 to 536 (65 + 5 × 81 = 470). The row covers 65 to 536.
_pointfs[0]=new System.Drawing.PointF( 470f , 322f);
_pointfs[1]=new System.Drawing.PointF( 536f , 322f);
_pointfs[2]=new System.Drawing.PointF( 536f , 344f);
_pointfs[3]=new System.Drawing.PointF( 470f , 344f);
_pointfs[4]=new System.Drawing.PointF( 470f , 322f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The second row starts here. It sits 29 units higher than the first, from y 293 to 315.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Starts at x 109, 44 units right of the first row's 65, so the two rows are staggered. The same
// 81-unit pitch follows.
_pointfs[0]=new System.Drawing.PointF( 109f , 293f);
_pointfs[1]=new System.Drawing.PointF( 175f , 293f);
_pointfs[2]=new System.Drawing.PointF( 175f , 315f);
_pointfs[3]=new System.Drawing.PointF( 109f , 315f);
_pointfs[4]=new System.Drawing.PointF( 109f , 293f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 190f , 293f);
_pointfs[1]=new System.Drawing.PointF( 256f , 293f);
_pointfs[2]=new System.Drawing.PointF( 256f , 315f);
_pointfs[3]=new System.Drawing.PointF( 190f , 315f);
_pointfs[4]=new System.Drawing.PointF( 190f , 293f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 271f , 293f);
_pointfs[1]=new System.Drawing.PointF( 337f , 293f);
_pointfs[2]=new System.Drawing.PointF( 337f , 315f);
_pointfs[3]=new System.Drawing.PointF( 271f , 315f);
_pointfs[4]=new System.Drawing.PointF( 271f , 293f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 352f , 293f);
_pointfs[1]=new System.Drawing.PointF( 418f , 293f);
_pointfs[2]=new System.Drawing.PointF( 418f , 315f);
_pointfs[3]=new System.Drawing.PointF( 352f , 315f);
_pointfs[4]=new System.Drawing.PointF( 352f , 293f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 433f , 293f);
_pointfs[1]=new System.Drawing.PointF( 499f , 293f);
_pointfs[2]=new System.Drawing.PointF( 499f , 315f);
_pointfs[3]=new System.Drawing.PointF( 433f , 315f);
_pointfs[4]=new System.Drawing.PointF( 433f , 293f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Sixth box of the upper row, 514 to 580, which is 109 + 5 × 81.
_pointfs[0]=new System.Drawing.PointF( 514f , 293f);
_pointfs[1]=new System.Drawing.PointF( 580f , 293f);
_pointfs[2]=new System.Drawing.PointF( 580f , 315f);
_pointfs[3]=new System.Drawing.PointF( 514f , 315f);
_pointfs[4]=new System.Drawing.PointF( 514f , 293f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Bottom pair of rows, with the same box size and x positions as the top pair.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The box spans y 742 to 764, matching the 65-based x positions of the row at y 322.
_pointfs[0]=new System.Drawing.PointF(  65f , 742f);
_pointfs[1]=new System.Drawing.PointF( 131f , 742f);
_pointfs[2]=new System.Drawing.PointF( 131f , 764f);
_pointfs[3]=new System.Drawing.PointF(  65f , 764f);
_pointfs[4]=new System.Drawing.PointF(  65f , 742f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 146f , 742f);
_pointfs[1]=new System.Drawing.PointF( 212f , 742f);
_pointfs[2]=new System.Drawing.PointF( 212f , 764f);
_pointfs[3]=new System.Drawing.PointF( 146f , 764f);
_pointfs[4]=new System.Drawing.PointF( 146f , 742f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 227f , 742f);
_pointfs[1]=new System.Drawing.PointF( 293f , 742f);
_pointfs[2]=new System.Drawing.PointF( 293f , 764f);
_pointfs[3]=new System.Drawing.PointF( 227f , 764f);
_pointfs[4]=new System.Drawing.PointF( 227f , 742f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 308f , 742f);
_pointfs[1]=new System.Drawing.PointF( 374f , 742f);
_pointfs[2]=new System.Drawing.PointF( 374f , 764f);
_pointfs[3]=new System.Drawing.PointF( 308f , 764f);
_pointfs[4]=new System.Drawing.PointF( 308f , 742f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 389f , 742f);
_pointfs[1]=new System.Drawing.PointF( 455f , 742f);
_pointfs[2]=new System.Drawing.PointF( 455f , 764f);
_pointfs[3]=new System.Drawing.PointF( 389f , 764f);
_pointfs[4]=new System.Drawing.PointF( 389f , 742f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 470f , 742f);
_pointfs[1]=new System.Drawing.PointF( 536f , 742f);
_pointfs[2]=new System.Drawing.PointF( 536f , 764f);
_pointfs[3]=new System.Drawing.PointF( 470f , 764f);
_pointfs[4]=new System.Drawing.PointF( 470f , 742f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// This staggered row spans y 712 to 735, 23 units tall where its top counterpart is 22. Its x
// positions are the 109-based set again.
_pointfs[0]=new System.Drawing.PointF( 109f , 712f);
_pointfs[1]=new System.Drawing.PointF( 175f , 712f);
_pointfs[2]=new System.Drawing.PointF( 175f , 735f);
_pointfs[3]=new System.Drawing.PointF( 109f , 735f);
_pointfs[4]=new System.Drawing.PointF( 109f , 712f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 190f , 712f);
_pointfs[1]=new System.Drawing.PointF( 256f , 712f);
_pointfs[2]=new System.Drawing.PointF( 256f , 735f);
_pointfs[3]=new System.Drawing.PointF( 190f , 735f);
_pointfs[4]=new System.Drawing.PointF( 190f , 712f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 271f , 712f);
_pointfs[1]=new System.Drawing.PointF( 337f , 712f);
_pointfs[2]=new System.Drawing.PointF( 337f , 735f);
_pointfs[3]=new System.Drawing.PointF( 271f , 735f);
_pointfs[4]=new System.Drawing.PointF( 271f , 712f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 352f , 712f);
_pointfs[1]=new System.Drawing.PointF( 418f , 712f);
_pointfs[2]=new System.Drawing.PointF( 418f , 735f);
_pointfs[3]=new System.Drawing.PointF( 352f , 735f);
_pointfs[4]=new System.Drawing.PointF( 352f , 712f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 433f , 712f);
_pointfs[1]=new System.Drawing.PointF( 499f , 712f);
_pointfs[2]=new System.Drawing.PointF( 499f , 735f);
_pointfs[3]=new System.Drawing.PointF( 433f , 735f);
_pointfs[4]=new System.Drawing.PointF( 433f , 712f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Last box of the lower staggered row, x 514 to 580.
_pointfs[0]=new System.Drawing.PointF( 514f , 712f);
_pointfs[1]=new System.Drawing.PointF( 580f , 712f);
_pointfs[2]=new System.Drawing.PointF( 580f , 735f);
_pointfs[3]=new System.Drawing.PointF( 514f , 735f);
_pointfs[4]=new System.Drawing.PointF( 514f , 712f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// From here each block draws one ellipse. FillEllipse and DrawEllipse take no fill mode, so the
// _fm assignment in these blocks does not affect them.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The integer arguments are the bounding box: left 558, top 359, width 22, height 22. That gives a
// circle centred on (569, 370) and spanning x 558 to 580, with its top at y 359.
g.FillEllipse(_b, 558, 359, 22, 22);
g.DrawEllipse(_p, 558, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Next circle is 29 units to the left. Across the row the step alternates between 29 and 30 (558,
// 529, 499, 470, 441, 411, 381, 352).
g.FillEllipse(_b, 529, 359, 22, 22);
g.DrawEllipse(_p, 529, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 499, 359, 22, 22);
g.DrawEllipse(_p, 499, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 470, 359, 22, 22);
g.DrawEllipse(_p, 470, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 441, 359, 22, 22);
g.DrawEllipse(_p, 441, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 411, 359, 22, 22);
g.DrawEllipse(_p, 411, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 381, 359, 22, 22);
g.DrawEllipse(_p, 381, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Eighth and last circle of the row at y 359, spanning x 352 to 374.
g.FillEllipse(_b, 352, 359, 22, 22);
g.DrawEllipse(_p, 352, 359, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A wider ellipse, 58 by 28, with its left edge at x 219. Its centre is (248, 528).
g.FillEllipse(_b, 219, 514, 58, 28);
g.DrawEllipse(_p, 219, 514, 58, 28);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The ellipse above it, from y 462 to 492, is 58 by 30, so it is 2 units taller than the middle
// one.
g.FillEllipse(_b, 219, 462, 58, 30);
g.DrawEllipse(_p, 219, 462, 58, 30);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The lowest of the three ellipses at x 219, spanning y 565 to 595. The gaps are 22 units above
// the middle ellipse and 23 below it.
g.FillEllipse(_b, 219, 565, 58, 30);
g.DrawEllipse(_p, 219, 565, 58, 30);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A second row of six circles at y 676, reusing x positions 499 down to 352 from the upper row. It
// has no circles at 529 or 558.
g.FillEllipse(_b, 499, 676, 22, 22);
g.DrawEllipse(_p, 499, 676, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 470, 676, 22, 22);
g.DrawEllipse(_p, 470, 676, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 441, 676, 22, 22);
g.DrawEllipse(_p, 441, 676, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 411, 676, 22, 22);
g.DrawEllipse(_p, 411, 676, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 381, 676, 22, 22);
g.DrawEllipse(_p, 381, 676, 22, 22);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Sixth circle of the lower row. Its bounding box starts at 352, 676.
g.FillEllipse(_b, 352, 676, 22, 22);
g.DrawEllipse(_p, 352, 676, 22, 22);
// Two large light grey rectangles follow; narrow white strips painted after them sit over their
// edges.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// 64 to 536 by 190 to 263, giving 472 by 73 units.
_pointfs[0]=new System.Drawing.PointF(  64f , 190f);
_pointfs[1]=new System.Drawing.PointF( 536f , 190f);
_pointfs[2]=new System.Drawing.PointF( 536f , 263f);
_pointfs[3]=new System.Drawing.PointF(  64f , 263f);
_pointfs[4]=new System.Drawing.PointF(  64f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Offset right and up from the previous block: 109 to 581 by 101 to 175, also 472 wide, and 74
// tall.
_pointfs[0]=new System.Drawing.PointF( 109f , 101f);
_pointfs[1]=new System.Drawing.PointF( 581f , 101f);
_pointfs[2]=new System.Drawing.PointF( 581f , 175f);
_pointfs[3]=new System.Drawing.PointF( 109f , 175f);
_pointfs[4]=new System.Drawing.PointF( 109f , 101f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Seven white strips follow. They are painted after the grey rectangles so they appear in front of
// them where they overlap.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Strip from x 94 to 109 and y 94 to 190, 15 by 96. The points are listed bottom-left first, which
// makes no difference to the filled area.
_pointfs[0]=new System.Drawing.PointF(  94f , 190f);
_pointfs[1]=new System.Drawing.PointF( 109f , 190f);
_pointfs[2]=new System.Drawing.PointF( 109f ,  94f);
_pointfs[3]=new System.Drawing.PointF(  94f ,  94f);
_pointfs[4]=new System.Drawing.PointF(  94f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Next strip at 175, which is 94 + 81, the same pitch as the small boxes.
_pointfs[0]=new System.Drawing.PointF( 175f , 190f);
_pointfs[1]=new System.Drawing.PointF( 190f , 190f);
_pointfs[2]=new System.Drawing.PointF( 190f ,  94f);
_pointfs[3]=new System.Drawing.PointF( 175f ,  94f);
_pointfs[4]=new System.Drawing.PointF( 175f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 256f , 190f);
_pointfs[1]=new System.Drawing.PointF( 271f , 190f);
_pointfs[2]=new System.Drawing.PointF( 271f ,  94f);
_pointfs[3]=new System.Drawing.PointF( 256f ,  94f);
_pointfs[4]=new System.Drawing.PointF( 256f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 337f , 190f);
_pointfs[1]=new System.Drawing.PointF( 352f , 190f);
_pointfs[2]=new System.Drawing.PointF( 352f ,  94f);
_pointfs[3]=new System.Drawing.PointF( 337f ,  94f);
_pointfs[4]=new System.Drawing.PointF( 337f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 418f , 190f);
_pointfs[1]=new System.Drawing.PointF( 433f , 190f);
_pointfs[2]=new System.Drawing.PointF( 433f ,  94f);
_pointfs[3]=new System.Drawing.PointF( 418f ,  94f);
_pointfs[4]=new System.Drawing.PointF( 418f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 499f , 190f);
_pointfs[1]=new System.Drawing.PointF( 514f , 190f);
_pointfs[2]=new System.Drawing.PointF( 514f ,  94f);
_pointfs[3]=new System.Drawing.PointF( 499f ,  94f);
_pointfs[4]=new System.Drawing.PointF( 499f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Seventh strip of this set, 580 to 595, which is 94 + 6 × 81.
_pointfs[0]=new System.Drawing.PointF( 580f , 190f);
_pointfs[1]=new System.Drawing.PointF( 595f , 190f);
_pointfs[2]=new System.Drawing.PointF( 595f ,  94f);
_pointfs[3]=new System.Drawing.PointF( 580f ,  94f);
_pointfs[4]=new System.Drawing.PointF( 580f , 190f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// A second set of seven strips spans y 182 to 278. This one is 14 wide (536 to 550), where the
// others in both sets are 15.
_pointfs[0]=new System.Drawing.PointF( 536f , 278f);
_pointfs[1]=new System.Drawing.PointF( 550f , 278f);
_pointfs[2]=new System.Drawing.PointF( 550f , 182f);
_pointfs[3]=new System.Drawing.PointF( 536f , 182f);
_pointfs[4]=new System.Drawing.PointF( 536f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// The blocks in this set step leftward by 81 (536, 455, 374, 293, 212) before jumping to 50 and
// 131.
_pointfs[0]=new System.Drawing.PointF( 455f , 278f);
_pointfs[1]=new System.Drawing.PointF( 470f , 278f);
_pointfs[2]=new System.Drawing.PointF( 470f , 182f);
_pointfs[3]=new System.Drawing.PointF( 455f , 182f);
_pointfs[4]=new System.Drawing.PointF( 455f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 374f , 278f);
_pointfs[1]=new System.Drawing.PointF( 389f , 278f);
_pointfs[2]=new System.Drawing.PointF( 389f , 182f);
_pointfs[3]=new System.Drawing.PointF( 374f , 182f);
_pointfs[4]=new System.Drawing.PointF( 374f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 293f , 278f);
_pointfs[1]=new System.Drawing.PointF( 308f , 278f);
_pointfs[2]=new System.Drawing.PointF( 308f , 182f);
_pointfs[3]=new System.Drawing.PointF( 293f , 182f);
_pointfs[4]=new System.Drawing.PointF( 293f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 212f , 278f);
_pointfs[1]=new System.Drawing.PointF( 227f , 278f);
_pointfs[2]=new System.Drawing.PointF( 227f , 182f);
_pointfs[3]=new System.Drawing.PointF( 212f , 182f);
_pointfs[4]=new System.Drawing.PointF( 212f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Strip from 50 to 65, ending at the left edge of the grey rectangle that starts at x 64, so the
// strip and the rectangle overlap by 1 unit.
_pointfs[0]=new System.Drawing.PointF(  50f , 278f);
_pointfs[1]=new System.Drawing.PointF(  65f , 278f);
_pointfs[2]=new System.Drawing.PointF(  65f , 182f);
_pointfs[3]=new System.Drawing.PointF(  50f , 182f);
_pointfs[4]=new System.Drawing.PointF(  50f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 131f , 278f);
_pointfs[1]=new System.Drawing.PointF( 146f , 278f);
_pointfs[2]=new System.Drawing.PointF( 146f , 182f);
_pointfs[3]=new System.Drawing.PointF( 131f , 182f);
_pointfs[4]=new System.Drawing.PointF( 131f , 278f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lower grey rectangle, 64 to 535 by 875 to 948. It sits below the panel the way the one at 190 to
// 263 sits above it, and is 471 wide where that one is 472.
_pointfs[0]=new System.Drawing.PointF(  64f , 875f);
_pointfs[1]=new System.Drawing.PointF( 535f , 875f);
_pointfs[2]=new System.Drawing.PointF( 535f , 948f);
_pointfs[3]=new System.Drawing.PointF(  64f , 948f);
_pointfs[4]=new System.Drawing.PointF(  64f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// 109 to 580 by 786 to 859, the lower match for the 101 to 175 rectangle.
_pointfs[0]=new System.Drawing.PointF( 109f , 786f);
_pointfs[1]=new System.Drawing.PointF( 580f , 786f);
_pointfs[2]=new System.Drawing.PointF( 580f , 859f);
_pointfs[3]=new System.Drawing.PointF( 109f , 859f);
_pointfs[4]=new System.Drawing.PointF( 109f , 786f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lower strips span y 779 to 875, again 96 tall, at the same seven x positions as the strips at y
// 94 to 190.
_pointfs[0]=new System.Drawing.PointF(  94f , 875f);
_pointfs[1]=new System.Drawing.PointF( 109f , 875f);
_pointfs[2]=new System.Drawing.PointF( 109f , 779f);
_pointfs[3]=new System.Drawing.PointF(  94f , 779f);
_pointfs[4]=new System.Drawing.PointF(  94f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 175f , 875f);
_pointfs[1]=new System.Drawing.PointF( 190f , 875f);
_pointfs[2]=new System.Drawing.PointF( 190f , 779f);
_pointfs[3]=new System.Drawing.PointF( 175f , 779f);
_pointfs[4]=new System.Drawing.PointF( 175f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 256f , 875f);
_pointfs[1]=new System.Drawing.PointF( 271f , 875f);
_pointfs[2]=new System.Drawing.PointF( 271f , 779f);
_pointfs[3]=new System.Drawing.PointF( 256f , 779f);
_pointfs[4]=new System.Drawing.PointF( 256f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 337f , 875f);
_pointfs[1]=new System.Drawing.PointF( 352f , 875f);
_pointfs[2]=new System.Drawing.PointF( 352f , 779f);
_pointfs[3]=new System.Drawing.PointF( 337f , 779f);
_pointfs[4]=new System.Drawing.PointF( 337f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 418f , 875f);
_pointfs[1]=new System.Drawing.PointF( 433f , 875f);
_pointfs[2]=new System.Drawing.PointF( 433f , 779f);
_pointfs[3]=new System.Drawing.PointF( 418f , 779f);
_pointfs[4]=new System.Drawing.PointF( 418f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 499f , 875f);
_pointfs[1]=new System.Drawing.PointF( 514f , 875f);
_pointfs[2]=new System.Drawing.PointF( 514f , 779f);
_pointfs[3]=new System.Drawing.PointF( 499f , 779f);
_pointfs[4]=new System.Drawing.PointF( 499f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 580f , 875f);
_pointfs[1]=new System.Drawing.PointF( 595f , 875f);
_pointfs[2]=new System.Drawing.PointF( 595f , 779f);
_pointfs[3]=new System.Drawing.PointF( 580f , 779f);
_pointfs[4]=new System.Drawing.PointF( 580f , 875f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Lower 14-wide strip, 536 to 550 by 867 to 963, matching the upper one at 182 to 278.
_pointfs[0]=new System.Drawing.PointF( 536f , 963f);
_pointfs[1]=new System.Drawing.PointF( 550f , 963f);
_pointfs[2]=new System.Drawing.PointF( 550f , 867f);
_pointfs[3]=new System.Drawing.PointF( 536f , 867f);
_pointfs[4]=new System.Drawing.PointF( 536f , 963f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 131f , 963f);
_pointfs[1]=new System.Drawing.PointF( 146f , 963f);
_pointfs[2]=new System.Drawing.PointF( 146f , 867f);
_pointfs[3]=new System.Drawing.PointF( 131f , 867f);
_pointfs[4]=new System.Drawing.PointF( 131f , 963f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 212f , 963f);
_pointfs[1]=new System.Drawing.PointF( 227f , 963f);
_pointfs[2]=new System.Drawing.PointF( 227f , 867f);
_pointfs[3]=new System.Drawing.PointF( 212f , 867f);
_pointfs[4]=new System.Drawing.PointF( 212f , 963f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 293f , 963f);
_pointfs[1]=new System.Drawing.PointF( 308f , 963f);
_pointfs[2]=new System.Drawing.PointF( 308f , 867f);
_pointfs[3]=new System.Drawing.PointF( 293f , 867f);
_pointfs[4]=new System.Drawing.PointF( 293f , 963f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 374f , 963f);
_pointfs[1]=new System.Drawing.PointF( 389f , 963f);
_pointfs[2]=new System.Drawing.PointF( 389f , 867f);
_pointfs[3]=new System.Drawing.PointF( 374f , 867f);
_pointfs[4]=new System.Drawing.PointF( 374f , 963f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF( 455f , 963f);
_pointfs[1]=new System.Drawing.PointF( 470f , 963f);
_pointfs[2]=new System.Drawing.PointF( 470f , 867f);
_pointfs[3]=new System.Drawing.PointF( 455f , 867f);
_pointfs[4]=new System.Drawing.PointF( 455f , 963f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
// Last strip of the lower set, 50 to 65. After it come the black bar and the two grey notched
// shapes.
_pointfs[0]=new System.Drawing.PointF(  50f , 963f);
_pointfs[1]=new System.Drawing.PointF(  65f , 963f);
_pointfs[2]=new System.Drawing.PointF(  65f , 867f);
_pointfs[3]=new System.Drawing.PointF(  50f , 867f);
_pointfs[4]=new System.Drawing.PointF(  50f , 963f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Opaque black fill, the same colour as the outline.
_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
// In GDI+ a pen of width 0 draws a line one device pixel wide whatever the scale, so this thin
// outline does not grow if g is scaled.
_p.Width =   0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Six points because the outline starts and ends at the middle of the right edge (602, 779) and
// not at a corner.
_pointfs = new System.Drawing.PointF[6];
// The corners give a bar from x 42 to 602 and y 772 to 786, 14 units tall. Its middle at y 779 is
// the bottom edge of the inset white panel.
_pointfs[0]=new System.Drawing.PointF( 602f , 779f);
_pointfs[1]=new System.Drawing.PointF( 602f , 772f);
_pointfs[2]=new System.Drawing.PointF(  42f , 772f);
_pointfs[3]=new System.Drawing.PointF(  42f , 786f);
_pointfs[4]=new System.Drawing.PointF( 602f , 786f);
_pointfs[5]=new System.Drawing.PointF( 602f , 779f);

g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Two 22-point outlines follow. Each is half of a square whose facing edges are cut by an arc
// around a point near (57, 57).
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[22];
// Traced from (57,72): down to (57,86), left to (28,86), up to (28,28), right to (57,28), down to
// (57,42). The points then arc leftward as far as x 43 and back to (57,72). This leaves the left
// half, 28 to 57, with a semicircle of radius about 15 cut from its right side.
_pointfs[0]=new System.Drawing.PointF(  57f ,  72f);
_pointfs[1]=new System.Drawing.PointF(  57f ,  86f);
_pointfs[2]=new System.Drawing.PointF(  28f ,  86f);
_pointfs[3]=new System.Drawing.PointF(  28f ,  28f);
_pointfs[4]=new System.Drawing.PointF(  57f ,  28f);
_pointfs[5]=new System.Drawing.PointF(  57f ,  42f);
// The arc points drop 1 to 3 units per step, so the curve is a series of short straight edges and
// not a true arc.
_pointfs[6]=new System.Drawing.PointF(  55f ,  43f);
_pointfs[7]=new System.Drawing.PointF(  52f ,  44f);
_pointfs[8]=new System.Drawing.PointF(  49f ,  45f);
_pointfs[9]=new System.Drawing.PointF(  47f ,  47f);
_pointfs[10]=new System.Drawing.PointF(  45f ,  49f);
_pointfs[11]=new System.Drawing.PointF(  44f ,  52f);
_pointfs[12]=new System.Drawing.PointF(  43f ,  55f);
_pointfs[13]=new System.Drawing.PointF(  43f ,  57f);
_pointfs[14]=new System.Drawing.PointF(  43f ,  60f);
_pointfs[15]=new System.Drawing.PointF(  44f ,  63f);
_pointfs[16]=new System.Drawing.PointF(  45f ,  65f);
_pointfs[17]=new System.Drawing.PointF(  47f ,  68f);
_pointfs[18]=new System.Drawing.PointF(  49f ,  70f);
_pointfs[19]=new System.Drawing.PointF(  52f ,  71f);
_pointfs[20]=new System.Drawing.PointF(  55f ,  72f);
_pointfs[21]=new System.Drawing.PointF(  57f ,  72f);

// The arc never crosses the outer edges, so the outline does not cross itself and the winding fill
// gives the same result as an even-odd fill would.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second half, mirroring the first across x 57 with the same grey fill and hairline pen.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width =   0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[22];
// Traced from (57,42): up to (57,28), right to (87,28), down to (87,87), left to (57,87), up to
// (57,72). It then arcs rightward to x 72 and back to (57,42). The box is 30 wide and reaches y
// 87, where the left half stops at 86.
_pointfs[0]=new System.Drawing.PointF(  57f ,  42f);
_pointfs[1]=new System.Drawing.PointF(  57f ,  28f);
_pointfs[2]=new System.Drawing.PointF(  87f ,  28f);
_pointfs[3]=new System.Drawing.PointF(  87f ,  87f);
_pointfs[4]=new System.Drawing.PointF(  57f ,  87f);
_pointfs[5]=new System.Drawing.PointF(  57f ,  72f);
// The arc points run from (57,72) through (72,57) to (57,42), so together with the left half's arc
// they outline an opening of radius about 15 around (57, 57).
_pointfs[6]=new System.Drawing.PointF(  60f ,  72f);
_pointfs[7]=new System.Drawing.PointF(  63f ,  71f);
_pointfs[8]=new System.Drawing.PointF(  65f ,  69f);
_pointfs[9]=new System.Drawing.PointF(  68f ,  67f);
_pointfs[10]=new System.Drawing.PointF(  70f ,  65f);
_pointfs[11]=new System.Drawing.PointF(  71f ,  63f);
_pointfs[12]=new System.Drawing.PointF(  72f ,  60f);
_pointfs[13]=new System.Drawing.PointF(  72f ,  57f);
_pointfs[14]=new System.Drawing.PointF(  72f ,  54f);
_pointfs[15]=new System.Drawing.PointF(  71f ,  51f);
_pointfs[16]=new System.Drawing.PointF(  70f ,  49f);
_pointfs[17]=new System.Drawing.PointF(  68f ,  47f);
_pointfs[18]=new System.Drawing.PointF(  65f ,  45f);
_pointfs[19]=new System.Drawing.PointF(  63f ,  43f);
_pointfs[20]=new System.Drawing.PointF(  60f ,  43f);
_pointfs[21]=new System.Drawing.PointF(  57f ,  42f);

// Fill and outline share the last brush and pen settings. _b, _p, _fm and _pointfs keep these
// final values after Paint returns.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Sets g's world transform back to identity. This discards any transform the caller set before
// calling Paint, so a caller that paints more after this must apply it again.
g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing for this class. Calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing. Unlike Paint it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the drawing's size so code working with the size fields knows the extent of the
        /// coordinates Paint uses.
        /// </summary>
        public svg_microplc4()
        {
            // 645 by 999 covers every coordinate in Paint: the largest x is 617 and the largest y
            // is 970.
            _originalsize.Width = 645f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so the drawing starts at a scale
            // of 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }      
    }
}
