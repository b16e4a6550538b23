/*
 * Draws a fixed vector figure onto a GDI+ Graphics in a 529 by 999 coordinate space, built
 * entirely from hard-coded points. Paint reuses the inherited brush, pen, fill-mode and
 * point-array members for every shape: it sets their colours and width, builds a new point array,
 * then fills and/or strokes it. Because of this, shapes drawn later cover those drawn earlier. The
 * constructor records the coordinate-space size as both original and display size, and the two
 * alternate paint overrides draw nothing. Paint ends by resetting the world transform of the
 * Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Each instance carries the same fixed geometry, and Paint reads no instance state except the
/// scratch members it overwrites itself before each use.
/// </summary>
public class svg_digitalindicator:SVG
{
/// <summary>
/// The order of the calls below is the stacking order, back to front, so moving a block changes
/// what covers what.
/// </summary>
public override void Paint(Graphics g)
{
// This is the first of five nested copies of one 11-point outline (x 224–305, y 210–971). Each
// copy is narrower and lighter (grey 127, 153, 178, 204, 229) and is painted back to front, so
// only the outer edge of each stays visible as a band, giving stepped shading across the width.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
// A width of 0 makes GDI+ draw the thinnest line the device can show, whatever transform is in
// effect, unlike the 2-unit pens used further down.
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
// Point 10 repeats point 0, closing the outline explicitly; the fill and polygon calls close it
// anyway, but the DrawLines restroke of this outline below relies on the repeat.
_pointfs[0]=new PointF(278,971);
_pointfs[1]=new PointF(292,950);
_pointfs[2]=new PointF(292,833);
_pointfs[3]=new PointF(305,833);
_pointfs[4]=new PointF(305,210);
_pointfs[5]=new PointF(224,210);
_pointfs[6]=new PointF(224,833);
_pointfs[7]=new PointF(237,833);
_pointfs[8]=new PointF(237,950);
_pointfs[9]=new PointF(250,971);
_pointfs[10]=new PointF(278,971);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(275,971);
_pointfs[1]=new PointF(284,950);
_pointfs[2]=new PointF(284,831);
_pointfs[3]=new PointF(295,831);
_pointfs[4]=new PointF(295,210);
_pointfs[5]=new PointF(233,210);
_pointfs[6]=new PointF(233,831);
_pointfs[7]=new PointF(243,831);
_pointfs[8]=new PointF(243,950);
_pointfs[9]=new PointF(254,971);
_pointfs[10]=new PointF(275,971);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(271,971);
_pointfs[1]=new PointF(278,950);
_pointfs[2]=new PointF(278,831);
_pointfs[3]=new PointF(286,831);
_pointfs[4]=new PointF(286,210);
_pointfs[5]=new PointF(243,210);
_pointfs[6]=new PointF(243,831);
_pointfs[7]=new PointF(250,831);
_pointfs[8]=new PointF(250,950);
_pointfs[9]=new PointF(257,971);
_pointfs[10]=new PointF(271,971);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(269,971);
_pointfs[1]=new PointF(273,950);
_pointfs[2]=new PointF(273,831);
_pointfs[3]=new PointF(278,831);
_pointfs[4]=new PointF(278,210);
_pointfs[5]=new PointF(250,210);
_pointfs[6]=new PointF(250,831);
_pointfs[7]=new PointF(256,831);
_pointfs[8]=new PointF(256,950);
_pointfs[9]=new PointF(259,971);
_pointfs[10]=new PointF(269,971);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(265,971);
_pointfs[1]=new PointF(267,950);
_pointfs[2]=new PointF(267,833);
_pointfs[3]=new PointF(269,833);
_pointfs[4]=new PointF(269,210);
_pointfs[5]=new PointF(259,210);
_pointfs[6]=new PointF(259,833);
_pointfs[7]=new PointF(261,833);
_pointfs[8]=new PointF(261,950);
_pointfs[9]=new PointF(263,971);
_pointfs[10]=new PointF(265,971);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Re-strokes the outermost outline from the first step with a 2-unit pen (32 * 0.0625 = 2) over
// all five fills; DrawLines draws a closed shape here because the last point repeats the first,
// (278,971).
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(278,971);
_pointfs[1]=new PointF(292,950);
_pointfs[2]=new PointF(292,833);
_pointfs[3]=new PointF(305,833);
_pointfs[4]=new PointF(305,210);
_pointfs[5]=new PointF(224,210);
_pointfs[6]=new PointF(224,833);
_pointfs[7]=new PointF(237,833);
_pointfs[8]=new PointF(237,950);
_pointfs[9]=new PointF(250,971);
_pointfs[10]=new PointF(278,971);
g.DrawLines(_p,_pointfs);
// These are two short grey 2-unit rules across the column, x 244–284, at y 833 and y 950, the same
// heights where the outline steps inward.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,127,127,127);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(244,833);
_pointfs[1]=new PointF(284,833);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,127,127,127);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(244,950);
_pointfs[1]=new PointF(284,950);
g.DrawLines(_p,_pointfs);
// This 25-point closed polygon spans x 27–501 and y 220–693 and is drawn after the column, so it
// covers the column's upper part between those heights.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[25];
_pointfs[0]=new PointF(356,678);
_pointfs[1]=new PointF(295,693);
_pointfs[2]=new PointF(233,693);
_pointfs[3]=new PointF(173,678);
_pointfs[4]=new PointF(120,646);
_pointfs[5]=new PointF(75,603);
_pointfs[6]=new PointF(44,548);
_pointfs[7]=new PointF(27,488);
_pointfs[8]=new PointF(27,426);
_pointfs[9]=new PointF(44,365);
_pointfs[10]=new PointF(75,312);
_pointfs[11]=new PointF(120,267);
_pointfs[12]=new PointF(173,237);
_pointfs[13]=new PointF(233,220);
_pointfs[14]=new PointF(295,220);
_pointfs[15]=new PointF(356,237);
_pointfs[16]=new PointF(410,267);
_pointfs[17]=new PointF(454,312);
_pointfs[18]=new PointF(486,365);
_pointfs[19]=new PointF(501,426);
_pointfs[20]=new PointF(501,488);
_pointfs[21]=new PointF(486,548);
_pointfs[22]=new PointF(454,603);
_pointfs[23]=new PointF(410,646);
_pointfs[24]=new PointF(356,678);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Two stacked 13-point shapes sit above the column, the second lighter and inset. They span y
// 27–210, so their bottom edge meets the column's top at y 210. The darker outline is then
// restroked with the 2-unit pen.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(216,205);
_pointfs[1]=new PointF(220,116);
_pointfs[2]=new PointF(226,111);
_pointfs[3]=new PointF(229,33);
_pointfs[4]=new PointF(235,27);
_pointfs[5]=new PointF(294,27);
_pointfs[6]=new PointF(299,33);
_pointfs[7]=new PointF(305,111);
_pointfs[8]=new PointF(308,116);
_pointfs[9]=new PointF(314,205);
_pointfs[10]=new PointF(308,210);
_pointfs[11]=new PointF(220,210);
_pointfs[12]=new PointF(216,205);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(226,201);
_pointfs[1]=new PointF(229,114);
_pointfs[2]=new PointF(233,108);
_pointfs[3]=new PointF(237,31);
_pointfs[4]=new PointF(241,27);
_pointfs[5]=new PointF(288,27);
_pointfs[6]=new PointF(292,31);
_pointfs[7]=new PointF(295,108);
_pointfs[8]=new PointF(301,114);
_pointfs[9]=new PointF(305,201);
_pointfs[10]=new PointF(301,205);
_pointfs[11]=new PointF(229,205);
_pointfs[12]=new PointF(226,201);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(216,205);
_pointfs[1]=new PointF(220,116);
_pointfs[2]=new PointF(226,111);
_pointfs[3]=new PointF(229,33);
_pointfs[4]=new PointF(235,27);
_pointfs[5]=new PointF(294,27);
_pointfs[6]=new PointF(299,33);
_pointfs[7]=new PointF(305,111);
_pointfs[8]=new PointF(308,116);
_pointfs[9]=new PointF(314,205);
_pointfs[10]=new PointF(308,210);
_pointfs[11]=new PointF(220,210);
_pointfs[12]=new PointF(216,205);
g.DrawLines(_p,_pointfs);
// The ellipse is bounded by x 259–269 and y 27–205, a narrow vertical strip down the middle of the
// shapes just drawn.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
g.FillEllipse(_b,259,27,10,178);
g.DrawEllipse(_p,259,27,10,178);
// A dark 17-point rounded rectangle (x 92–437, y 369–546) is followed by a lighter inset copy (x
// 107–421, y 382–531), so a dark border of roughly 13 to 16 units frames the light face; the
// lighter copy must come second.
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[17];
_pointfs[0]=new PointF(416,546);
_pointfs[1]=new PointF(114,546);
_pointfs[2]=new PointF(103,533);
_pointfs[3]=new PointF(95,507);
_pointfs[4]=new PointF(92,475);
_pointfs[5]=new PointF(92,439);
_pointfs[6]=new PointF(95,407);
_pointfs[7]=new PointF(103,382);
_pointfs[8]=new PointF(112,369);
_pointfs[9]=new PointF(416,369);
_pointfs[10]=new PointF(426,382);
_pointfs[11]=new PointF(433,407);
_pointfs[12]=new PointF(437,439);
_pointfs[13]=new PointF(437,475);
_pointfs[14]=new PointF(433,507);
_pointfs[15]=new PointF(426,533);
_pointfs[16]=new PointF(416,546);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[17];
_pointfs[0]=new PointF(403,531);
_pointfs[1]=new PointF(125,531);
_pointfs[2]=new PointF(118,520);
_pointfs[3]=new PointF(111,499);
_pointfs[4]=new PointF(107,472);
_pointfs[5]=new PointF(107,442);
_pointfs[6]=new PointF(111,416);
_pointfs[7]=new PointF(118,394);
_pointfs[8]=new PointF(125,382);
_pointfs[9]=new PointF(403,382);
_pointfs[10]=new PointF(412,394);
_pointfs[11]=new PointF(418,414);
_pointfs[12]=new PointF(421,442);
_pointfs[13]=new PointF(421,472);
_pointfs[14]=new PointF(418,499);
_pointfs[15]=new PointF(412,520);
_pointfs[16]=new PointF(403,531);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Two small filled rectangles sit above the rounded face at y 305–329: one at x 125–162 and the
// next at x 216–250, both blue-grey.
_b.Color=Color.FromArgb(255,153,153,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(125,305);
_pointfs[1]=new PointF(162,305);
_pointfs[2]=new PointF(162,329);
_pointfs[3]=new PointF(125,329);
_pointfs[4]=new PointF(125,305);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(216,305);
_pointfs[1]=new PointF(250,305);
_pointfs[2]=new PointF(250,329);
_pointfs[3]=new PointF(216,329);
_pointfs[4]=new PointF(216,305);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Two equal 8-sided shapes sit below the face at y 595–644. The right one (x 324–373) uses the
// same blue-grey as the rectangles, and the left one (x 156–205) is dark grey 51.
_b.Color=Color.FromArgb(255,153,153,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(339,644);
_pointfs[1]=new PointF(324,631);
_pointfs[2]=new PointF(324,610);
_pointfs[3]=new PointF(339,595);
_pointfs[4]=new PointF(359,595);
_pointfs[5]=new PointF(373,610);
_pointfs[6]=new PointF(373,631);
_pointfs[7]=new PointF(359,644);
_pointfs[8]=new PointF(339,644);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(171,644);
_pointfs[1]=new PointF(156,631);
_pointfs[2]=new PointF(156,610);
_pointfs[3]=new PointF(171,595);
_pointfs[4]=new PointF(192,595);
_pointfs[5]=new PointF(205,610);
_pointfs[6]=new PointF(205,631);
_pointfs[7]=new PointF(192,644);
_pointfs[8]=new PointF(171,644);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This 17-point round shape spans x 284–373 and y 259–348; the dark bar after it (x 294–363, y
// 299–308) lies across its middle and stays visible only because it is drawn later.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=32*0.0625f;
_fm=FillMode.Winding;
_pointfs=new PointF[17];
_pointfs[0]=new PointF(337,348);
_pointfs[1]=new PointF(320,348);
_pointfs[2]=new PointF(303,343);
_pointfs[3]=new PointF(292,329);
_pointfs[4]=new PointF(284,312);
_pointfs[5]=new PointF(284,295);
_pointfs[6]=new PointF(292,278);
_pointfs[7]=new PointF(303,267);
_pointfs[8]=new PointF(320,259);
_pointfs[9]=new PointF(337,259);
_pointfs[10]=new PointF(354,267);
_pointfs[11]=new PointF(367,278);
_pointfs[12]=new PointF(373,295);
_pointfs[13]=new PointF(373,312);
_pointfs[14]=new PointF(367,329);
_pointfs[15]=new PointF(354,343);
_pointfs[16]=new PointF(337,348);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(294,299);
_pointfs[1]=new PointF(363,299);
_pointfs[2]=new PointF(363,308);
_pointfs[3]=new PointF(294,308);
_pointfs[4]=new PointF(294,299);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Sets the caller's Graphics back to the identity world transform, so any scaling or offset
// applied before Paint affects these shapes but not whatever is drawn on the same Graphics
// afterwards.
g.ResetTransform();
}
/// <summary>
/// Left empty, so calling this on this shape draws nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// The 529 by 999 size encloses every coordinate used in Paint (largest x 501, largest y 971), and
/// the display size starts out equal to it.
/// </summary>
public svg_digitalindicator()
{
_originalsize.Width = 529;
_originalsize.Height = 999;
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
