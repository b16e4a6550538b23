/*
 * Draws one fixed picture onto the supplied Graphics from hard-coded coordinates that fit the 339
 * by 999 size set in the constructor. The picture is a tall body that narrows to a neck, with five
 * horizontal bands, a band at the neck's base, lines on the neck and a small box on the left.
 * Every shape reuses the same inherited brush, pen, fill mode and point-array fields, and each
 * block sets all of them again before it draws. Order matters because each fill paints over what
 * came before. PaintAlter and PaintSpecial draw nothing.
 */
using ZalnoDex;
using System.Drawing;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Drawing.Drawing2D;
using Microsoft.CSharp;

namespace ZalnoDex
{
    /// <summary>
    /// A drawable for the SVG base type whose whole picture is hard-coded in Paint; it holds no
    /// state of its own beyond the inherited sizes set in the constructor.
    /// </summary>
    public class svg_thermaloxidizer:SVG
    {
        /// <summary>
        /// Draws the shapes in a fixed order, so later fills cover earlier ones where they overlap.
        /// The order is: the body's shading layers, wedges under each band, a re-stroke of the body
        /// edge, the layered bands, band re-strokes, then the neck details and the small box. At
        /// the end it resets the transform on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
// The first of seven nested copies of the body outline, from the darkest and widest (102,153,153)
// to the lightest and narrowest (178,229,229). Each copy is drawn over the last, so the body gets
// lighter toward its centre line at x 169.5.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
// In GDI+ a pen of width 0 always draws a line one pixel wide, whatever transform is applied to g.
_p.Width=0f;
// These outlines never cross themselves, so Winding and Alternate fill the same area here.
_fm=FillMode.Winding;
// There are nine points because the ninth repeats the first. The path goes from the base at y 970
// up the side to the shoulder at y 263, in to the neck at y 216, up to the top at y 28, and back
// down the other side.
_pointfs=new PointF[9];
_pointfs[0]=new PointF(52,970);
_pointfs[1]=new PointF(52,263);
_pointfs[2]=new PointF(122,216);
_pointfs[3]=new PointF(122,28);
_pointfs[4]=new PointF(217,28);
_pointfs[5]=new PointF(217,216);
_pointfs[6]=new PointF(287,263);
_pointfs[7]=new PointF(287,970);
_pointfs[8]=new PointF(52,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second layer. Its base is inset from 52..287 to 68..272 and its neck from 122..217 to 129..211.
// Each colour channel rises by about 12 to 13 per layer, from 102 up to 178 over the seven layers.
_b.Color=Color.FromArgb(255,115,166,166);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(68,970);
_pointfs[1]=new PointF(68,263);
_pointfs[2]=new PointF(129,216);
_pointfs[3]=new PointF(129,28);
_pointfs[4]=new PointF(211,28);
_pointfs[5]=new PointF(211,216);
_pointfs[6]=new PointF(272,263);
_pointfs[7]=new PointF(272,970);
_pointfs[8]=new PointF(68,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(84,970);
_pointfs[1]=new PointF(84,263);
_pointfs[2]=new PointF(135,216);
_pointfs[3]=new PointF(135,28);
_pointfs[4]=new PointF(205,28);
_pointfs[5]=new PointF(205,216);
_pointfs[6]=new PointF(256,263);
_pointfs[7]=new PointF(256,970);
_pointfs[8]=new PointF(84,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,140,191,191);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(99,970);
_pointfs[1]=new PointF(99,263);
_pointfs[2]=new PointF(142,216);
_pointfs[3]=new PointF(142,28);
_pointfs[4]=new PointF(198,28);
_pointfs[5]=new PointF(198,216);
_pointfs[6]=new PointF(240,263);
_pointfs[7]=new PointF(240,970);
_pointfs[8]=new PointF(99,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(115,970);
_pointfs[1]=new PointF(115,263);
_pointfs[2]=new PointF(148,216);
_pointfs[3]=new PointF(148,28);
_pointfs[4]=new PointF(192,28);
_pointfs[5]=new PointF(192,216);
_pointfs[6]=new PointF(225,263);
_pointfs[7]=new PointF(225,970);
_pointfs[8]=new PointF(115,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,166,217,217);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(131,970);
_pointfs[1]=new PointF(131,263);
_pointfs[2]=new PointF(154,216);
_pointfs[3]=new PointF(154,28);
_pointfs[4]=new PointF(186,28);
_pointfs[5]=new PointF(186,216);
_pointfs[6]=new PointF(209,263);
_pointfs[7]=new PointF(209,970);
_pointfs[8]=new PointF(131,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(146,970);
_pointfs[1]=new PointF(146,263);
_pointfs[2]=new PointF(160,216);
_pointfs[3]=new PointF(160,28);
_pointfs[4]=new PointF(179,28);
_pointfs[5]=new PointF(179,216);
_pointfs[6]=new PointF(193,263);
_pointfs[7]=new PointF(193,970);
_pointfs[8]=new PointF(146,970);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The first of five wedges, at y 275, 416, 558, 699 and 841, which are the bottom edges of the
// five bands drawn later. Each wedge spans x 52..288. Its right side drops 36 units (275 to 311)
// while its left side drops only 12 (275 to 287), so the lower edge slopes down toward the right.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(288,275);
_pointfs[1]=new PointF(288,311);
_pointfs[2]=new PointF(52,287);
_pointfs[3]=new PointF(52,275);
_pointfs[4]=new PointF(288,275);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(288,416);
_pointfs[1]=new PointF(288,452);
_pointfs[2]=new PointF(52,428);
_pointfs[3]=new PointF(52,416);
_pointfs[4]=new PointF(288,416);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(288,558);
_pointfs[1]=new PointF(288,593);
_pointfs[2]=new PointF(52,569);
_pointfs[3]=new PointF(52,558);
_pointfs[4]=new PointF(288,558);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(288,699);
_pointfs[1]=new PointF(288,735);
_pointfs[2]=new PointF(52,711);
_pointfs[3]=new PointF(52,699);
_pointfs[4]=new PointF(288,699);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(288,841);
_pointfs[1]=new PointF(288,876);
_pointfs[2]=new PointF(52,852);
_pointfs[3]=new PointF(52,841);
_pointfs[4]=new PointF(288,841);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The brush is set fully transparent, but DrawLines uses only the pen. This block re-strokes the
// outer body outline at 2 pixels on top of the wedges, whose fills cover the body's side edges at
// x 52 and 287.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(52,970);
_pointfs[1]=new PointF(52,263);
_pointfs[2]=new PointF(122,216);
_pointfs[3]=new PointF(122,28);
_pointfs[4]=new PointF(217,28);
_pointfs[5]=new PointF(217,216);
_pointfs[6]=new PointF(287,263);
_pointfs[7]=new PointF(287,970);
_pointfs[8]=new PointF(52,970);
// The point list ends on its starting point, so DrawLines traces a closed outline even though it
// does not close paths itself.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,263);
_pointfs[1]=new PointF(311,263);
_pointfs[2]=new PointF(311,275);
_pointfs[3]=new PointF(28,275);
_pointfs[4]=new PointF(28,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,405);
_pointfs[1]=new PointF(311,405);
_pointfs[2]=new PointF(311,416);
_pointfs[3]=new PointF(28,416);
_pointfs[4]=new PointF(28,405);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,546);
_pointfs[1]=new PointF(311,546);
_pointfs[2]=new PointF(311,558);
_pointfs[3]=new PointF(28,558);
_pointfs[4]=new PointF(28,546);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,687);
_pointfs[1]=new PointF(311,687);
_pointfs[2]=new PointF(311,699);
_pointfs[3]=new PointF(28,699);
_pointfs[4]=new PointF(28,687);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
// Only the band at y 829 gets its 2-pixel outline here, at fill time. The later inner fills then
// paint over the middle of its top and bottom edges. The other four bands are re-stroked at 2
// pixels after their inner fills.
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,829);
_pointfs[1]=new PointF(311,829);
_pointfs[2]=new PointF(311,841);
_pointfs[3]=new PointF(28,841);
_pointfs[4]=new PointF(28,829);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Inner band layer at x 66..273, inset 38 from each side of the dark band and 25 lighter in every
// channel. Together with the next two layers, this shades each band from dark edges to a light
// centre, the same way the body is shaded.
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(66,263);
_pointfs[1]=new PointF(273,263);
_pointfs[2]=new PointF(273,275);
_pointfs[3]=new PointF(66,275);
_pointfs[4]=new PointF(66,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(66,405);
_pointfs[1]=new PointF(273,405);
_pointfs[2]=new PointF(273,416);
_pointfs[3]=new PointF(66,416);
_pointfs[4]=new PointF(66,405);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(66,546);
_pointfs[1]=new PointF(273,546);
_pointfs[2]=new PointF(273,558);
_pointfs[3]=new PointF(66,558);
_pointfs[4]=new PointF(66,546);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(66,687);
_pointfs[1]=new PointF(273,687);
_pointfs[2]=new PointF(273,699);
_pointfs[3]=new PointF(66,699);
_pointfs[4]=new PointF(66,687);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(66,829);
_pointfs[1]=new PointF(273,829);
_pointfs[2]=new PointF(273,841);
_pointfs[3]=new PointF(66,841);
_pointfs[4]=new PointF(66,829);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Third band layer, x 104..235 in colour 102,153,153. It is drawn from the lowest band upward,
// which gives the same result because these fills do not overlap one another.
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(104,829);
_pointfs[1]=new PointF(235,829);
_pointfs[2]=new PointF(235,841);
_pointfs[3]=new PointF(104,841);
_pointfs[4]=new PointF(104,829);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(104,687);
_pointfs[1]=new PointF(235,687);
_pointfs[2]=new PointF(235,699);
_pointfs[3]=new PointF(104,699);
_pointfs[4]=new PointF(104,687);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(104,546);
_pointfs[1]=new PointF(235,546);
_pointfs[2]=new PointF(235,558);
_pointfs[3]=new PointF(104,558);
_pointfs[4]=new PointF(104,546);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(104,405);
_pointfs[1]=new PointF(235,405);
_pointfs[2]=new PointF(235,416);
_pointfs[3]=new PointF(104,416);
_pointfs[4]=new PointF(104,405);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(104,263);
_pointfs[1]=new PointF(235,263);
_pointfs[2]=new PointF(235,275);
_pointfs[3]=new PointF(104,275);
_pointfs[4]=new PointF(104,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Innermost band layer, x 141..197 in colour 127,178,178. Each band's midpoint, 169, matches the
// body's centre line.
_b.Color=Color.FromArgb(255,127,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(141,829);
_pointfs[1]=new PointF(197,829);
_pointfs[2]=new PointF(197,841);
_pointfs[3]=new PointF(141,841);
_pointfs[4]=new PointF(141,829);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(141,687);
_pointfs[1]=new PointF(197,687);
_pointfs[2]=new PointF(197,699);
_pointfs[3]=new PointF(141,699);
_pointfs[4]=new PointF(141,687);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(141,546);
_pointfs[1]=new PointF(197,546);
_pointfs[2]=new PointF(197,558);
_pointfs[3]=new PointF(141,558);
_pointfs[4]=new PointF(141,546);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(141,405);
_pointfs[1]=new PointF(197,405);
_pointfs[2]=new PointF(197,416);
_pointfs[3]=new PointF(141,416);
_pointfs[4]=new PointF(141,405);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(141,263);
_pointfs[1]=new PointF(197,263);
_pointfs[2]=new PointF(197,275);
_pointfs[3]=new PointF(141,275);
_pointfs[4]=new PointF(141,263);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Re-strokes the full 28..311 outline of the bands at y 687, 546, 405 and 263 with a 2-pixel pen.
// This runs after the inner layers so their fills cannot cover the outline. The brush colour set
// here is never used by DrawLines.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,687);
_pointfs[1]=new PointF(311,687);
_pointfs[2]=new PointF(311,699);
_pointfs[3]=new PointF(28,699);
_pointfs[4]=new PointF(28,687);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,546);
_pointfs[1]=new PointF(311,546);
_pointfs[2]=new PointF(311,558);
_pointfs[3]=new PointF(28,558);
_pointfs[4]=new PointF(28,546);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,405);
_pointfs[1]=new PointF(311,405);
_pointfs[2]=new PointF(311,416);
_pointfs[3]=new PointF(28,416);
_pointfs[4]=new PointF(28,405);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,263);
_pointfs[1]=new PointF(311,263);
_pointfs[2]=new PointF(311,275);
_pointfs[3]=new PointF(28,275);
_pointfs[4]=new PointF(28,263);
g.DrawLines(_p,_pointfs);
// A grey band at x 111..228 from y 205 to 216. It is 11 units wider than the neck on each side,
// and its bottom edge sits at y 216, where the neck meets the shoulder.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(111,205);
_pointfs[1]=new PointF(228,205);
_pointfs[2]=new PointF(228,216);
_pointfs[3]=new PointF(111,216);
_pointfs[4]=new PointF(111,205);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Three 2-pixel lines across the neck at y 64, 116 and 168, which are 52 units apart. They run
// from x 128 to 210, which keeps them inside the innermost neck edges 122..217.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,102,153,153);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(128,116);
_pointfs[1]=new PointF(210,116);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,102,153,153);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(128,64);
_pointfs[1]=new PointF(210,64);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,102,153,153);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(128,168);
_pointfs[1]=new PointF(210,168);
g.DrawLines(_p,_pointfs);
// A light box at x 87..122 from y 528 to about 576. Because it is drawn after the band at y
// 546..558, it covers that band across its own width.
_b.Color=Color.FromArgb(255,153,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(122,576);
_pointfs[1]=new PointF(122,528);
_pointfs[2]=new PointF(87,528);
_pointfs[3]=new PointF(87,575);
_pointfs[4]=new PointF(122,576);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A 6-unit-wide tab at x 122..128 from y 528 down to 546, the top of the band. Its twin below
// starts at 558, the band's bottom. This leaves the band's strip between them showing.
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(122,528);
_pointfs[1]=new PointF(128,528);
_pointfs[2]=new PointF(128,546);
_pointfs[3]=new PointF(122,546);
_pointfs[4]=new PointF(122,528);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The lower tab matches the upper one, running from the band's bottom edge at y 558 down to the
// box's bottom at 576.
_b.Color=Color.FromArgb(255,76,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(122,558);
_pointfs[1]=new PointF(128,558);
_pointfs[2]=new PointF(128,576);
_pointfs[3]=new PointF(122,576);
_pointfs[4]=new PointF(122,558);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A single dark line (25,76,76) at y 593, 17 units below the box, running from x 122 leftward to
// 93.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,25,76,76);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(122,593);
_pointfs[1]=new PointF(93,593);
g.DrawLines(_p,_pointfs);
// A small strip inset 6 units from each side of the box (87 + 6 = 93, 122 − 6 = 116) and 6 units
// below its top. It uses a mid-tone pen instead of black.
_b.Color=Color.FromArgb(255,178,229,229);
_p.Color=Color.FromArgb(255,76,127,127);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(93,540);
_pointfs[1]=new PointF(93,534);
_pointfs[2]=new PointF(116,534);
_pointfs[3]=new PointF(116,540);
_pointfs[4]=new PointF(93,540);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any world transform left on g, so drawing done with g after Paint returns starts from no
// transform. A caller that scaled g before calling Paint must scale it again for later drawing.
g.ResetTransform();
        }

        /// <summary>
        /// Override that draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Override that draws nothing, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's native size to 339 by 999. Every coordinate Paint uses falls inside
        /// this box: x from 28 to 311 and y from 28 to 970.
        /// </summary>
        public svg_thermaloxidizer()
        {
            _originalsize.Width=339;
            _originalsize.Height=999;
            // The display size starts equal to the native size, so the picture shows at 339 by 999
            // until something changes the display size.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
