/*
 * Paints a fixed vector symbol with GDI+ by replaying a list of filled and outlined shapes at
 * hard-coded coordinates in a 132 by 530 unit space. Paint runs one block per shape. Each block
 * loads the inherited brush, pen, fill mode and point array with that shape's values, then fills,
 * outlines or both. These fields are shared, so every block assigns all of them again rather than
 * relying on what the previous block left. Blocks run in painter's order, so a later shape covers
 * an earlier one where they overlap, and stroke-only outline blocks come after the fills they
 * frame. The constructor sets the native size the coordinates assume, and the other two paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    /// <summary>
    /// Declares no fields of its own: the brush _b, pen _p, fill mode _fm, point buffer _pointfs
    /// and both size fields come from the SVG base class. Paint only sets properties on _b and _p,
    /// so both must already exist when it runs.
    /// </summary>
    public class svg_multipointflowmeter : SVG
    {
        /// <summary>
        /// Draws every shape in one pass, roughly from the top of the symbol down. The order is the
        /// cap and body box, the side strips and the ellipses on the right edge, then feet and
        /// neck, the long stem and the horizontal plate. Last come two sensor blocks on the stem
        /// and the bars and brackets beside them. Reordering blocks changes which shape shows on
        /// top; moving an outline block above its fills would let the fills cover the outline.
        /// </summary>
        public override void Paint(Graphics g)
        {
 {
  //rect x="22" y="21" width="73" height="3" style="fill:#e5e5e5;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,229,229,229);
   // A zero-width GDI+ pen still renders a one-pixel line, so fill blocks with stroke-width 0
   // still get a thin black edge over their fill.
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   // All these outlines are simple, non-crossing loops, so Winding fills the same area Alternate
   // would; only the combined bars-and-brackets shape further down depends on the mode.
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 // Seven points, the last repeating the first, trace a trapezoid: the top edge runs from x 29 to
 // 88 at y 15, the sides slope out to x 22 and 95 at y 21, then drop straight down to y 24.
 _pointfs=new PointF[7];
 _pointfs[0]=new PointF((float)22,(float)21);
 _pointfs[1]=new PointF((float)29,(float)15);
 _pointfs[2]=new PointF((float)88,(float)15);
 _pointfs[3]=new PointF((float)95,(float)21);
 _pointfs[4]=new PointF((float)95,(float)24);
 _pointfs[5]=new PointF((float)22,(float)24);
 _pointfs[6]=new PointF((float)22,(float)21);

 // Fill comes before outline so the stroke sits on the shape's border instead of being half
 // covered by its own fill.
 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_131" points="22,38 15,29 15,22 22,21 22,38 " style="fill:#999999;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 // The flange lies left of the body: it starts on the body's left edge at (22,38), goes out to x
 // 15 between y 29 and 22, and returns to (22,21). The fifth point closes the loop back at
 // (22,38).
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)22,(float)38);
 _pointfs[1]=new PointF((float)15,(float)29);
 _pointfs[2]=new PointF((float)15,(float)22);
 _pointfs[3]=new PointF((float)22,(float)21);
 _pointfs[4]=new PointF((float)22,(float)38);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_132" points="22,22 22,88 22,38 22,20 22,22 " style="fill:#cccccc;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // The points give a rectangle 73 wide (x 22 to 95) and 67 tall (y 21 to 88). Because it starts at
 // y 21, it paints over the cap's lower band from y 21 to 24; the cap outline redrawn further down
 // restores that edge.
 _pointfs[0]=new PointF((float)22,(float)88);
 _pointfs[1]=new PointF((float)22,(float)21);
 _pointfs[2]=new PointF((float)95,(float)21);
 _pointfs[3]=new PointF((float)95,(float)88);
 _pointfs[4]=new PointF((float)22,(float)88);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_133" points="22,88 31,88 31,38 22,29 22,88 " style="fill:#b2b2b2;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,178,178,178);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Strip down the body's left side, 9 wide from x 22 to 31, with a sloped top from (22,29) to
 // (31,38). It is painted after the body, so it sits on top of the body fill.
 _pointfs[0]=new PointF((float)31,(float)88);
 _pointfs[1]=new PointF((float)31,(float)38);
 _pointfs[2]=new PointF((float)22,(float)29);
 _pointfs[3]=new PointF((float)22,(float)88);
 _pointfs[4]=new PointF((float)31,(float)88);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_134" points="85,88 85,38 95,29 95,88 85,88 " style="fill:#b2b2b2;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,178,178,178);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Mirror of the left strip on the right side, from x 85 to 95, sloping from (85,38) up to
 // (95,29).
 _pointfs[0]=new PointF((float)85,(float)88);
 _pointfs[1]=new PointF((float)85,(float)38);
 _pointfs[2]=new PointF((float)95,(float)29);
 _pointfs[3]=new PointF((float)95,(float)88);
 _pointfs[4]=new PointF((float)85,(float)88);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="22,21 29,15 88,15 95,21 95,24 22,24 22,21 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[7];
 // Same seven points as the first cap fill, redrawn with a 2-wide pen so the cap edge survives the
 // body fill that covered part of it.
 _pointfs[0]=new PointF((float)22,(float)21);
 _pointfs[1]=new PointF((float)29,(float)15);
 _pointfs[2]=new PointF((float)88,(float)15);
 _pointfs[3]=new PointF((float)95,(float)21);
 _pointfs[4]=new PointF((float)95,(float)24);
 _pointfs[5]=new PointF((float)22,(float)24);
 _pointfs[6]=new PointF((float)22,(float)21);

 // DrawLines only joins consecutive points and adds no closing segment. The shape closes because
 // the last point repeats the first; with six points the left edge from (22,24) up to (22,21)
 // would be missing.
 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon points="22,88 22,24 95,24 95,88 22,88 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // The body outline starts at y 24 rather than 21, so its top edge lies on the cap's bottom line
 // and not on the body fill's top.
 _pointfs[0]=new PointF((float)22,(float)88);
 _pointfs[1]=new PointF((float)22,(float)24);
 _pointfs[2]=new PointF((float)95,(float)24);
 _pointfs[3]=new PointF((float)95,(float)88);
 _pointfs[4]=new PointF((float)22,(float)88);

 g.DrawLines(_p,_pointfs);
 }
 {
  //ellipse id="svg_28" cx="98" cy="34" rx="3" ry="8" style="fill:#cccccc;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
  // FillEllipse takes a bounding box, not a centre and radii. For centre (98,34) with radii 3 and
  // 8, the box starts at 98-3=95 and 34-8=26 and is 6 wide and 16 tall.
  g.FillEllipse(_b,95,26,6,16);g.DrawEllipse(_p,95,26,6,16);
 }
 {
  //ellipse cx="99" cy="39" rx="2" ry="2" style="fill:#7f7f7f;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,127,127,127);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
  // Centre (99,39) with radius 2 gives a 4 by 4 box at 97,37, inside the larger ellipse's box.
  // Being drawn second, this circle lies on top where the two overlap.
  g.FillEllipse(_b,97,37,4,4);g.DrawEllipse(_p,97,37,4,4);
 }
 {
  //polygon id="svg_135" points="29,90 29,88 31,88 31,90 29,90 " style="fill:#999999;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Left foot under the body: a 4 by 4 square from x 29 to 33 and y 88 to 92, hanging from the
 // body's bottom edge at y 88.
 _pointfs[0]=new PointF((float)29,(float)92);
 _pointfs[1]=new PointF((float)29,(float)88);
 _pointfs[2]=new PointF((float)33,(float)88);
 _pointfs[3]=new PointF((float)33,(float)92);
 _pointfs[4]=new PointF((float)29,(float)92);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_136" points="85,90 83,90 83,88 85,88 85,90 " style="fill:#999999;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Right foot, 5 wide from x 83 to 88, over the same y 88 to 92 span as the left one.
 _pointfs[0]=new PointF((float)83,(float)92);
 _pointfs[1]=new PointF((float)83,(float)88);
 _pointfs[2]=new PointF((float)88,(float)88);
 _pointfs[3]=new PointF((float)88,(float)92);
 _pointfs[4]=new PointF((float)83,(float)92);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_137" points="29,93 29,92 31,92 31,93 29,93 " style="fill:#cccccc;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Lighter lower piece of the left foot, y 92 to 95, stacked directly under the square above so
 // both share the edge at y 92.
 _pointfs[0]=new PointF((float)29,(float)95);
 _pointfs[1]=new PointF((float)29,(float)92);
 _pointfs[2]=new PointF((float)33,(float)92);
 _pointfs[3]=new PointF((float)33,(float)95);
 _pointfs[4]=new PointF((float)29,(float)95);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_138" points="85,93 85,92 83,92 83,93 85,93 " style="fill:#cccccc;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)83,(float)95);
 _pointfs[1]=new PointF((float)83,(float)92);
 _pointfs[2]=new PointF((float)88,(float)92);
 _pointfs[3]=new PointF((float)88,(float)95);
 _pointfs[4]=new PointF((float)83,(float)95);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_139" points="50,90 50,88 66,88 66,90 50,90 " style="fill:#b2b2b2;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,178,178,178);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Neck between body and stem: a 16 by 16 square from x 50 to 66 and y 88 to 104. Its bottom at y
 // 104 is where the stem begins.
 _pointfs[0]=new PointF((float)50,(float)88);
 _pointfs[1]=new PointF((float)66,(float)88);
 _pointfs[2]=new PointF((float)66,(float)104);
 _pointfs[3]=new PointF((float)50,(float)104);
 _pointfs[4]=new PointF((float)50,(float)88);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="50,102 50,90 54,90 54,102 50,102 50,90 " style="fill:#999999;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // First of three darker slots in the neck, each from y 90 to 100: x 50 to 54 here, then 56 to 59
 // and 62 to 65. They are drawn after the neck so they show on top of it.
 _pointfs[0]=new PointF((float)50,(float)90);
 _pointfs[1]=new PointF((float)54,(float)90);
 _pointfs[2]=new PointF((float)54,(float)100);
 _pointfs[3]=new PointF((float)50,(float)100);
 _pointfs[4]=new PointF((float)50,(float)90);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="56,102 56,90 59,90 59,102 56,102 56,90 " style="fill:#999999;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)56,(float)90);
 _pointfs[1]=new PointF((float)59,(float)90);
 _pointfs[2]=new PointF((float)59,(float)100);
 _pointfs[3]=new PointF((float)56,(float)100);
 _pointfs[4]=new PointF((float)56,(float)90);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="62,102 62,90 65,90 65,102 62,102 62,90 " style="fill:#999999;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)62,(float)90);
 _pointfs[1]=new PointF((float)65,(float)90);
 _pointfs[2]=new PointF((float)65,(float)100);
 _pointfs[3]=new PointF((float)62,(float)100);
 _pointfs[4]=new PointF((float)62,(float)90);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_140" points="51,515 51,104 65,104 65,515 51,515 " style="fill:#7f7f7f;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,127,127,127);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // The stem runs from y 104 down to 515 and is built from five rectangles, widest first: 51 to 65,
 // 52 to 64, 54 to 63, 55 to 61 and 57 to 60. Each narrower band is lighter and covers the middle
 // of the one before, which leaves stepped shading, darkest at the edges and lightest near x 58.
 _pointfs[0]=new PointF((float)51,(float)515);
 _pointfs[1]=new PointF((float)51,(float)104);
 _pointfs[2]=new PointF((float)65,(float)104);
 _pointfs[3]=new PointF((float)65,(float)515);
 _pointfs[4]=new PointF((float)51,(float)515);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_141" points="52,515 52,104 64,104 64,515 52,515 " style="fill:#999999;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)52,(float)515);
 _pointfs[1]=new PointF((float)52,(float)104);
 _pointfs[2]=new PointF((float)64,(float)104);
 _pointfs[3]=new PointF((float)64,(float)515);
 _pointfs[4]=new PointF((float)52,(float)515);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_142" points="54,515 54,104 63,104 63,515 54,515 " style="fill:#b2b2b2;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,178,178,178);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)54,(float)515);
 _pointfs[1]=new PointF((float)54,(float)104);
 _pointfs[2]=new PointF((float)63,(float)104);
 _pointfs[3]=new PointF((float)63,(float)515);
 _pointfs[4]=new PointF((float)54,(float)515);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_143" points="55,515 55,104 61,104 61,515 55,515 " style="fill:#cccccc;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)55,(float)515);
 _pointfs[1]=new PointF((float)55,(float)104);
 _pointfs[2]=new PointF((float)61,(float)104);
 _pointfs[3]=new PointF((float)61,(float)515);
 _pointfs[4]=new PointF((float)55,(float)515);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_144" points="57,515 57,104 60,104 60,515 57,515 " style="fill:#e5e5e5;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,229,229,229);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Lightest and narrowest band, 3 wide; as the last of the five, nothing covers it before the
 // outline.
 _pointfs[0]=new PointF((float)57,(float)515);
 _pointfs[1]=new PointF((float)57,(float)104);
 _pointfs[2]=new PointF((float)60,(float)104);
 _pointfs[3]=new PointF((float)60,(float)515);
 _pointfs[4]=new PointF((float)57,(float)515);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="51,515 51,104 65,104 65,515 51,515 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Outline on exactly the widest band's points, drawn after all five fills so they cannot cover
 // its 2-wide black edge.
 _pointfs[0]=new PointF((float)51,(float)515);
 _pointfs[1]=new PointF((float)51,(float)104);
 _pointfs[2]=new PointF((float)65,(float)104);
 _pointfs[3]=new PointF((float)65,(float)515);
 _pointfs[4]=new PointF((float)51,(float)515);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon id="svg_117" points="15,163 15,170 117,170 117,163 15,163 " style="fill:#7f7f7f;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,127,127,127);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Horizontal plate across the stem, 102 wide from x 15 to 117 and 7 tall from y 163 to 170. Like
 // the stem, it is shaded by narrower, lighter bands drawn on top.
 _pointfs[0]=new PointF((float)15,(float)170);
 _pointfs[1]=new PointF((float)15,(float)163);
 _pointfs[2]=new PointF((float)117,(float)163);
 _pointfs[3]=new PointF((float)117,(float)170);
 _pointfs[4]=new PointF((float)15,(float)170);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_147" points="22,170 22,163 111,163 111,170 22,170 " style="fill:#999999;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Bands shrink from 15..117 to 22..111, 31..101, 44..88, 55..77 and finally 65..68, each painted
 // over the last. The insets differ per side, here 7 on the left and 6 on the right.
 _pointfs[0]=new PointF((float)22,(float)170);
 _pointfs[1]=new PointF((float)22,(float)163);
 _pointfs[2]=new PointF((float)111,(float)163);
 _pointfs[3]=new PointF((float)111,(float)170);
 _pointfs[4]=new PointF((float)22,(float)170);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="101,170 101,163 31,163 31,170 101,170 " style="fill:#b2b2b2;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,178,178,178);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)31,(float)170);
 _pointfs[1]=new PointF((float)31,(float)163);
 _pointfs[2]=new PointF((float)101,(float)163);
 _pointfs[3]=new PointF((float)101,(float)170);
 _pointfs[4]=new PointF((float)31,(float)170);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="88,170 44,170 44,163 88,163 88,170 " style="fill:#cccccc;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)44,(float)170);
 _pointfs[1]=new PointF((float)44,(float)163);
 _pointfs[2]=new PointF((float)88,(float)163);
 _pointfs[3]=new PointF((float)88,(float)170);
 _pointfs[4]=new PointF((float)44,(float)170);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_149" points="77,170 55,170 55,163 77,163 77,170 " style="fill:#e5e5e5;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,229,229,229);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)55,(float)170);
 _pointfs[1]=new PointF((float)55,(float)163);
 _pointfs[2]=new PointF((float)77,(float)163);
 _pointfs[3]=new PointF((float)77,(float)170);
 _pointfs[4]=new PointF((float)55,(float)170);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_150" points="68,170 65,170 65,163 68,163 68,170 " style="fill:#ffffff;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // White core, 3 wide, the brightest of the plate's six layers.
 _pointfs[0]=new PointF((float)65,(float)170);
 _pointfs[1]=new PointF((float)65,(float)163);
 _pointfs[2]=new PointF((float)68,(float)163);
 _pointfs[3]=new PointF((float)68,(float)170);
 _pointfs[4]=new PointF((float)65,(float)170);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="15,163 15,170 117,170 117,163 15,163 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Outline on the plate's outer points, drawn after all six fills.
 _pointfs[0]=new PointF((float)15,(float)170);
 _pointfs[1]=new PointF((float)15,(float)163);
 _pointfs[2]=new PointF((float)117,(float)163);
 _pointfs[3]=new PointF((float)117,(float)170);
 _pointfs[4]=new PointF((float)15,(float)170);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon id="svg_151" points="70,260 64,260 64,248 70,248 70,260 " style="fill:#7f7f7f;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,127,127,127);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Upper sensor block beside the stem: five rectangles share the right edge at x 70 and reach left
 // into the stem, which ends at x 65. Each is shorter and lighter than the one before (248..260
 // down to 253..256), so the shading narrows toward y 254.
 _pointfs[0]=new PointF((float)70,(float)260);
 _pointfs[1]=new PointF((float)64,(float)260);
 _pointfs[2]=new PointF((float)64,(float)248);
 _pointfs[3]=new PointF((float)70,(float)248);
 _pointfs[4]=new PointF((float)70,(float)260);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_152" points="70,260 64,260 64,249 70,249 70,260 " style="fill:#999999;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)260);
 _pointfs[1]=new PointF((float)64,(float)260);
 _pointfs[2]=new PointF((float)64,(float)249);
 _pointfs[3]=new PointF((float)70,(float)249);
 _pointfs[4]=new PointF((float)70,(float)260);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_153" points="70,258 63,258 63,250 70,250 70,258 " style="fill:#b2b2b2;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,178,178,178);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)258);
 _pointfs[1]=new PointF((float)63,(float)258);
 _pointfs[2]=new PointF((float)63,(float)250);
 _pointfs[3]=new PointF((float)70,(float)250);
 _pointfs[4]=new PointF((float)70,(float)258);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_154" points="70,257 60,257 60,251 70,251 70,257 " style="fill:#cccccc;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)257);
 _pointfs[1]=new PointF((float)60,(float)257);
 _pointfs[2]=new PointF((float)60,(float)251);
 _pointfs[3]=new PointF((float)70,(float)251);
 _pointfs[4]=new PointF((float)70,(float)257);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_155" points="70,256 59,256 59,253 70,253 70,256 " style="fill:#e5e5e5;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,229,229,229);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)256);
 _pointfs[1]=new PointF((float)59,(float)256);
 _pointfs[2]=new PointF((float)59,(float)253);
 _pointfs[3]=new PointF((float)70,(float)253);
 _pointfs[4]=new PointF((float)70,(float)256);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="65,248 70,248 70,260 65,260 65,248 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 // Only four points, so DrawLines draws three segments: top, right side and bottom. This block
 // draws no segment on the x 65 side.
 _pointfs=new PointF[4];
 _pointfs[0]=new PointF((float)65,(float)248);
 _pointfs[1]=new PointF((float)70,(float)248);
 _pointfs[2]=new PointF((float)70,(float)260);
 _pointfs[3]=new PointF((float)65,(float)260);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon id="svg_156" points="70,484 64,484 64,472 70,472 70,484 " style="fill:#7f7f7f;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,127,127,127);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Lower sensor block, the same five-layer pattern placed 224 units lower: 248 + 224 = 472 and 260
 // + 224 = 484 for the outer rectangle.
 _pointfs[0]=new PointF((float)70,(float)484);
 _pointfs[1]=new PointF((float)64,(float)484);
 _pointfs[2]=new PointF((float)64,(float)472);
 _pointfs[3]=new PointF((float)70,(float)472);
 _pointfs[4]=new PointF((float)70,(float)484);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_157" points="70,484 64,484 64,473 70,473 70,484 " style="fill:#999999;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,153,153,153);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)483);
 _pointfs[1]=new PointF((float)64,(float)483);
 _pointfs[2]=new PointF((float)64,(float)472);
 _pointfs[3]=new PointF((float)70,(float)472);
 _pointfs[4]=new PointF((float)70,(float)483);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_158" points="70,482 63,482 63,474 70,474 70,482 " style="fill:#b2b2b2;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,178,178,178);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)482);
 _pointfs[1]=new PointF((float)63,(float)482);
 _pointfs[2]=new PointF((float)63,(float)474);
 _pointfs[3]=new PointF((float)70,(float)474);
 _pointfs[4]=new PointF((float)70,(float)482);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_159" points="70,481 60,481 60,475 70,475 70,481 " style="fill:#cccccc;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,204,204,204);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)481);
 _pointfs[1]=new PointF((float)60,(float)481);
 _pointfs[2]=new PointF((float)60,(float)475);
 _pointfs[3]=new PointF((float)70,(float)475);
 _pointfs[4]=new PointF((float)70,(float)481);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon id="svg_160" points="68,479 59,479 59,477 68,477 68,479 " style="fill:#e5e5e5;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,229,229,229);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 _pointfs[0]=new PointF((float)70,(float)479);
 _pointfs[1]=new PointF((float)59,(float)479);
 _pointfs[2]=new PointF((float)59,(float)477);
 _pointfs[3]=new PointF((float)70,(float)477);
 _pointfs[4]=new PointF((float)70,(float)479);

 g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
 }
 {
  //polygon points="65,472 70,472 70,484 65,484 65,472 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 // Three-sided outline again, open on the x 65 side, like the upper sensor block's outline.
 _pointfs=new PointF[4];
 _pointfs[0]=new PointF((float)65,(float)472);
 _pointfs[1]=new PointF((float)70,(float)472);
 _pointfs[2]=new PointF((float)70,(float)484);
 _pointfs[3]=new PointF((float)65,(float)484);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon id="svg_169" points="70,484 87,484 87,483 70,483 " style="fill:#cccccc;stroke:#000000;stroke-width:0" /

   _b.Color=Color.FromArgb(255,204,204,204);
   // Zero-width pen and #cccccc fill for the combined shape of bars and brackets; the next six
   // blocks add width-2 outlines for its parts.
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)0;

   // Alternate fill is needed here. This one array holds the thin bars, the arrow-shaped brackets
   // for both sensors, and the lines that join them. Where regions overlap an even number of
   // times, Alternate leaves them unfilled instead of flooding the joined area.
   _fm=System.Drawing.Drawing2D.FillMode.Alternate;
 // The 38 points form six runs, each ending on its own first point. Points 0 to 4 and 5 to 9 are
 // the lower pair of bars, 10 to 18 the lower bracket, 19 to 23 and 24 to 28 the upper bars, and
 // 29 to 37 the upper bracket. The six outline blocks below repeat these runs by value, so any
 // change to a run must be made in both places.
 _pointfs=new PointF[38];
 _pointfs[0]=new PointF((float)70,(float)480);
 _pointfs[1]=new PointF((float)87,(float)480);
 _pointfs[2]=new PointF((float)87,(float)481);
 _pointfs[3]=new PointF((float)70,(float)481);
 _pointfs[4]=new PointF((float)70,(float)480);
 _pointfs[5]=new PointF((float)70,(float)475);
 _pointfs[6]=new PointF((float)87,(float)475);
 _pointfs[7]=new PointF((float)87,(float)476);
 _pointfs[8]=new PointF((float)70,(float)476);
 _pointfs[9]=new PointF((float)70,(float)475);
 // Lower bracket, 9 points: the outer edge goes from (65,452) out to x 97 and back to (65,504),
 // and the inner edge runs 2 units in at x 95. The wall is 2 thick on the right and 3 thick at
 // both ends along x 65 (452 to 455 and 501 to 504).
 _pointfs[10]=new PointF((float)65,(float)452);
 _pointfs[11]=new PointF((float)97,(float)471);
 _pointfs[12]=new PointF((float)97,(float)484);
 _pointfs[13]=new PointF((float)65,(float)504);
 _pointfs[14]=new PointF((float)65,(float)501);
 _pointfs[15]=new PointF((float)95,(float)483);
 _pointfs[16]=new PointF((float)95,(float)472);
 _pointfs[17]=new PointF((float)65,(float)455);
 _pointfs[18]=new PointF((float)65,(float)452);
 // Upper runs use y values about 224 lower than the lower ones, but not exactly. The second upper
 // bar spans 251 to 253 (2 tall) where the lower one spans 475 to 476, and the upper bracket
 // starts at 229 rather than 452-224=228.
 _pointfs[19]=new PointF((float)70,(float)256);
 _pointfs[20]=new PointF((float)87,(float)256);
 _pointfs[21]=new PointF((float)87,(float)257);
 _pointfs[22]=new PointF((float)70,(float)257);
 _pointfs[23]=new PointF((float)70,(float)256);
 _pointfs[24]=new PointF((float)70,(float)251);
 _pointfs[25]=new PointF((float)87,(float)251);
 _pointfs[26]=new PointF((float)87,(float)253);
 _pointfs[27]=new PointF((float)70,(float)253);
 _pointfs[28]=new PointF((float)70,(float)251);
 _pointfs[29]=new PointF((float)65,(float)229);
 _pointfs[30]=new PointF((float)97,(float)247);
 _pointfs[31]=new PointF((float)97,(float)260);
 _pointfs[32]=new PointF((float)65,(float)280);
 _pointfs[33]=new PointF((float)65,(float)277);
 _pointfs[34]=new PointF((float)95,(float)259);
 _pointfs[35]=new PointF((float)95,(float)248);
 _pointfs[36]=new PointF((float)65,(float)231);
 _pointfs[37]=new PointF((float)65,(float)229);

 // Outlines each closed run of the list on its own.
 FillFigures(g);DrawFigures(g);
 }
 {
  //polygon points="70,480 87,480 87,481 70,481 70,480 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   // Winding is assigned again because _fm is shared and the previous block left it at Alternate.
   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Outline of the bar held in points 0 to 4 of the combined array.
 _pointfs[0]=new PointF((float)70,(float)480);
 _pointfs[1]=new PointF((float)87,(float)480);
 _pointfs[2]=new PointF((float)87,(float)481);
 _pointfs[3]=new PointF((float)70,(float)481);
 _pointfs[4]=new PointF((float)70,(float)480);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon points="70,475 87,475 87,476 70,476 70,475 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Outline of points 5 to 9 of the combined array.
 _pointfs[0]=new PointF((float)70,(float)475);
 _pointfs[1]=new PointF((float)87,(float)475);
 _pointfs[2]=new PointF((float)87,(float)476);
 _pointfs[3]=new PointF((float)70,(float)476);
 _pointfs[4]=new PointF((float)70,(float)475);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon points="65,452 97,471 97,484 65,504 65,501 95,483 95,472 65,455 65,452 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[9];
 // Outline of points 10 to 18, the lower bracket, traced along the outer edge first and then back
 // along the inner edge.
 _pointfs[0]=new PointF((float)65,(float)452);
 _pointfs[1]=new PointF((float)97,(float)471);
 _pointfs[2]=new PointF((float)97,(float)484);
 _pointfs[3]=new PointF((float)65,(float)504);
 _pointfs[4]=new PointF((float)65,(float)501);
 _pointfs[5]=new PointF((float)95,(float)483);
 _pointfs[6]=new PointF((float)95,(float)472);
 _pointfs[7]=new PointF((float)65,(float)455);
 _pointfs[8]=new PointF((float)65,(float)452);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon points="70,256 87,256 87,257 70,257 70,256 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Outline of points 19 to 23 of the combined array.
 _pointfs[0]=new PointF((float)70,(float)256);
 _pointfs[1]=new PointF((float)87,(float)256);
 _pointfs[2]=new PointF((float)87,(float)257);
 _pointfs[3]=new PointF((float)70,(float)257);
 _pointfs[4]=new PointF((float)70,(float)256);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon points="70,251 87,251 87,253 70,253 70,251 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[5];
 // Outline of points 24 to 28; this bar is 2 tall, so its outline is taller than its lower
 // counterpart's.
 _pointfs[0]=new PointF((float)70,(float)251);
 _pointfs[1]=new PointF((float)87,(float)251);
 _pointfs[2]=new PointF((float)87,(float)253);
 _pointfs[3]=new PointF((float)70,(float)253);
 _pointfs[4]=new PointF((float)70,(float)251);

 g.DrawLines(_p,_pointfs);
 }
 {
  //polygon points="65,229 97,247 97,260 65,280 65,277 95,259 95,248 65,231 65,229 " style="fill:none;stroke:#000000;stroke-width:2" /

   _b.Color=Color.FromArgb(0,255,255,255);
   _p.Color=Color.FromArgb(255,0,0,0); _p.Width=(float)2;

   _fm=System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs=new PointF[9];
 // Outline of points 29 to 37, the upper bracket. Its wall along x 65 is 2 thick at the top (229
 // to 231) and 3 at the bottom (277 to 280).
 _pointfs[0]=new PointF((float)65,(float)229);
 _pointfs[1]=new PointF((float)97,(float)247);
 _pointfs[2]=new PointF((float)97,(float)260);
 _pointfs[3]=new PointF((float)65,(float)280);
 _pointfs[4]=new PointF((float)65,(float)277);
 _pointfs[5]=new PointF((float)95,(float)259);
 _pointfs[6]=new PointF((float)95,(float)248);
 _pointfs[7]=new PointF((float)65,(float)231);
 _pointfs[8]=new PointF((float)65,(float)229);

 g.DrawLines(_p,_pointfs);
 }
// Resets g's world transform to identity after drawing. Any scaling or offset for this symbol must
// therefore be in place before Paint starts, and later drawing on g begins unscaled.
g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_multipointflowmeter()
        {
            // 132 by 530 is the space Paint's coordinates assume. Shapes span x 15 to 117 and y 15
            // to 515, which leaves a 15-unit margin on every side (117 + 15 = 132, 515 + 15 =
            // 530).
            _originalsize.Width = 132;
            _originalsize.Height = 530;

            // The display size starts equal to the native size, a 1:1 scale; nothing in this class
            // changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
