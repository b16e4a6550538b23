/*
 * Paints one fixed picture onto a GDI+ Graphics, built entirely from hard-coded coordinates and
 * colours. The constructor records a 998 by 998 original size and copies it into the display size.
 * Paint runs about seventy drawing blocks in a fixed order. Each block reloads the shared
 * inherited fields _b, _p, _fm and _pointfs, then fills, strokes or does both. Since later blocks
 * paint over earlier ones, reordering blocks changes what stays visible. PaintAlter and
 * PaintSpecial are overridden with empty bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Derives from SVG and supplies only drawing code and size values; the brush, pen, fill mode,
/// point array and size fields it writes are inherited and not declared here.
/// </summary>
public class svg_verticallathe : SVG
{
/// <summary>
/// Draws every shape straight onto g in order, with no loops, branches or input other than g, so
/// each call produces the same output on the same Graphics state. Each block overwrites the shared
/// fields before use, so no block depends on values left by the one before it. After the last
/// block, the fields keep the final block's values: a two-point array, a width-2 pen of colour
/// 102,102,204 and a brush with alpha 0.
/// </summary>
public override void Paint(System.Drawing.Graphics g)
{
			// First block: a 204-grey rectangle from x 28 to 263 and y 380 to 578. The four field
			// assignments recur in every block because all blocks share one brush, pen, fill mode
			// and array.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the world transform, so
			// these hairline outlines stay thin under scaling, while the width-2 strokes further
			// down scale with it.
			_p.Width = 0;
			// For an outline that does not cross itself, such as this rectangle, Winding and
			// Alternate fill the same area; the choice matters only for self-crossing point lists.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points for a four-cornered shape: the last repeats the first. DrawPolygon
			// closes the shape on its own, so for that call the extra point only adds a
			// zero-length closing edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(28, 380);
			_pointfs[1]= new System.Drawing.PointF(263, 380);
			_pointfs[2]= new System.Drawing.PointF(263, 578);
			_pointfs[3]= new System.Drawing.PointF(28, 578);
			_pointfs[4]= new System.Drawing.PointF(28, 380);
			// The fill comes before the outline so that the hairline edge is painted on top and is
			// not covered by the interior colour.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three wedges share the rectangle's bottom edge at y 578 and its x span of 28 to 263.
			// Each has a sloping top, and each later one lies lower, so it covers only the lower
			// part of the wedge before it and leaves a band of the earlier colour showing above.
			_b.Color = System.Drawing.Color.FromArgb(255,199,199,199);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Top edge of this wedge: y 520 at x 28, rising to 439 at x 263. The next two wedges
			// start at 529/446 and 540/459, so the visible bands between them are about 9 to 13
			// units thick.
			_pointfs[0]= new System.Drawing.PointF(28, 520);
			_pointfs[1]= new System.Drawing.PointF(263, 439);
			_pointfs[2]= new System.Drawing.PointF(263, 578);
			_pointfs[3]= new System.Drawing.PointF(28, 578);
			_pointfs[4]= new System.Drawing.PointF(28, 520);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The grey steps down by 5 per wedge, from 199 to 194 to 189, so the lower bands are
			// darker.
			_b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(28, 529);
			_pointfs[1]= new System.Drawing.PointF(263, 446);
			_pointfs[2]= new System.Drawing.PointF(263, 578);
			_pointfs[3]= new System.Drawing.PointF(28, 578);
			_pointfs[4]= new System.Drawing.PointF(28, 529);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(28, 540);
			_pointfs[1]= new System.Drawing.PointF(263, 459);
			_pointfs[2]= new System.Drawing.PointF(263, 578);
			_pointfs[3]= new System.Drawing.PointF(28, 578);
			_pointfs[4]= new System.Drawing.PointF(28, 540);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// DrawLines takes only the pen, so the transparent brush colour and the fill mode set
			// here do not affect this stroke. The next block that fills sets both again.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			// Width 2, unlike the hairline 0, is measured in world units and so thickens or thins
			// with any transform on g.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]= new System.Drawing.PointF(135, 380);
			_pointfs[1]= new System.Drawing.PointF(135, 548);
			g.DrawLines(_p, _pointfs);
			// White partner of the grey stroke above, drawn after it; the two do not overlap
			// because they are 10 units apart.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]= new System.Drawing.PointF(145, 380);
			_pointfs[1]= new System.Drawing.PointF(145, 548);
			g.DrawLines(_p, _pointfs);
			// Strokes the first rectangle's outline again, now at width 2. DrawLines does not
			// close a path, so the fifth point, back at (28,380), is what draws the left edge.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(28, 380);
			_pointfs[1]= new System.Drawing.PointF(263, 380);
			_pointfs[2]= new System.Drawing.PointF(263, 578);
			_pointfs[3]= new System.Drawing.PointF(28, 578);
			_pointfs[4]= new System.Drawing.PointF(28, 380);
			g.DrawLines(_p, _pointfs);
			// Dark 76-grey rectangle from x 77 to 431 and y 567 to 793. Later shapes cover most of
			// it, and only narrow margins of it remain visible.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(77, 567);
			_pointfs[1]= new System.Drawing.PointF(431, 567);
			_pointfs[2]= new System.Drawing.PointF(431, 793);
			_pointfs[3]= new System.Drawing.PointF(77, 793);
			_pointfs[4]= new System.Drawing.PointF(77, 567);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light-blue band from x 37 to 961 and y 814 to 970 along the bottom of the picture.
			// Several later shapes are placed inside it.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(37, 814);
			_pointfs[1]= new System.Drawing.PointF(961, 814);
			_pointfs[2]= new System.Drawing.PointF(961, 970);
			_pointfs[3]= new System.Drawing.PointF(37, 970);
			_pointfs[4]= new System.Drawing.PointF(37, 814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// U-shaped outline. It runs up from (410,970) to y 891, across to x 175, down to 970,
			// steps out to 165, up to 872, across to 420 and back down. This leaves a 10-unit wall
			// on each side and a 19-unit top bar, 872 to 891.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(410, 970);
			_pointfs[1]= new System.Drawing.PointF(410, 891);
			_pointfs[2]= new System.Drawing.PointF(175, 891);
			_pointfs[3]= new System.Drawing.PointF(175, 970);
			_pointfs[4]= new System.Drawing.PointF(165, 970);
			_pointfs[5]= new System.Drawing.PointF(165, 872);
			_pointfs[6]= new System.Drawing.PointF(420, 872);
			_pointfs[7]= new System.Drawing.PointF(420, 970);
			_pointfs[8]= new System.Drawing.PointF(410, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four points that do not return to the start, so DrawLines strokes only the outer
			// left, top and right sides of the U at width 2 and leaves the bottom open.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0]= new System.Drawing.PointF(165, 970);
			_pointfs[1]= new System.Drawing.PointF(165, 872);
			_pointfs[2]= new System.Drawing.PointF(420, 872);
			_pointfs[3]= new System.Drawing.PointF(420, 970);
			g.DrawLines(_p, _pointfs);
			// Large 242-grey outline with 15 points, drawn over the dark rectangle. Between x 77
			// and 429 it drops to y 793, leaving a notch. Above that line the dark rectangle and
			// the shapes drawn there later stay visible. Only the dark rectangle's strip from 429
			// to 431 is covered.
			_b.Color = System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			// Trace: from (37,539) right to x 77, down the notch wall to 793, across to 429, up to
			// 529, across to (716,527), down a step to 539, across to 961, out to (970,765), in to
			// (961,793), down to 814, across to x 37, up to 793, out to (28,765) and back to the
			// start.
			_pointfs[0]= new System.Drawing.PointF(37, 539);
			_pointfs[1]= new System.Drawing.PointF(77, 539);
			_pointfs[2]= new System.Drawing.PointF(77, 793);
			_pointfs[3]= new System.Drawing.PointF(429, 793);
			_pointfs[4]= new System.Drawing.PointF(429, 529);
			_pointfs[5]= new System.Drawing.PointF(716, 527);
			_pointfs[6]= new System.Drawing.PointF(716, 539);
			_pointfs[7]= new System.Drawing.PointF(961, 539);
			_pointfs[8]= new System.Drawing.PointF(970, 765);
			_pointfs[9]= new System.Drawing.PointF(961, 793);
			_pointfs[10]= new System.Drawing.PointF(961, 814);
			_pointfs[11]= new System.Drawing.PointF(37, 814);
			_pointfs[12]= new System.Drawing.PointF(37, 793);
			_pointfs[13]= new System.Drawing.PointF(28, 765);
			_pointfs[14]= new System.Drawing.PointF(37, 539);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Blue panel from x 175 to 410 and y 891 to 970. It fits exactly into the U's inner
			// opening, whose inner walls and bar underside are at 175, 410 and 891, so it meets
			// the U without overlapping it.
			_b.Color = System.Drawing.Color.FromArgb(255,133,133,235);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(175, 891);
			_pointfs[1]= new System.Drawing.PointF(410, 891);
			_pointfs[2]= new System.Drawing.PointF(410, 970);
			_pointfs[3]= new System.Drawing.PointF(175, 970);
			_pointfs[4]= new System.Drawing.PointF(175, 891);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Width-2 outline of the light-blue bottom band. It is drawn after the U and the panel
			// inside it, so the border stays on top of them. The closing fifth point supplies the
			// left edge.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(37, 814);
			_pointfs[1]= new System.Drawing.PointF(961, 814);
			_pointfs[2]= new System.Drawing.PointF(961, 970);
			_pointfs[3]= new System.Drawing.PointF(37, 970);
			_pointfs[4]= new System.Drawing.PointF(37, 814);
			g.DrawLines(_p, _pointfs);
			// Small 178-grey trapezoid on the left, from (28,765) across to x 77, down to 793 and
			// back to (37,793). It shades the part of the large outline below y 765 on that side.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(28, 765);
			_pointfs[1]= new System.Drawing.PointF(77, 765);
			_pointfs[2]= new System.Drawing.PointF(77, 793);
			_pointfs[3]= new System.Drawing.PointF(37, 793);
			_pointfs[4]= new System.Drawing.PointF(28, 765);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Matching 178-grey trapezoid on the right, from x 429 out to the slanted corner
			// (970,765)–(961,793). This shades the lower right of the large outline between y 765
			// and 793.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(970, 765);
			_pointfs[1]= new System.Drawing.PointF(961, 793);
			_pointfs[2]= new System.Drawing.PointF(429, 793);
			_pointfs[3]= new System.Drawing.PointF(429, 765);
			_pointfs[4]= new System.Drawing.PointF(970, 765);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Rectangle from x 86 to 420 over the dark rectangle, which spans 77 to 431. This
			// leaves a 9-unit dark margin on each side: 77–86 on the left and 420–429 on the
			// right.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(86, 567);
			_pointfs[1]= new System.Drawing.PointF(420, 567);
			_pointfs[2]= new System.Drawing.PointF(420, 793);
			_pointfs[3]= new System.Drawing.PointF(86, 793);
			_pointfs[4]= new System.Drawing.PointF(86, 567);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey strip from x 77 to 429 and y 548 to 567. It fills the gap between the tall blue
			// rectangle's bottom at 548 and the dark rectangle's top at 567, and is both filled
			// and outlined at width 2.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(77, 548);
			_pointfs[1]= new System.Drawing.PointF(429, 548);
			_pointfs[2]= new System.Drawing.PointF(429, 567);
			_pointfs[3]= new System.Drawing.PointF(77, 567);
			_pointfs[4]= new System.Drawing.PointF(77, 548);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Six wedges in two columns fill the lower part of the large outline: x 725 to 970 and
			// x 429 to 725. All share a bottom at y 765. Each column gets three colours, 237, 232
			// and 227, and each column's wedges are drawn alternately with the other column's.
			_b.Color = System.Drawing.Color.FromArgb(255,237,237,237);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Right column, first wedge: the top runs from (725,708) to (961,625), and the edge
			// then goes to (970,765) along the outline's slanted side. The next two start at
			// 716/635 and 727/646, so each lies lower than the one before and leaves a band
			// showing.
			_pointfs[0]= new System.Drawing.PointF(725, 708);
			_pointfs[1]= new System.Drawing.PointF(961, 625);
			_pointfs[2]= new System.Drawing.PointF(970, 765);
			_pointfs[3]= new System.Drawing.PointF(725, 765);
			_pointfs[4]= new System.Drawing.PointF(725, 708);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,237,237,237);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left column, first wedge: the top runs from (429,695) to (716,597) and then to
			// (725,765). The later left wedges start at 706/606 and 720/622.
			_pointfs[0]= new System.Drawing.PointF(429, 695);
			_pointfs[1]= new System.Drawing.PointF(716, 597);
			_pointfs[2]= new System.Drawing.PointF(725, 765);
			_pointfs[3]= new System.Drawing.PointF(429, 765);
			_pointfs[4]= new System.Drawing.PointF(429, 695);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,232,232,232);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(725, 716);
			_pointfs[1]= new System.Drawing.PointF(961, 635);
			_pointfs[2]= new System.Drawing.PointF(970, 765);
			_pointfs[3]= new System.Drawing.PointF(725, 765);
			_pointfs[4]= new System.Drawing.PointF(725, 716);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,232,232,232);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(429, 706);
			_pointfs[1]= new System.Drawing.PointF(716, 606);
			_pointfs[2]= new System.Drawing.PointF(725, 765);
			_pointfs[3]= new System.Drawing.PointF(429, 765);
			_pointfs[4]= new System.Drawing.PointF(429, 706);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,227,227,227);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(725, 727);
			_pointfs[1]= new System.Drawing.PointF(961, 646);
			_pointfs[2]= new System.Drawing.PointF(970, 765);
			_pointfs[3]= new System.Drawing.PointF(725, 765);
			_pointfs[4]= new System.Drawing.PointF(725, 727);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,227,227,227);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(429, 720);
			_pointfs[1]= new System.Drawing.PointF(716, 622);
			_pointfs[2]= new System.Drawing.PointF(725, 765);
			_pointfs[3]= new System.Drawing.PointF(429, 765);
			_pointfs[4]= new System.Drawing.PointF(429, 720);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey horizontal stroke at y 802 from x 77 to 951. It lies in the strip between y 793
			// and 814 that belongs to the large outline, above the blue band.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]= new System.Drawing.PointF(77, 802);
			_pointfs[1]= new System.Drawing.PointF(951, 802);
			g.DrawLines(_p, _pointfs);
			// Open four-point grey polyline. It follows x 716 from the outline's step at y 539,
			// bulges out to (725,765), returns to x 716 at 793 and ends on the y 802 line.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0]= new System.Drawing.PointF(716, 539);
			_pointfs[1]= new System.Drawing.PointF(725, 765);
			_pointfs[2]= new System.Drawing.PointF(716, 793);
			_pointfs[3]= new System.Drawing.PointF(716, 802);
			g.DrawLines(_p, _pointfs);
			// Restrokes all 15 points of the large outline at width 2 in black, after the wedges
			// and lines inside it have been painted. The point list ends where it starts, so
			// DrawLines closes it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0]= new System.Drawing.PointF(37, 539);
			_pointfs[1]= new System.Drawing.PointF(77, 539);
			_pointfs[2]= new System.Drawing.PointF(77, 793);
			_pointfs[3]= new System.Drawing.PointF(429, 793);
			_pointfs[4]= new System.Drawing.PointF(429, 529);
			_pointfs[5]= new System.Drawing.PointF(716, 527);
			_pointfs[6]= new System.Drawing.PointF(716, 539);
			_pointfs[7]= new System.Drawing.PointF(961, 539);
			_pointfs[8]= new System.Drawing.PointF(970, 765);
			_pointfs[9]= new System.Drawing.PointF(961, 793);
			_pointfs[10]= new System.Drawing.PointF(961, 814);
			_pointfs[11]= new System.Drawing.PointF(37, 814);
			_pointfs[12]= new System.Drawing.PointF(37, 793);
			_pointfs[13]= new System.Drawing.PointF(28, 765);
			_pointfs[14]= new System.Drawing.PointF(37, 539);
			g.DrawLines(_p, _pointfs);
			// Tall blue rectangle from x 263 to 420 and y 28 to 548. Its bottom edge meets the top
			// of the grey strip at y 548, and its left edge is the first rectangle's right edge at
			// x 263.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(263, 28);
			_pointfs[1]= new System.Drawing.PointF(420, 28);
			_pointfs[2]= new System.Drawing.PointF(420, 548);
			_pointfs[3]= new System.Drawing.PointF(263, 548);
			_pointfs[4]= new System.Drawing.PointF(263, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three wedges inside the tall rectangle, with colours that drop by 5 in each channel:
			// 148,148,250, then 143,143,245, then 138,138,240. Their tops run from x 263 to 420 at
			// y 326/263, 331/269 and 341/278. Each is lower than the last, so bands of each colour
			// stay visible.
			_b.Color = System.Drawing.Color.FromArgb(255,148,148,250);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(263, 326);
			_pointfs[1]= new System.Drawing.PointF(420, 263);
			_pointfs[2]= new System.Drawing.PointF(420, 548);
			_pointfs[3]= new System.Drawing.PointF(263, 548);
			_pointfs[4]= new System.Drawing.PointF(263, 326);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,143,143,245);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(263, 331);
			_pointfs[1]= new System.Drawing.PointF(420, 269);
			_pointfs[2]= new System.Drawing.PointF(420, 548);
			_pointfs[3]= new System.Drawing.PointF(263, 548);
			_pointfs[4]= new System.Drawing.PointF(263, 331);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,138,138,240);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(263, 341);
			_pointfs[1]= new System.Drawing.PointF(420, 278);
			_pointfs[2]= new System.Drawing.PointF(420, 548);
			_pointfs[3]= new System.Drawing.PointF(263, 548);
			_pointfs[4]= new System.Drawing.PointF(263, 341);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Width-2 outline of the tall rectangle, drawn after its three wedges so the edge
			// stays on top.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(263, 28);
			_pointfs[1]= new System.Drawing.PointF(420, 28);
			_pointfs[2]= new System.Drawing.PointF(420, 548);
			_pointfs[3]= new System.Drawing.PointF(263, 548);
			_pointfs[4]= new System.Drawing.PointF(263, 28);
			g.DrawLines(_p, _pointfs);
			// Start of nine nested shapes. The outer one is a rectangle from x 145 to 361 and y
			// 714 to 774, above a narrower base from x 156 to 352 reaching y 793. Together these
			// give the stepped shoulder traced by its nine points.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(145, 714);
			_pointfs[1]= new System.Drawing.PointF(361, 714);
			_pointfs[2]= new System.Drawing.PointF(361, 774);
			_pointfs[3]= new System.Drawing.PointF(352, 774);
			_pointfs[4]= new System.Drawing.PointF(352, 793);
			_pointfs[5]= new System.Drawing.PointF(156, 793);
			_pointfs[6]= new System.Drawing.PointF(156, 774);
			_pointfs[7]= new System.Drawing.PointF(145, 774);
			_pointfs[8]= new System.Drawing.PointF(145, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each following shape is inset and lighter. The left edges run 145, 158, 171, 182,
			// 196, 207, 220, 231, 245 and the right edges 361, 350, 337, 326, 312, 301, 288, 277.
			// The greys run 76, 94, 115, 133, 153, 171, 191, 209, 229. The result is rings darkest
			// at the rim and lightest at the centre.
			_b.Color = System.Drawing.Color.FromArgb(255,94,94,94);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// From this shape on, the shoulder sits at y 772 instead of 774, and the base inset
			// shrinks. Here it is 9 units per side: 158 to 167 and 350 to 341.
			_pointfs[0]= new System.Drawing.PointF(158, 714);
			_pointfs[1]= new System.Drawing.PointF(350, 714);
			_pointfs[2]= new System.Drawing.PointF(350, 772);
			_pointfs[3]= new System.Drawing.PointF(341, 772);
			_pointfs[4]= new System.Drawing.PointF(341, 793);
			_pointfs[5]= new System.Drawing.PointF(167, 793);
			_pointfs[6]= new System.Drawing.PointF(167, 772);
			_pointfs[7]= new System.Drawing.PointF(158, 772);
			_pointfs[8]= new System.Drawing.PointF(158, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,115,115,115);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(171, 714);
			_pointfs[1]= new System.Drawing.PointF(337, 714);
			_pointfs[2]= new System.Drawing.PointF(337, 772);
			_pointfs[3]= new System.Drawing.PointF(329, 772);
			_pointfs[4]= new System.Drawing.PointF(329, 793);
			_pointfs[5]= new System.Drawing.PointF(179, 793);
			_pointfs[6]= new System.Drawing.PointF(179, 772);
			_pointfs[7]= new System.Drawing.PointF(171, 772);
			_pointfs[8]= new System.Drawing.PointF(171, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,133,133,133);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(182, 714);
			_pointfs[1]= new System.Drawing.PointF(326, 714);
			_pointfs[2]= new System.Drawing.PointF(326, 772);
			_pointfs[3]= new System.Drawing.PointF(318, 772);
			_pointfs[4]= new System.Drawing.PointF(318, 793);
			_pointfs[5]= new System.Drawing.PointF(190, 793);
			_pointfs[6]= new System.Drawing.PointF(190, 772);
			_pointfs[7]= new System.Drawing.PointF(182, 772);
			_pointfs[8]= new System.Drawing.PointF(182, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(196, 714);
			_pointfs[1]= new System.Drawing.PointF(312, 714);
			_pointfs[2]= new System.Drawing.PointF(312, 772);
			_pointfs[3]= new System.Drawing.PointF(307, 772);
			_pointfs[4]= new System.Drawing.PointF(307, 793);
			_pointfs[5]= new System.Drawing.PointF(199, 793);
			_pointfs[6]= new System.Drawing.PointF(199, 772);
			_pointfs[7]= new System.Drawing.PointF(196, 772);
			_pointfs[8]= new System.Drawing.PointF(196, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,171,171,171);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(207, 714);
			_pointfs[1]= new System.Drawing.PointF(301, 714);
			_pointfs[2]= new System.Drawing.PointF(301, 772);
			_pointfs[3]= new System.Drawing.PointF(295, 772);
			_pointfs[4]= new System.Drawing.PointF(295, 793);
			_pointfs[5]= new System.Drawing.PointF(211, 793);
			_pointfs[6]= new System.Drawing.PointF(211, 772);
			_pointfs[7]= new System.Drawing.PointF(207, 772);
			_pointfs[8]= new System.Drawing.PointF(207, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(220, 714);
			_pointfs[1]= new System.Drawing.PointF(288, 714);
			_pointfs[2]= new System.Drawing.PointF(288, 772);
			_pointfs[3]= new System.Drawing.PointF(284, 772);
			_pointfs[4]= new System.Drawing.PointF(284, 793);
			_pointfs[5]= new System.Drawing.PointF(222, 793);
			_pointfs[6]= new System.Drawing.PointF(222, 772);
			_pointfs[7]= new System.Drawing.PointF(220, 772);
			_pointfs[8]= new System.Drawing.PointF(220, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,209,209,209);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(231, 714);
			_pointfs[1]= new System.Drawing.PointF(277, 714);
			_pointfs[2]= new System.Drawing.PointF(277, 772);
			_pointfs[3]= new System.Drawing.PointF(273, 772);
			_pointfs[4]= new System.Drawing.PointF(273, 793);
			_pointfs[5]= new System.Drawing.PointF(233, 793);
			_pointfs[6]= new System.Drawing.PointF(233, 772);
			_pointfs[7]= new System.Drawing.PointF(231, 772);
			_pointfs[8]= new System.Drawing.PointF(231, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost piece with seven points. The points (263,714), (263,774) and (263,793) lie
			// on one line, as do their matches at x 245. The shape is therefore simply a rectangle
			// from x 245 to 263 and y 714 to 793, with no shoulder.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0]= new System.Drawing.PointF(245, 714);
			_pointfs[1]= new System.Drawing.PointF(263, 714);
			_pointfs[2]= new System.Drawing.PointF(263, 774);
			_pointfs[3]= new System.Drawing.PointF(263, 793);
			_pointfs[4]= new System.Drawing.PointF(245, 793);
			_pointfs[5]= new System.Drawing.PointF(245, 774);
			_pointfs[6]= new System.Drawing.PointF(245, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Restrokes the outer nested shape at width 2 after all the fills inside it, so its
			// edge is not covered.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(145, 714);
			_pointfs[1]= new System.Drawing.PointF(361, 714);
			_pointfs[2]= new System.Drawing.PointF(361, 774);
			_pointfs[3]= new System.Drawing.PointF(352, 774);
			_pointfs[4]= new System.Drawing.PointF(352, 793);
			_pointfs[5]= new System.Drawing.PointF(156, 793);
			_pointfs[6]= new System.Drawing.PointF(156, 774);
			_pointfs[7]= new System.Drawing.PointF(145, 774);
			_pointfs[8]= new System.Drawing.PointF(145, 714);
			g.DrawLines(_p, _pointfs);
			// Grey line at y 774, the outer shape's shoulder height, from x 165 to 343, inside the
			// base span of 156 to 352.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]= new System.Drawing.PointF(165, 774);
			_pointfs[1]= new System.Drawing.PointF(343, 774);
			g.DrawLines(_p, _pointfs);
			// Blue rectangle from x 67 to 135 and y 882 to 961 in the lower-left of the blue band.
			// The following small pieces sit inside it.
			_b.Color = System.Drawing.Color.FromArgb(255,133,133,235);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(67, 882);
			_pointfs[1]= new System.Drawing.PointF(135, 882);
			_pointfs[2]= new System.Drawing.PointF(135, 961);
			_pointfs[3]= new System.Drawing.PointF(67, 961);
			_pointfs[4]= new System.Drawing.PointF(67, 882);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two black fills: a rectangle from x 92 to 126 and y 927 to 955, then one from x 96
			// to 116 and y 906 to 925. Each is filled and outlined with the same black, so the
			// outline does not show as a separate edge.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(92, 927);
			_pointfs[1]= new System.Drawing.PointF(126, 927);
			_pointfs[2]= new System.Drawing.PointF(126, 955);
			_pointfs[3]= new System.Drawing.PointF(92, 955);
			_pointfs[4]= new System.Drawing.PointF(92, 927);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(96, 906);
			_pointfs[1]= new System.Drawing.PointF(116, 906);
			_pointfs[2]= new System.Drawing.PointF(116, 925);
			_pointfs[3]= new System.Drawing.PointF(96, 925);
			_pointfs[4]= new System.Drawing.PointF(96, 906);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bar from x 81 to 92 and y 906 to 955. The white block after it spans the same x
			// range from y 897 to 906, sitting directly on top and sharing the y 906 edge.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(81, 906);
			_pointfs[1]= new System.Drawing.PointF(92, 906);
			_pointfs[2]= new System.Drawing.PointF(92, 955);
			_pointfs[3]= new System.Drawing.PointF(81, 955);
			_pointfs[4]= new System.Drawing.PointF(81, 906);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(81, 906);
			_pointfs[1]= new System.Drawing.PointF(92, 906);
			_pointfs[2]= new System.Drawing.PointF(92, 897);
			_pointfs[3]= new System.Drawing.PointF(81, 897);
			_pointfs[4]= new System.Drawing.PointF(81, 906);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark-blue frame painted over the rectangle. The outer edge is 67–135 by 882–961, and
			// the inner edge is at x 77 and 131 and y 887. The bottom corners slant from 961 up to
			// 955, so the frame covers only the rim and leaves the pieces inside visible.
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0]= new System.Drawing.PointF(67, 882);
			_pointfs[1]= new System.Drawing.PointF(135, 882);
			_pointfs[2]= new System.Drawing.PointF(135, 961);
			_pointfs[3]= new System.Drawing.PointF(131, 955);
			_pointfs[4]= new System.Drawing.PointF(131, 887);
			_pointfs[5]= new System.Drawing.PointF(77, 887);
			_pointfs[6]= new System.Drawing.PointF(77, 955);
			_pointfs[7]= new System.Drawing.PointF(67, 961);
			_pointfs[8]= new System.Drawing.PointF(67, 882);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Width-2 outline of the rectangle, closed by its repeated fifth point.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(67, 882);
			_pointfs[1]= new System.Drawing.PointF(135, 882);
			_pointfs[2]= new System.Drawing.PointF(135, 961);
			_pointfs[3]= new System.Drawing.PointF(67, 961);
			_pointfs[4]= new System.Drawing.PointF(67, 882);
			g.DrawLines(_p, _pointfs);
			// Two dark 51-grey rectangles, both from y 578 to 735: x 735 to 814 and x 578 to 655.
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(735, 578);
			_pointfs[1]= new System.Drawing.PointF(814, 578);
			_pointfs[2]= new System.Drawing.PointF(814, 735);
			_pointfs[3]= new System.Drawing.PointF(735, 735);
			_pointfs[4]= new System.Drawing.PointF(735, 578);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(578, 578);
			_pointfs[1]= new System.Drawing.PointF(655, 578);
			_pointfs[2]= new System.Drawing.PointF(655, 735);
			_pointfs[3]= new System.Drawing.PointF(578, 735);
			_pointfs[4]= new System.Drawing.PointF(578, 578);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter 204-grey rectangle from x 499 to 578. It shares its right edge at x 578 with
			// the dark rectangle beside it, so together they make one 499–655 block of two tones.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(499, 578);
			_pointfs[1]= new System.Drawing.PointF(578, 578);
			_pointfs[2]= new System.Drawing.PointF(578, 735);
			_pointfs[3]= new System.Drawing.PointF(499, 735);
			_pointfs[4]= new System.Drawing.PointF(499, 578);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black stroke up the left side and along the top of the 499–655 block. The white
			// stroke below covers the right side and bottom. They meet at corners (655,578) and
			// (499,735), giving a two-tone border.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0]= new System.Drawing.PointF(499, 735);
			_pointfs[1]= new System.Drawing.PointF(499, 578);
			_pointfs[2]= new System.Drawing.PointF(655, 578);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0]= new System.Drawing.PointF(655, 578);
			_pointfs[1]= new System.Drawing.PointF(655, 735);
			_pointfs[2]= new System.Drawing.PointF(499, 735);
			g.DrawLines(_p, _pointfs);
			// Three stacked fills with width-2 outlines: 514–563 by 955–970, then 524–554 by
			// 789–955, then 514–563 by 774–789. Adjacent pieces share the edges at y 955 and 789.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(514, 955);
			_pointfs[1]= new System.Drawing.PointF(563, 955);
			_pointfs[2]= new System.Drawing.PointF(563, 970);
			_pointfs[3]= new System.Drawing.PointF(514, 970);
			_pointfs[4]= new System.Drawing.PointF(514, 955);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(524, 789);
			_pointfs[1]= new System.Drawing.PointF(554, 789);
			_pointfs[2]= new System.Drawing.PointF(554, 955);
			_pointfs[3]= new System.Drawing.PointF(524, 955);
			_pointfs[4]= new System.Drawing.PointF(524, 789);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(514, 774);
			_pointfs[1]= new System.Drawing.PointF(563, 774);
			_pointfs[2]= new System.Drawing.PointF(563, 789);
			_pointfs[3]= new System.Drawing.PointF(514, 789);
			_pointfs[4]= new System.Drawing.PointF(514, 774);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Narrow four-sided shape. Its left edge at x 603 runs from 616 to 750, 134 units. Its
			// right edge at 612 runs from 622 to 744, 122 units. So the top and bottom ends slant
			// inward.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(603, 616);
			_pointfs[1]= new System.Drawing.PointF(612, 622);
			_pointfs[2]= new System.Drawing.PointF(612, 744);
			_pointfs[3]= new System.Drawing.PointF(603, 750);
			_pointfs[4]= new System.Drawing.PointF(603, 616);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four nested fills between y 744 and 774: x 518–557, 524–554, 529–548 and 533–542.
			// The colour lightens from 178 to 199 to 222 to 242 in the red and green channels
			// while blue stays 255. This sits directly above the 514–563 piece, sharing y 774.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(518, 744);
			_pointfs[1]= new System.Drawing.PointF(557, 744);
			_pointfs[2]= new System.Drawing.PointF(557, 774);
			_pointfs[3]= new System.Drawing.PointF(518, 774);
			_pointfs[4]= new System.Drawing.PointF(518, 744);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,199,199,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(524, 744);
			_pointfs[1]= new System.Drawing.PointF(554, 744);
			_pointfs[2]= new System.Drawing.PointF(554, 774);
			_pointfs[3]= new System.Drawing.PointF(524, 774);
			_pointfs[4]= new System.Drawing.PointF(524, 744);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,222,222,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(529, 744);
			_pointfs[1]= new System.Drawing.PointF(548, 744);
			_pointfs[2]= new System.Drawing.PointF(548, 774);
			_pointfs[3]= new System.Drawing.PointF(529, 774);
			_pointfs[4]= new System.Drawing.PointF(529, 744);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,242,242,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(533, 744);
			_pointfs[1]= new System.Drawing.PointF(542, 744);
			_pointfs[2]= new System.Drawing.PointF(542, 774);
			_pointfs[3]= new System.Drawing.PointF(533, 774);
			_pointfs[4]= new System.Drawing.PointF(533, 744);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Width-2 outline of the outermost of those four nested fills, drawn after them.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(518, 744);
			_pointfs[1]= new System.Drawing.PointF(557, 744);
			_pointfs[2]= new System.Drawing.PointF(557, 774);
			_pointfs[3]= new System.Drawing.PointF(518, 774);
			_pointfs[4]= new System.Drawing.PointF(518, 744);
			g.DrawLines(_p, _pointfs);
			// Four-sided shape from (505,744) up to (505,627), across to (603,616) and down to
			// (603,750). Its right edge at x 603 coincides with the left edge of the narrow shape
			// drawn earlier.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(505, 744);
			_pointfs[1]= new System.Drawing.PointF(505, 627);
			_pointfs[2]= new System.Drawing.PointF(603, 616);
			_pointfs[3]= new System.Drawing.PointF(603, 750);
			_pointfs[4]= new System.Drawing.PointF(505, 744);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inset from x 508 to 597. Its top slopes from 631 down to 622, following the slope of
			// the parent's top edge, 627 to 616.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(508, 631);
			_pointfs[1]= new System.Drawing.PointF(508, 671);
			_pointfs[2]= new System.Drawing.PointF(597, 671);
			_pointfs[3]= new System.Drawing.PointF(597, 622);
			_pointfs[4]= new System.Drawing.PointF(508, 631);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker inset from x 514 to 548 and y 633–637 to 667, placed inside the grey inset
			// above.
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(514, 637);
			_pointfs[1]= new System.Drawing.PointF(514, 667);
			_pointfs[2]= new System.Drawing.PointF(548, 667);
			_pointfs[3]= new System.Drawing.PointF(548, 633);
			_pointfs[4]= new System.Drawing.PointF(514, 637);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two black bars, each 6 units wide and running from y 676 to 740, at x 557–563 and
			// 567–573. The gap between them is 4 units.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(557, 676);
			_pointfs[1]= new System.Drawing.PointF(563, 676);
			_pointfs[2]= new System.Drawing.PointF(563, 740);
			_pointfs[3]= new System.Drawing.PointF(557, 740);
			_pointfs[4]= new System.Drawing.PointF(557, 676);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0]= new System.Drawing.PointF(567, 676);
			_pointfs[1]= new System.Drawing.PointF(573, 676);
			_pointfs[2]= new System.Drawing.PointF(573, 740);
			_pointfs[3]= new System.Drawing.PointF(567, 740);
			_pointfs[4]= new System.Drawing.PointF(567, 676);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Open grey polyline from (548,740) up to y 695, then left to x 508, forming an L over
			// the lower part of the four-sided shape.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0]= new System.Drawing.PointF(548, 740);
			_pointfs[1]= new System.Drawing.PointF(548, 695);
			_pointfs[2]= new System.Drawing.PointF(508, 695);
			g.DrawLines(_p, _pointfs);
			// Light and dark strokes around the rectangle from x 282 to 401 and y 263 to 343. The
			// light one covers the left and top; the darker one after it covers the bottom and
			// right. Both start at (282,343) and meet at (401,263).
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,204,204,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0]= new System.Drawing.PointF(282, 343);
			_pointfs[1]= new System.Drawing.PointF(282, 263);
			_pointfs[2]= new System.Drawing.PointF(401, 263);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0]= new System.Drawing.PointF(282, 343);
			_pointfs[1]= new System.Drawing.PointF(401, 343);
			_pointfs[2]= new System.Drawing.PointF(401, 263);
			g.DrawLines(_p, _pointfs);
			// Dark-blue horizontal line at y 352 from x 269 to 416, inside the tall rectangle's x
			// span of 263 to 420.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0]= new System.Drawing.PointF(269, 352);
			_pointfs[1]= new System.Drawing.PointF(416, 352);
			g.DrawLines(_p, _pointfs);
			// Paint sets no transform of its own, so this clears whatever world transform g
			// carried on entry and leaves g at identity for later drawing.
			g.ResetTransform();
}






/// <summary>
/// Empty override: calling it draws nothing and leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
{
}






/// <summary>
/// Also empty: no drawing and no change to g or to the shared fields.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
{
}




// Constructor
public svg_verticallathe()
{

			// Every coordinate in Paint lies between 28 and 970, so the whole picture fits inside
			// this 998 by 998 original size with a margin on all sides.
			_originalsize.Width = 998;
			_originalsize.Height = 998;
			// The display size begins equal to the original size, 998 by 998.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
}
}
}
