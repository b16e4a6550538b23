/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of shapes in
 * source order. Paint reuses the inherited brush, pen, fill mode and point-array fields for every
 * shape. Each block overwrites those fields, then either fills and outlines a closed polygon or
 * strokes an open polyline, so later shapes cover earlier ones where they overlap. The constructor
 * records the 734 by 999 coordinate space that holds all these points, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
    /// <summary>
    /// The brush, pen, fill mode, point buffer and size fields written here are not declared in
    /// this class, so they come from the SVG base class.
    /// </summary>
    public class svg_datastorageunit : SVG 
    {
        /// <summary>
        /// Points are in the picture's own units and this method applies no scaling itself; any
        /// scaling comes from a transform already set on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Each block sets brush colour, pen colour, pen width and fill mode even when they repeat, so no
// block depends on state left by the one above it.
_b.Color=Color.FromArgb(255, 102, 102, 56);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// Slanted quad drawn first, so the front and right faces drawn later cover its upper part; at x
// 631 its top edge is at y 914, above the right face's bottom corner at 933.
_pointfs[0]=new PointF(593, 970);
_pointfs[1]=new PointF(669, 933);
_pointfs[2]=new PointF(669, 895);
_pointfs[3]=new PointF(593, 933);
_pointfs[4]=new PointF(593, 970);
// The fill comes before the outline, so the 2-unit black edge lies on top of the fill instead of
// being half covered by it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 204, 204, 189);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// Front face, a rectangle from (28,65) to (631,933), which is the area most later shapes sit
// inside.
_pointfs[0]=new PointF(28, 65);
_pointfs[1]=new PointF(631, 65);
_pointfs[2]=new PointF(631, 933);
_pointfs[3]=new PointF(28, 933);
_pointfs[4]=new PointF(28, 65);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Three bands shade the lower front face, each drawn over the last in a darker colour with a lower
// top edge: y 442 at the right to 568 at the left, then 537 to 662, then 612 to 738, so each
// slopes about 126 units. Their x range of 31 to 627 sits 3 units inside the face, which keeps its
// outline visible.
_b.Color=Color.FromArgb(255, 196, 196, 178);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the bands get only
// a thin edge.
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31, 929);
_pointfs[1]=new PointF(627, 929);
_pointfs[2]=new PointF(627, 442);
_pointfs[3]=new PointF(31, 568);
_pointfs[4]=new PointF(31, 929);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 186, 186, 166);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31, 929);
_pointfs[1]=new PointF(627, 929);
_pointfs[2]=new PointF(627, 537);
_pointfs[3]=new PointF(31, 662);
_pointfs[4]=new PointF(31, 929);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(31, 929);
_pointfs[1]=new PointF(627, 929);
_pointfs[2]=new PointF(627, 612);
_pointfs[3]=new PointF(31, 738);
_pointfs[4]=new PointF(31, 929);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Bottom band from x 65 to 593 between y 933 and 970, meeting the first quad at x 593; it is drawn
// after the face, so its outline lies over the face's bottom edge.
_b.Color=Color.FromArgb(255, 127, 127, 89);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(65, 933);
_pointfs[1]=new PointF(593, 933);
_pointfs[2]=new PointF(593, 970);
_pointfs[3]=new PointF(65, 970);
_pointfs[4]=new PointF(65, 933);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Two light rectangles on the right, (367,254)-(593,348) and (367,367)-(593,518), and a tall one
// on the left, (47,329)-(178,612), drawn after the bands so they sit on top of them.
_b.Color=Color.FromArgb(255, 212, 212, 199);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(367, 254);
_pointfs[1]=new PointF(593, 254);
_pointfs[2]=new PointF(593, 348);
_pointfs[3]=new PointF(367, 348);
_pointfs[4]=new PointF(367, 254);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 212, 212, 199);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(367, 367);
_pointfs[1]=new PointF(593, 367);
_pointfs[2]=new PointF(593, 518);
_pointfs[3]=new PointF(367, 518);
_pointfs[4]=new PointF(367, 367);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 212, 212, 199);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(47, 329);
_pointfs[1]=new PointF(178, 329);
_pointfs[2]=new PointF(178, 612);
_pointfs[3]=new PointF(47, 612);
_pointfs[4]=new PointF(47, 329);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Top face: the front's top edge shifted 75 right and 37 up, so (28,65) becomes (103,28). The next
// block builds the right face with the same offset from x 631, giving x 706.
_b.Color=Color.FromArgb(255, 229, 229, 221);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28, 65);
_pointfs[1]=new PointF(103, 28);
_pointfs[2]=new PointF(706, 28);
_pointfs[3]=new PointF(631, 65);
_pointfs[4]=new PointF(28, 65);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(631, 933);
_pointfs[1]=new PointF(706, 895);
_pointfs[2]=new PointF(706, 28);
_pointfs[3]=new PointF(631, 65);
_pointfs[4]=new PointF(631, 933);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(122, 487);
_pointfs[1]=new PointF(153, 487);
_pointfs[2]=new PointF(153, 518);
_pointfs[3]=new PointF(122, 518);
_pointfs[4]=new PointF(122, 487);
// DrawLines leaves the path open, so the fifth point back at (122,487) is what closes this 31-unit
// square. The next three blocks stack more squares 46 or 47 units higher each, inside the tall
// left rectangle.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(122, 441);
_pointfs[1]=new PointF(153, 441);
_pointfs[2]=new PointF(153, 471);
_pointfs[3]=new PointF(122, 471);
_pointfs[4]=new PointF(122, 441);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(122, 394);
_pointfs[1]=new PointF(153, 394);
_pointfs[2]=new PointF(153, 425);
_pointfs[3]=new PointF(122, 425);
_pointfs[4]=new PointF(122, 394);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(122, 348);
_pointfs[1]=new PointF(153, 348);
_pointfs[2]=new PointF(153, 379);
_pointfs[3]=new PointF(122, 379);
_pointfs[4]=new PointF(122, 348);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// Open rectangle from x 65 to 103 and y 348 to 593, to the left of the column of squares.
_pointfs[0]=new PointF(65, 348);
_pointfs[1]=new PointF(103, 348);
_pointfs[2]=new PointF(103, 593);
_pointfs[3]=new PointF(65, 593);
_pointfs[4]=new PointF(65, 348);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Eight horizontal rules from x 367 to 593, 25 units apart from y 707 to 857; every other one is
// listed right to left, which does not change the drawn line.
_pointfs[0]=new PointF(367, 707);
_pointfs[1]=new PointF(593, 707);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(593, 732);
_pointfs[1]=new PointF(367, 732);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(367, 757);
_pointfs[1]=new PointF(593, 757);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(593, 782);
_pointfs[1]=new PointF(367, 782);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(367, 807);
_pointfs[1]=new PointF(593, 807);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(593, 832);
_pointfs[1]=new PointF(367, 832);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(367, 857);
_pointfs[1]=new PointF(593, 857);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Vertical divider at x 329 from the face's bottom edge up to y 216, where the last full-width
// rule below lies.
_pointfs[0]=new PointF(329, 933);
_pointfs[1]=new PointF(329, 216);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Four full-width rules across the face at y 122, 154, 185 and 216, about 31 units apart.
_pointfs[0]=new PointF(28, 122);
_pointfs[1]=new PointF(631, 122);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28, 154);
_pointfs[1]=new PointF(631, 154);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28, 185);
_pointfs[1]=new PointF(631, 185);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28, 216);
_pointfs[1]=new PointF(631, 216);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// Six short rules from x 386 to 575 inside the upper right rectangle, from y 330 up to 273 in
// steps of 11 or 12; they come after that rectangle so they show on its fill.
_pointfs[0]=new PointF(386, 330);
_pointfs[1]=new PointF(575, 330);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(575, 318);
_pointfs[1]=new PointF(386, 318);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(386, 307);
_pointfs[1]=new PointF(575, 307);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(575, 295);
_pointfs[1]=new PointF(386, 295);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(386, 284);
_pointfs[1]=new PointF(575, 284);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2F;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(575, 273);
_pointfs[1]=new PointF(386, 273);
g.DrawLines(_p,_pointfs);

// Sets g's transform back to identity after drawing, so a transform set on g before Paint does not
// affect drawing done with g afterwards.
g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_datastorageunit()
            : base()
        {
// These bounds hold every point in Paint: the largest x is 706 and the largest y is 970, leaving
// 28 units to the right and 29 below, close to the 28-unit margin on the left and top.
_originalsize.Width = 734;
_originalsize.Height = 999;
// Both sizes start out equal, at 734 by 999.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
        }
    }
}
