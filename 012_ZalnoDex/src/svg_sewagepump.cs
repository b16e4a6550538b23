/*
 * Draws a fixed vector picture onto a GDI+ Graphics, using coordinates inside an 819 by 998 box.
 * Paint runs one long straight sequence of shapes. Before each shape it reloads the shared
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, so each shape depends only
 * on the values set just above it. Shapes are painted in order, and later ones cover earlier ones
 * where they overlap. The constructor sets the original and display sizes held by the base class,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own: all drawing state used below is inherited from SVG and
    /// overwritten shape by shape.
    /// </summary>
    public class svg_sewagepump : SVG
    {
      /// <summary>
      /// Each shape is filled before it is stroked, so the outline lands on top of the fill edge.
      /// Every array repeats its first point as its last. DrawPolygon would close the shape anyway,
      /// but DrawLines does not, so that repeated point is what closes the outline-only passes
      /// further down.
      /// </summary>
      public override void Paint(Graphics g)
      {
          // Three trapezoids along the bottom edge, at x 194, 677 and 444. The first two run from
          // y 899 to 970, and the last one stops shorter, at y 952.
          _b.Color =Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(194f,899f);
_pointfs[1]=new PointF(214f,970f);
_pointfs[2]=new PointF(248f,970f);
_pointfs[3]=new PointF(275f,902f);
_pointfs[4]=new PointF(194f,899f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(677f,899f);
_pointfs[1]=new PointF(699f,970f);
_pointfs[2]=new PointF(732f,970f);
_pointfs[3]=new PointF(758f,902f);
_pointfs[4]=new PointF(677f,899f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(444f,899f);
_pointfs[1]=new PointF(461f,952f);
_pointfs[2]=new PointF(485f,952f);
_pointfs[3]=new PointF(505f,902f);
_pointfs[4]=new PointF(444f,899f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Points 0 to 8 trace a small octagon around (495,72), and points 9 to 20 trace a larger outline
// around it that runs down to a stem ending at y 155. The two loops are joined by the segment from
// (495,40) to (495,28).
_b.Color =Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, thinner than the
// 2-unit strokes used elsewhere.
_p.Width = 0f;
// Both loops turn the same way, so under Winding the octagon would get a winding count of 2 and be
// filled. Alternate counts crossings instead: a ray right from (495,72) crosses edges near x 527
// and 539, an even count, so the octagon stays empty and a ring with a stem is left.
_fm=FillMode.Alternate;
_pointfs=new PointF[21];
_pointfs[0]=new PointF(495f,40f);
_pointfs[1]=new PointF(517f,50f);
_pointfs[2]=new PointF(527f,72f);
_pointfs[3]=new PointF(517f,94f);
_pointfs[4]=new PointF(495f,104f);
_pointfs[5]=new PointF(473f,94f);
_pointfs[6]=new PointF(463f,72f);
_pointfs[7]=new PointF(473f,50f);
_pointfs[8]=new PointF(495f,40f);
_pointfs[9]=new PointF(495f,28f);
_pointfs[10]=new PointF(526f,42f);
_pointfs[11]=new PointF(539f,72f);
_pointfs[12]=new PointF(530f,100f);
_pointfs[13]=new PointF(501f,117f);
_pointfs[14]=new PointF(501f,155f);
_pointfs[15]=new PointF(487f,155f);
_pointfs[16]=new PointF(487f,117f);
_pointfs[17]=new PointF(461f,100f);
_pointfs[18]=new PointF(451f,72f);
_pointfs[19]=new PointF(463f,42f);
_pointfs[20]=new PointF(495f,28f);
// FillFigures and DrawFigures receive only g; they run while _b, _p, _fm and the 21-point _pointfs
// still hold the values set just above.
FillFigures(g);
DrawFigures(g);
// Outline-only pass: only DrawLines runs, so the fully transparent brush plays no part. It strokes
// the octagon at width 2 without the joining segment that the filled shape needed, and the next
// pass does the same for the outer outline.
_b.Color =Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(495f,40f);
_pointfs[1]=new PointF(517f,50f);
_pointfs[2]=new PointF(527f,72f);
_pointfs[3]=new PointF(517f,94f);
_pointfs[4]=new PointF(495f,104f);
_pointfs[5]=new PointF(473f,94f);
_pointfs[6]=new PointF(463f,72f);
_pointfs[7]=new PointF(473f,50f);
_pointfs[8]=new PointF(495f,40f);
g.DrawLines(_p,_pointfs);
_b.Color =Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[12];
_pointfs[0]=new PointF(495f,28f);
_pointfs[1]=new PointF(526f,42f);
_pointfs[2]=new PointF(539f,72f);
_pointfs[3]=new PointF(530f,100f);
_pointfs[4]=new PointF(501f,117f);
_pointfs[5]=new PointF(501f,155f);
_pointfs[6]=new PointF(487f,155f);
_pointfs[7]=new PointF(487f,117f);
_pointfs[8]=new PointF(461f,100f);
_pointfs[9]=new PointF(451f,72f);
_pointfs[10]=new PointF(463f,42f);
_pointfs[11]=new PointF(495f,28f);
g.DrawLines(_p,_pointfs);
// Rounded bar from x 313 to 457, y 117 to 161, beside the stem. The body painted near the end has
// its top edge between y 137 and 159, so it covers part of this bar's lower edge.
_b.Color =Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[10];
_pointfs[0]=new PointF(331f,117f);
_pointfs[1]=new PointF(384f,117f);
_pointfs[2]=new PointF(438f,117f);
_pointfs[3]=new PointF(451f,121f);
_pointfs[4]=new PointF(457f,133f);
_pointfs[5]=new PointF(457f,161f);
_pointfs[6]=new PointF(313f,161f);
_pointfs[7]=new PointF(313f,133f);
_pointfs[8]=new PointF(319f,121f);
_pointfs[9]=new PointF(331f,117f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Main housing, an octagon spanning x 177 to 790 and y 653 to 912, drawn with a one-pixel pen. Its
// border is stroked again at width 2 further down.
_b.Color =Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(770f,653f);
_pointfs[1]=new PointF(200f,653f);
_pointfs[2]=new PointF(177f,681f);
_pointfs[3]=new PointF(177f,883f);
_pointfs[4]=new PointF(200f,912f);
_pointfs[5]=new PointF(770f,912f);
_pointfs[6]=new PointF(790f,883f);
_pointfs[7]=new PointF(790f,681f);
_pointfs[8]=new PointF(770f,653f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Side block to the left of the housing, x 76 to 177, y 744 to 879. It is followed by a taller
// column at x 28 to 76, y 679 to 942.
_b.Color =Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(177f,744f);
_pointfs[1]=new PointF(177f,879f);
_pointfs[2]=new PointF(76f,879f);
_pointfs[3]=new PointF(76f,744f);
_pointfs[4]=new PointF(177f,744f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(76f,942f);
_pointfs[1]=new PointF(28f,942f);
_pointfs[2]=new PointF(28f,679f);
_pointfs[3]=new PointF(76f,679f);
_pointfs[4]=new PointF(76f,942f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lighter inset of the column, 4 units inside it on the left and right, so a rim of the darker
// column colour stays visible on those sides.
_b.Color =Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(72f,932f);
_pointfs[1]=new PointF(32f,932f);
_pointfs[2]=new PointF(32f,752f);
_pointfs[3]=new PointF(72f,752f);
_pointfs[4]=new PointF(72f,932f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(177f,780f);
_pointfs[1]=new PointF(177f,873f);
_pointfs[2]=new PointF(76f,873f);
_pointfs[3]=new PointF(76f,780f);
_pointfs[4]=new PointF(177f,780f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lighter inner panel of the housing, x 214 to 760 and y 657 to 908, lying inside the housing
// drawn above.
_b.Color =Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(740f,657f);
_pointfs[1]=new PointF(242f,657f);
_pointfs[2]=new PointF(214f,683f);
_pointfs[3]=new PointF(214f,881f);
_pointfs[4]=new PointF(242f,908f);
_pointfs[5]=new PointF(740f,908f);
_pointfs[6]=new PointF(760f,881f);
_pointfs[7]=new PointF(760f,683f);
_pointfs[8]=new PointF(740f,657f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Band from y 598 to 653, wider at the bottom (x 206 to 768) than at the top (x 260 to 687), with
// its base on the housing's top edge at y 653. The body drawn later reaches down to y 616 and
// covers the top of this band.
_b.Color =Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(687f,598f);
_pointfs[1]=new PointF(260f,598f);
_pointfs[2]=new PointF(275f,604f);
_pointfs[3]=new PointF(206f,647f);
_pointfs[4]=new PointF(208f,653f);
_pointfs[5]=new PointF(766f,653f);
_pointfs[6]=new PointF(768f,647f);
_pointfs[7]=new PointF(675f,604f);
_pointfs[8]=new PointF(687f,598f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lightest colour, used for narrow highlight strips: a sliver on the left of the inner panel, one
// across the side block at y 861 to 869, and one across the column at y 908 to 924.
_b.Color =Color.FromArgb(255,127,127,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(263f,657f);
_pointfs[1]=new PointF(283f,657f);
_pointfs[2]=new PointF(268f,683f);
_pointfs[3]=new PointF(268f,881f);
_pointfs[4]=new PointF(283f,908f);
_pointfs[5]=new PointF(263f,908f);
_pointfs[6]=new PointF(240f,881f);
_pointfs[7]=new PointF(240f,683f);
_pointfs[8]=new PointF(263f,657f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,127,127,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(177f,861f);
_pointfs[1]=new PointF(177f,869f);
_pointfs[2]=new PointF(76f,869f);
_pointfs[3]=new PointF(76f,861f);
_pointfs[4]=new PointF(177f,861f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,127,127,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(72f,924f);
_pointfs[1]=new PointF(32f,924f);
_pointfs[2]=new PointF(32f,908f);
_pointfs[3]=new PointF(72f,908f);
_pointfs[4]=new PointF(72f,924f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Light grey squares, about 22 by 18 units, set across the band at y 631 to 649. Four are drawn
// here, at x 216, 354, 467 and 588, and a fifth at x 711 after the restroked outlines.
_b.Color =Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(376f,631f);
_pointfs[1]=new PointF(354f,631f);
_pointfs[2]=new PointF(354f,649f);
_pointfs[3]=new PointF(376f,649f);
_pointfs[4]=new PointF(376f,631f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(610f,631f);
_pointfs[1]=new PointF(588f,631f);
_pointfs[2]=new PointF(588f,649f);
_pointfs[3]=new PointF(610f,649f);
_pointfs[4]=new PointF(610f,631f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(489f,631f);
_pointfs[1]=new PointF(467f,631f);
_pointfs[2]=new PointF(467f,649f);
_pointfs[3]=new PointF(489f,649f);
_pointfs[4]=new PointF(489f,631f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(238f,631f);
_pointfs[1]=new PointF(216f,631f);
_pointfs[2]=new PointF(216f,649f);
_pointfs[3]=new PointF(238f,649f);
_pointfs[4]=new PointF(238f,631f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Re-strokes the housing, side block and column at width 2 with DrawLines. These shapes therefore
// end with a 2-unit border instead of the one-pixel outline they were filled with.
_b.Color =Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(770f,653f);
_pointfs[1]=new PointF(200f,653f);
_pointfs[2]=new PointF(177f,681f);
_pointfs[3]=new PointF(177f,883f);
_pointfs[4]=new PointF(200f,912f);
_pointfs[5]=new PointF(770f,912f);
_pointfs[6]=new PointF(790f,883f);
_pointfs[7]=new PointF(790f,681f);
_pointfs[8]=new PointF(770f,653f);
g.DrawLines(_p,_pointfs);
_b.Color =Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(177f,744f);
_pointfs[1]=new PointF(177f,879f);
_pointfs[2]=new PointF(76f,879f);
_pointfs[3]=new PointF(76f,744f);
_pointfs[4]=new PointF(177f,744f);
g.DrawLines(_p,_pointfs);
_b.Color =Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(76f,942f);
_pointfs[1]=new PointF(28f,942f);
_pointfs[2]=new PointF(28f,679f);
_pointfs[3]=new PointF(76f,679f);
_pointfs[4]=new PointF(76f,942f);
g.DrawLines(_p,_pointfs);
_b.Color =Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(734f,631f);
_pointfs[1]=new PointF(711f,631f);
_pointfs[2]=new PointF(711f,649f);
_pointfs[3]=new PointF(734f,649f);
_pointfs[4]=new PointF(734f,631f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Body, a 14-point shape narrowing from y 616 up to a curved top near y 137. It is painted in
// three layers: the darker full shape, a lighter one whose right edge stops at x 635 instead of
// 689, and a narrow highlight strip down its left side.
_b.Color =Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[14];
_pointfs[0]=new PointF(311f,159f);
_pointfs[1]=new PointF(287f,275f);
_pointfs[2]=new PointF(268f,388f);
_pointfs[3]=new PointF(260f,501f);
_pointfs[4]=new PointF(256f,616f);
_pointfs[5]=new PointF(689f,616f);
_pointfs[6]=new PointF(685f,501f);
_pointfs[7]=new PointF(677f,388f);
_pointfs[8]=new PointF(659f,275f);
_pointfs[9]=new PointF(635f,159f);
_pointfs[10]=new PointF(551f,143f);
_pointfs[11]=new PointF(473f,137f);
_pointfs[12]=new PointF(392f,143f);
_pointfs[13]=new PointF(311f,159f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[14];
_pointfs[0]=new PointF(319f,157f);
_pointfs[1]=new PointF(297f,272f);
_pointfs[2]=new PointF(279f,386f);
_pointfs[3]=new PointF(271f,501f);
_pointfs[4]=new PointF(267f,616f);
_pointfs[5]=new PointF(635f,616f);
_pointfs[6]=new PointF(631f,499f);
_pointfs[7]=new PointF(622f,382f);
_pointfs[8]=new PointF(610f,264f);
_pointfs[9]=new PointF(592f,149f);
_pointfs[10]=new PointF(523f,141f);
_pointfs[11]=new PointF(457f,137f);
_pointfs[12]=new PointF(388f,143f);
_pointfs[13]=new PointF(319f,157f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color =Color.FromArgb(255,127,127,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(325f,155f);
_pointfs[1]=new PointF(303f,271f);
_pointfs[2]=new PointF(287f,386f);
_pointfs[3]=new PointF(276f,501f);
_pointfs[4]=new PointF(272f,616f);
_pointfs[5]=new PointF(289f,616f);
_pointfs[6]=new PointF(293f,499f);
_pointfs[7]=new PointF(301f,384f);
_pointfs[8]=new PointF(317f,268f);
_pointfs[9]=new PointF(335f,153f);
_pointfs[10]=new PointF(325f,155f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Final 2-unit outline of the body's full shape, drawn after both inner layers so the border stays
// on top of them.
_b.Color =Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm=FillMode.Winding;
_pointfs=new PointF[14];
_pointfs[0]=new PointF(311f,159f);
_pointfs[1]=new PointF(287f,275f);
_pointfs[2]=new PointF(268f,388f);
_pointfs[3]=new PointF(260f,501f);
_pointfs[4]=new PointF(256f,616f);
_pointfs[5]=new PointF(689f,616f);
_pointfs[6]=new PointF(685f,501f);
_pointfs[7]=new PointF(677f,388f);
_pointfs[8]=new PointF(659f,275f);
_pointfs[9]=new PointF(635f,159f);
_pointfs[10]=new PointF(551f,143f);
_pointfs[11]=new PointF(473f,137f);
_pointfs[12]=new PointF(392f,143f);
_pointfs[13]=new PointF(311f,159f);
g.DrawLines(_p,_pointfs);
// Leaves g with the identity transform on return, whatever transform it carried before or during
// Paint.
g.ResetTransform();

    }
    
      /// <summary>
      /// Draws nothing; the override returns without touching g.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }
      
      /// <summary>
      /// Draws nothing either.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      } 
      
      /// <summary>
      /// Sets the picture's native size, 819 by 998 units, which bounds every coordinate used in
      /// Paint; the largest used are x 790 and y 970.
      /// </summary>
      public svg_sewagepump()
      {
      _originalsize.Width = 819f;
      _originalsize.Height = 998f;
      // The display size starts out equal to the native size, for one-to-one output until
      // something changes it.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
      }


    }
}
