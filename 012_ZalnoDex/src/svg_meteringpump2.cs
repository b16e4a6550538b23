 /*
  * Paints a fixed grayscale vector picture onto a GDI+ Graphics from hard-coded coordinates in a
  * 999 by 840 space: a stepped fitting lying horizontally, the same fitting standing upright, a
  * small banded block, a large box with an offset dark shadow, a side body with rounded corners, a
  * ring and a few dark details. Paint overwrites the brush, pen, fill mode and point array
  * inherited from SVG before every shape and draws the shapes in order, so later ones cover
  * earlier ones. The constructor records the drawing's size, the other two paint overrides draw
  * nothing, and Paint ends by clearing the Graphics transform.
  */
 using System.Drawing;
 using System.Drawing.Drawing2D;
 
 namespace ZalnoDex
 {  
  
 /// <summary>
 /// Concrete SVG shape whose whole picture is in code; all the drawing state it touches (_b, _p,
 /// _fm, _pointfs, _originalsize, _displaysize) comes from the base class.
 /// </summary>
 public class svg_meteringpump2:SVG
{
/// <summary>
/// Draws every shape in one pass, in the order written. Each step sets the brush colour, pen
/// colour, pen width and fill mode and builds a fresh point array, so no step depends on what the
/// previous one left in those fields. Filled shapes call FillPolygon and then DrawPolygon, so the
/// outline lands on top of the fill. Outline-only steps call DrawLines with the first point
/// repeated at the end to close the figure.
/// </summary>
public override void Paint(Graphics g)
{
// Outer band of the horizontal fitting: 17 points trace a stepped profile from x 220 back to x 28
// and out again, widest between x 86 and 127 (y 211 to 345). Pen width 0 gives a one-pixel GDI+
// line whatever the transform. The next four steps stack narrower copies of this profile in
// lighter grays (229, 235, 242, 247, then 255), so the part looks shaded toward its centre line.
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(220,237);_pointfs[1]=new PointF(154,237);_pointfs[2]=new PointF(154,220);_pointfs[3]=new PointF(127,220);_pointfs[4]=new PointF(127,211);_pointfs[5]=new PointF(86,211);_pointfs[6]=new PointF(86,252);_pointfs[7]=new PointF(28,252);_pointfs[8]=new PointF(28,303);_pointfs[9]=new PointF(86,303);_pointfs[10]=new PointF(86,345);_pointfs[11]=new PointF(127,345);_pointfs[12]=new PointF(127,337);_pointfs[13]=new PointF(154,337);_pointfs[14]=new PointF(154,320);_pointfs[15]=new PointF(220,320);_pointfs[16]=new PointF(220,237);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Each stacked band pulls its top and bottom edges inward. Here the x 220 end spans y 245 to 311
// instead of 237 to 320, which leaves a rim of the 229 gray visible around it.
_b.Color=Color.FromArgb(255,235,235,235);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(220,245);_pointfs[1]=new PointF(152,245);_pointfs[2]=new PointF(152,231);_pointfs[3]=new PointF(127,231);_pointfs[4]=new PointF(127,226);_pointfs[5]=new PointF(86,226);_pointfs[6]=new PointF(86,258);_pointfs[7]=new PointF(28,258);_pointfs[8]=new PointF(28,297);_pointfs[9]=new PointF(86,297);_pointfs[10]=new PointF(86,329);_pointfs[11]=new PointF(127,329);_pointfs[12]=new PointF(127,324);_pointfs[13]=new PointF(152,324);_pointfs[14]=new PointF(152,311);_pointfs[15]=new PointF(220,311);_pointfs[16]=new PointF(220,245);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,242,242,242);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(220,254);_pointfs[1]=new PointF(152,254);_pointfs[2]=new PointF(152,245);_pointfs[3]=new PointF(127,245);_pointfs[4]=new PointF(127,241);_pointfs[5]=new PointF(86,241);_pointfs[6]=new PointF(86,263);_pointfs[7]=new PointF(28,263);_pointfs[8]=new PointF(28,292);_pointfs[9]=new PointF(86,292);_pointfs[10]=new PointF(86,316);_pointfs[11]=new PointF(127,316);_pointfs[12]=new PointF(127,311);_pointfs[13]=new PointF(152,311);_pointfs[14]=new PointF(152,301);_pointfs[15]=new PointF(220,301);_pointfs[16]=new PointF(220,254);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,247,247,247);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(220,263);_pointfs[1]=new PointF(152,263);_pointfs[2]=new PointF(152,258);_pointfs[3]=new PointF(127,258);_pointfs[4]=new PointF(127,254);_pointfs[5]=new PointF(86,254);_pointfs[6]=new PointF(86,269);_pointfs[7]=new PointF(28,269);_pointfs[8]=new PointF(28,286);_pointfs[9]=new PointF(86,286);_pointfs[10]=new PointF(86,301);_pointfs[11]=new PointF(127,301);_pointfs[12]=new PointF(127,297);_pointfs[13]=new PointF(152,297);_pointfs[14]=new PointF(152,292);_pointfs[15]=new PointF(220,292);_pointfs[16]=new PointF(220,263);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Brightest and thinnest band, the highlight along the middle. It has 16 points rather than 17,
// and its last point repeats the first so the outline still closes on the start.
_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[16];_pointfs[0]=new PointF(220,273);_pointfs[1]=new PointF(154,273);_pointfs[2]=new PointF(154,271);_pointfs[3]=new PointF(127,271);_pointfs[4]=new PointF(127,269);_pointfs[5]=new PointF(86,269);_pointfs[6]=new PointF(86,275);_pointfs[7]=new PointF(28,275);_pointfs[8]=new PointF(28,280);_pointfs[9]=new PointF(86,280);_pointfs[10]=new PointF(86,286);_pointfs[11]=new PointF(127,286);_pointfs[12]=new PointF(154,286);_pointfs[13]=new PointF(154,284);_pointfs[14]=new PointF(220,284);_pointfs[15]=new PointF(220,273);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Redraws the outer profile from the first step with a 2-pixel mid-gray pen. It must come after
// the bands, which would otherwise paint over the inner half of the original one-pixel edge.
// DrawLines leaves figures open, so the array's last point repeats the first to close it.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(220,237);_pointfs[1]=new PointF(154,237);_pointfs[2]=new PointF(154,220);_pointfs[3]=new PointF(127,220);_pointfs[4]=new PointF(127,211);_pointfs[5]=new PointF(86,211);_pointfs[6]=new PointF(86,252);_pointfs[7]=new PointF(28,252);_pointfs[8]=new PointF(28,303);_pointfs[9]=new PointF(86,303);_pointfs[10]=new PointF(86,345);_pointfs[11]=new PointF(127,345);_pointfs[12]=new PointF(127,337);_pointfs[13]=new PointF(154,337);_pointfs[14]=new PointF(154,320);_pointfs[15]=new PointF(220,320);_pointfs[16]=new PointF(220,237);g.DrawLines(_p,_pointfs);
// Vertical divider where the x 220 end meets the next step, spanning that section's full height (y
// 237 to 320).
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(154,320);_pointfs[1]=new PointF(154,237);g.DrawLines(_p,_pointfs);
// Divider at x 127, running the height of the step between x 127 and 154 (y 220 to 337).
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(127,220);_pointfs[1]=new PointF(127,337);g.DrawLines(_p,_pointfs);
// Divider at x 86, where the narrow stub reaching to x 28 joins the wider section.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(86,303);_pointfs[1]=new PointF(86,252);g.DrawLines(_p,_pointfs);
// Line at x 103 through the tallest section, from its bottom edge at y 345 to its top at y 211.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(103,345);_pointfs[1]=new PointF(103,211);g.DrawLines(_p,_pointfs);
// The same kind of fitting stood upright, above and to the right of the horizontal one. Its 17
// points run the stepped profile up from y 220 to y 28, widest between y 86 and 128 (x 195 to
// 327). It is followed by narrower, lighter copies for shading, as with the horizontal part.
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(303,220);_pointfs[1]=new PointF(303,152);_pointfs[2]=new PointF(320,152);_pointfs[3]=new PointF(320,128);_pointfs[4]=new PointF(327,128);_pointfs[5]=new PointF(327,86);_pointfs[6]=new PointF(286,86);_pointfs[7]=new PointF(286,28);_pointfs[8]=new PointF(237,28);_pointfs[9]=new PointF(237,86);_pointfs[10]=new PointF(195,86);_pointfs[11]=new PointF(195,128);_pointfs[12]=new PointF(203,128);_pointfs[13]=new PointF(203,152);_pointfs[14]=new PointF(220,152);_pointfs[15]=new PointF(220,220);_pointfs[16]=new PointF(303,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Bands here narrow in x instead of y; this one spans x 229 to 294 at the base instead of 220 to
// 303.
_b.Color=Color.FromArgb(255,235,235,235);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(294,220);_pointfs[1]=new PointF(294,152);_pointfs[2]=new PointF(307,152);_pointfs[3]=new PointF(307,128);_pointfs[4]=new PointF(314,128);_pointfs[5]=new PointF(314,86);_pointfs[6]=new PointF(280,86);_pointfs[7]=new PointF(280,28);_pointfs[8]=new PointF(243,28);_pointfs[9]=new PointF(243,86);_pointfs[10]=new PointF(208,86);_pointfs[11]=new PointF(208,128);_pointfs[12]=new PointF(216,128);_pointfs[13]=new PointF(216,152);_pointfs[14]=new PointF(229,152);_pointfs[15]=new PointF(229,220);_pointfs[16]=new PointF(294,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,242,242,242);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(284,220);_pointfs[1]=new PointF(284,152);_pointfs[2]=new PointF(294,152);_pointfs[3]=new PointF(294,128);_pointfs[4]=new PointF(299,128);_pointfs[5]=new PointF(299,86);_pointfs[6]=new PointF(276,86);_pointfs[7]=new PointF(276,28);_pointfs[8]=new PointF(248,28);_pointfs[9]=new PointF(248,86);_pointfs[10]=new PointF(224,86);_pointfs[11]=new PointF(224,128);_pointfs[12]=new PointF(229,128);_pointfs[13]=new PointF(229,152);_pointfs[14]=new PointF(239,152);_pointfs[15]=new PointF(239,220);_pointfs[16]=new PointF(284,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,247,247,247);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(276,220);_pointfs[1]=new PointF(276,152);_pointfs[2]=new PointF(282,152);_pointfs[3]=new PointF(282,128);_pointfs[4]=new PointF(284,128);_pointfs[5]=new PointF(284,86);_pointfs[6]=new PointF(271,86);_pointfs[7]=new PointF(271,28);_pointfs[8]=new PointF(252,28);_pointfs[9]=new PointF(252,86);_pointfs[10]=new PointF(239,86);_pointfs[11]=new PointF(239,128);_pointfs[12]=new PointF(241,128);_pointfs[13]=new PointF(241,152);_pointfs[14]=new PointF(248,152);_pointfs[15]=new PointF(248,220);_pointfs[16]=new PointF(276,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Here the highlight is a tall narrow ellipse, 14 wide and 192 high, instead of a polygon. Its
// centre x of 261 sits midway along the x 237 to 286 stub, so it runs down the part's centre line.
_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;g.FillEllipse(_b,254,28,14,192);g.DrawEllipse(_p,254,28,14,192);
// Gray 2-pixel outline of the upright fitting, drawn after its bands for the same reason as the
// horizontal one.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[17];_pointfs[0]=new PointF(303,220);_pointfs[1]=new PointF(303,152);_pointfs[2]=new PointF(320,152);_pointfs[3]=new PointF(320,128);_pointfs[4]=new PointF(327,128);_pointfs[5]=new PointF(327,86);_pointfs[6]=new PointF(286,86);_pointfs[7]=new PointF(286,28);_pointfs[8]=new PointF(237,28);_pointfs[9]=new PointF(237,86);_pointfs[10]=new PointF(195,86);_pointfs[11]=new PointF(195,128);_pointfs[12]=new PointF(203,128);_pointfs[13]=new PointF(203,152);_pointfs[14]=new PointF(220,152);_pointfs[15]=new PointF(220,220);_pointfs[16]=new PointF(303,220);g.DrawLines(_p,_pointfs);
// First of the horizontal dividers across the upright fitting, the counterpart of the vertical
// ones on the horizontal part.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(220,152);_pointfs[1]=new PointF(303,152);g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(320,128);_pointfs[1]=new PointF(203,128);g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(237,86);_pointfs[1]=new PointF(286,86);g.DrawLines(_p,_pointfs);
// Line at y 103 across the widest section, from x 195 to 327.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,127,127,127);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(195,103);_pointfs[1]=new PointF(327,103);g.DrawLines(_p,_pointfs);
// Small block at x 203 to 237, y 28 to 69, just left of the upright fitting's top stub. The
// following bands keep the same x range but shrink toward y 48.5 while lightening from 127 to 255
// gray, so the block reads as a cylinder lit along its middle.
_b.Color=Color.FromArgb(255,127,127,127);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(203,28);_pointfs[1]=new PointF(237,28);_pointfs[2]=new PointF(237,69);_pointfs[3]=new PointF(203,69);_pointfs[4]=new PointF(203,28);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(203,30);_pointfs[1]=new PointF(237,30);_pointfs[2]=new PointF(237,67);_pointfs[3]=new PointF(203,67);_pointfs[4]=new PointF(203,30);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(203,35);_pointfs[1]=new PointF(237,35);_pointfs[2]=new PointF(237,63);_pointfs[3]=new PointF(203,63);_pointfs[4]=new PointF(203,35);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(203,39);_pointfs[1]=new PointF(237,39);_pointfs[2]=new PointF(237,58);_pointfs[3]=new PointF(203,58);_pointfs[4]=new PointF(203,39);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(203,43);_pointfs[1]=new PointF(237,43);_pointfs[2]=new PointF(237,54);_pointfs[3]=new PointF(203,54);_pointfs[4]=new PointF(203,43);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Innermost band, only y 47 to 50: the white highlight line.
_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(203,47);_pointfs[1]=new PointF(237,47);_pointfs[2]=new PointF(237,50);_pointfs[3]=new PointF(203,50);_pointfs[4]=new PointF(203,47);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black 2-pixel outline of the block, restoring the edge that the bands painted over.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(203,28);_pointfs[1]=new PointF(237,28);_pointfs[2]=new PointF(237,69);_pointfs[3]=new PointF(203,69);_pointfs[4]=new PointF(203,28);g.DrawLines(_p,_pointfs);
// Solid black rectangle from (320, 227) to (963, 812). The light box drawn next sits at (369, 211)
// to (970, 795), shifted right and up. Only this rectangle's left 49 pixels and bottom 17 pixels
// stay visible, which gives a drop shadow, so it has to be drawn first.
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(320,227);_pointfs[1]=new PointF(963,227);_pointfs[2]=new PointF(963,812);_pointfs[3]=new PointF(320,812);_pointfs[4]=new PointF(320,227);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Main box face in light gray.
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(369,211);_pointfs[1]=new PointF(970,211);_pointfs[2]=new PointF(970,795);_pointfs[3]=new PointF(369,795);_pointfs[4]=new PointF(369,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Side body between the box and the fittings, 18 points spanning x 195 to 361 and y 220 to 795.
// The bottom-left corner, (269, 752) to (312, 795), and the corner from (195, 297) to (235, 337)
// are built from short segments, so they render as rounded corners.
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[18];_pointfs[0]=new PointF(269,337);_pointfs[1]=new PointF(269,752);_pointfs[2]=new PointF(273,765);_pointfs[3]=new PointF(280,776);_pointfs[4]=new PointF(290,786);_pointfs[5]=new PointF(301,791);_pointfs[6]=new PointF(312,795);_pointfs[7]=new PointF(361,795);_pointfs[8]=new PointF(361,220);_pointfs[9]=new PointF(195,220);_pointfs[10]=new PointF(195,286);_pointfs[11]=new PointF(195,297);_pointfs[12]=new PointF(197,309);_pointfs[13]=new PointF(203,318);_pointfs[14]=new PointF(212,327);_pointfs[15]=new PointF(224,333);_pointfs[16]=new PointF(235,337);_pointfs[17]=new PointF(269,337);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Start of a band stack at the side body's top edge. Every band shares the top y 220 and x 195 to
// 361, and each later band is shorter and darker (heights 25, 25, 17, 13, 9, 6, 2 with grays 229
// down to 153). The result darkens toward the top edge, with the 2-pixel strip at y 220 to 222
// darkest.
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(195,220);_pointfs[1]=new PointF(361,220);_pointfs[2]=new PointF(361,245);_pointfs[3]=new PointF(195,245);_pointfs[4]=new PointF(195,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Same rectangle as the previous step, so this 217 gray fully covers the 229 fill beneath it.
_b.Color=Color.FromArgb(255,217,217,217);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(195,220);_pointfs[1]=new PointF(361,220);_pointfs[2]=new PointF(361,245);_pointfs[3]=new PointF(195,245);_pointfs[4]=new PointF(195,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(195,220);_pointfs[1]=new PointF(361,220);_pointfs[2]=new PointF(361,237);_pointfs[3]=new PointF(195,237);_pointfs[4]=new PointF(195,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,191,191,191);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(195,220);_pointfs[1]=new PointF(361,220);_pointfs[2]=new PointF(361,233);_pointfs[3]=new PointF(195,233);_pointfs[4]=new PointF(195,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(195,220);_pointfs[1]=new PointF(361,220);_pointfs[2]=new PointF(361,229);_pointfs[3]=new PointF(195,229);_pointfs[4]=new PointF(195,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,166,166,166);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(195,220);_pointfs[1]=new PointF(361,220);_pointfs[2]=new PointF(361,226);_pointfs[3]=new PointF(195,226);_pointfs[4]=new PointF(195,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(195,220);_pointfs[1]=new PointF(361,220);_pointfs[2]=new PointF(361,222);_pointfs[3]=new PointF(195,222);_pointfs[4]=new PointF(195,220);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The same darkening stack for the main box's top, anchored at y 211 with heights 34, 34, 24, 18,
// 15, 9 and 3. The first and last bands run from x 369 to 968 and the rest from 371 to 970.
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(369,211);_pointfs[1]=new PointF(968,211);_pointfs[2]=new PointF(968,245);_pointfs[3]=new PointF(369,245);_pointfs[4]=new PointF(369,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,217,217,217);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(371,211);_pointfs[1]=new PointF(970,211);_pointfs[2]=new PointF(970,245);_pointfs[3]=new PointF(371,245);_pointfs[4]=new PointF(371,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(371,211);_pointfs[1]=new PointF(970,211);_pointfs[2]=new PointF(970,235);_pointfs[3]=new PointF(371,235);_pointfs[4]=new PointF(371,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,191,191,191);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(371,211);_pointfs[1]=new PointF(970,211);_pointfs[2]=new PointF(970,229);_pointfs[3]=new PointF(371,229);_pointfs[4]=new PointF(371,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(371,211);_pointfs[1]=new PointF(970,211);_pointfs[2]=new PointF(970,226);_pointfs[3]=new PointF(371,226);_pointfs[4]=new PointF(371,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,166,166,166);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(371,211);_pointfs[1]=new PointF(970,211);_pointfs[2]=new PointF(970,220);_pointfs[3]=new PointF(371,220);_pointfs[4]=new PointF(371,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(369,211);_pointfs[1]=new PointF(968,211);_pointfs[2]=new PointF(968,214);_pointfs[3]=new PointF(369,214);_pointfs[4]=new PointF(369,211);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black 2-pixel outline of the side body, drawn after its top bands so they don't hide the edge.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[18];_pointfs[0]=new PointF(269,337);_pointfs[1]=new PointF(269,752);_pointfs[2]=new PointF(273,765);_pointfs[3]=new PointF(280,776);_pointfs[4]=new PointF(290,786);_pointfs[5]=new PointF(301,791);_pointfs[6]=new PointF(312,795);_pointfs[7]=new PointF(361,795);_pointfs[8]=new PointF(361,220);_pointfs[9]=new PointF(195,220);_pointfs[10]=new PointF(195,286);_pointfs[11]=new PointF(195,297);_pointfs[12]=new PointF(197,309);_pointfs[13]=new PointF(203,318);_pointfs[14]=new PointF(212,327);_pointfs[15]=new PointF(224,333);_pointfs[16]=new PointF(235,337);_pointfs[17]=new PointF(269,337);g.DrawLines(_p,_pointfs);
// Open polyline rather than a closed figure. From the inner corner at (269, 337) it runs to (278,
// 337) and then diagonally up to (361, 227) at the main box's left edge, marking a bevelled face
// on the side body.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[4];_pointfs[0]=new PointF(269,337);_pointfs[1]=new PointF(278,337);_pointfs[2]=new PointF(344,262);_pointfs[3]=new PointF(361,227);g.DrawLines(_p,_pointfs);
// Ring over the side body. The outer circle has diameter 108, is centred at (315, 574) and has a
// 2-pixel edge. The inner circle, diameter 92 in lighter gray, leaves an 8-pixel darker rim.
_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;g.FillEllipse(_b,261,520,108,108);g.DrawEllipse(_p,261,520,108,108);
_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;g.FillEllipse(_b,269,527,92,92);g.DrawEllipse(_p,269,527,92,92);
// Lighter region over the lower part of the box face. From (369, 661) its top edge rises through
// (729, 527) to (970, 361), then follows the right and bottom edges back, splitting the shading
// diagonally.
_b.Color=Color.FromArgb(255,224,224,224);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[6];_pointfs[0]=new PointF(369,661);_pointfs[1]=new PointF(729,527);_pointfs[2]=new PointF(970,361);_pointfs[3]=new PointF(970,795);_pointfs[4]=new PointF(369,795);_pointfs[5]=new PointF(369,661);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black 2-pixel outline of the main box, drawn after the top bands and the lighter region so the
// box edge stays on top.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(369,211);_pointfs[1]=new PointF(970,211);_pointfs[2]=new PointF(970,795);_pointfs[3]=new PointF(369,795);_pointfs[4]=new PointF(369,211);g.DrawLines(_p,_pointfs);
// Dark narrow slot on the side body, 7 wide and 141 high, at x 337 to 344.
_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(337,286);_pointfs[1]=new PointF(344,286);_pointfs[2]=new PointF(344,427);_pointfs[3]=new PointF(337,427);_pointfs[4]=new PointF(337,286);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Dark square, 24 by 25, on the side body below the slot.
_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(303,478);_pointfs[1]=new PointF(327,478);_pointfs[2]=new PointF(327,503);_pointfs[3]=new PointF(303,503);_pointfs[4]=new PointF(303,478);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Hexagon near the box's bottom-left corner, about 25 wide and 23 high, centred near (407.5,
// 759.5).
_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[7];_pointfs[0]=new PointF(401,771);_pointfs[1]=new PointF(395,759);_pointfs[2]=new PointF(401,748);_pointfs[3]=new PointF(414,748);_pointfs[4]=new PointF(420,759);_pointfs[5]=new PointF(414,771);_pointfs[6]=new PointF(401,771);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Matching hexagon near the bottom-right corner, centred near (932.5, 759.5) at the same height.
_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[7];_pointfs[0]=new PointF(927,771);_pointfs[1]=new PointF(919,759);_pointfs[2]=new PointF(927,748);_pointfs[3]=new PointF(938,748);_pointfs[4]=new PointF(946,759);_pointfs[5]=new PointF(938,771);_pointfs[6]=new PointF(927,771);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Small dark 17 by 17 square at (286, 245), just under the side body's top bands.
_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(286,245);_pointfs[1]=new PointF(303,245);_pointfs[2]=new PointF(303,262);_pointfs[3]=new PointF(286,262);_pointfs[4]=new PointF(286,245);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Resets the world transform of g to identity once drawing is done. Nothing in Paint scales the
// hard-coded coordinates, so drawing at another size relies on a transform already set on g, and
// this line discards it afterwards.
g.ResetTransform();
}
/// <summary>
/// Draws nothing; calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also draws nothing for this shape.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
 /// <summary>
 /// Sets up the size that the fixed coordinates in Paint are written against.
 /// </summary>
 public svg_meteringpump2()
 {
  // Records 999 by 840 as the original size and starts the display size equal to it. Every
  // coordinate in Paint falls inside that area; the farthest points reach x 970 and y 812.
  _originalsize.Width=999F;_originalsize.Height=840F;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;

 }
}
}
