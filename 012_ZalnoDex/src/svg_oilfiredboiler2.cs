/*
 * Draws a fixed picture of grey shapes with black outlines onto a GDI+ Graphics, in a 999 by 999
 * unit space where every point lies between 28 and 970 on both axes. Paint works block by block:
 * each block sets the shared brush colour, pen colour, pen width and fill mode inherited from SVG,
 * then fills and outlines one shape. Where shapes overlap, the one drawn later covers the earlier
 * one. The constructor sets the layout size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
///<summary>
///oilfiredboiler2
///</summary>
public class svg_oilfiredboiler2 : SVG{
/// <summary>
/// Every block sets all four shared fields itself, so no block depends on another's settings.
/// Moving a block still changes which shape ends up on top.
/// </summary>
public override void Paint(Graphics g)
{
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
// Winding fills every region the outline encloses. None of these outlines cross themselves, so
// Alternate would give the same result.
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
// A 560 by 37 band. The fifth point repeats the first, so the point list ends where it began.
_pointfs[0]=new PointF(204.000000f,225.000000f);
_pointfs[1]=new PointF(764.000000f,225.000000f);
_pointfs[2]=new PointF(764.000000f,262.000000f);
_pointfs[3]=new PointF(204.000000f,262.000000f);
_pointfs[4]=new PointF(204.000000f,225.000000f);
// Filling before outlining keeps the 2-unit black border on top. Done the other way round, the
// fill would hide the inner half of the border.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
_pointfs[0]=new PointF(794.000000f,67.000000f);
_pointfs[1]=new PointF(873.000000f,67.000000f);
_pointfs[2]=new PointF(873.000000f,146.000000f);
_pointfs[3]=new PointF(794.000000f,146.000000f);
_pointfs[4]=new PointF(794.000000f,67.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
_pointfs[0]=new PointF(785.000000f,696.000000f);
_pointfs[1]=new PointF(891.000000f,696.000000f);
_pointfs[2]=new PointF(891.000000f,146.000000f);
_pointfs[3]=new PointF(785.000000f,146.000000f);
_pointfs[4]=new PointF(785.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
// A 186 by 40 slab. Its top at y 891 lines up with the bottom of the box drawn later from
// (696,696).
_pointfs[0]=new PointF(745.000000f,891.000000f);
_pointfs[1]=new PointF(931.000000f,891.000000f);
_pointfs[2]=new PointF(931.000000f,931.000000f);
_pointfs[3]=new PointF(745.000000f,931.000000f);
_pointfs[4]=new PointF(745.000000f,891.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
// The 520-wide body starts at y 262, directly under the band, and reaches y 931, where the
// full-width base begins.
_pointfs[0]=new PointF(225.000000f,262.000000f);
_pointfs[1]=new PointF(745.000000f,262.000000f);
_pointfs[2]=new PointF(745.000000f,931.000000f);
_pointfs[3]=new PointF(225.000000f,931.000000f);
_pointfs[4]=new PointF(225.000000f,262.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
_pointfs[0]=new PointF(67.000000f,891.000000f);
_pointfs[1]=new PointF(165.000000f,891.000000f);
_pointfs[2]=new PointF(165.000000f,931.000000f);
_pointfs[3]=new PointF(67.000000f,931.000000f);
_pointfs[4]=new PointF(67.000000f,891.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
// The lowest shape, spanning x 28 to 970. Its top at y 931 meets the bottoms of the body and both
// slabs.
_pointfs[0]=new PointF(28.000000f,931.000000f);
_pointfs[1]=new PointF(970.000000f,931.000000f);
_pointfs[2]=new PointF(970.000000f,970.000000f);
_pointfs[3]=new PointF(28.000000f,970.000000f);
_pointfs[4]=new PointF(28.000000f,931.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
// In GDI+, a pen width of 0 draws the thinnest line the device can show, whatever the scale.
_p.Width=0.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
// This black strip covers the top 21 units of the body. It has to come after the body, or the
// body's grey fill would hide it.
_pointfs[0]=new PointF(225.000000f,262.000000f);
_pointfs[1]=new PointF(745.000000f,262.000000f);
_pointfs[2]=new PointF(745.000000f,283.000000f);
_pointfs[3]=new PointF(225.000000f,283.000000f);
_pointfs[4]=new PointF(225.000000f,262.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
_pointfs[0]=new PointF(754.000000f,645.000000f);
_pointfs[1]=new PointF(773.000000f,645.000000f);
_pointfs[2]=new PointF(773.000000f,706.000000f);
_pointfs[3]=new PointF(754.000000f,706.000000f);
_pointfs[4]=new PointF(754.000000f,645.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
// Drawn after the 19-wide piece, this box meets it at x 754, so their outlines overlap there.
_pointfs[0]=new PointF(636.000000f,617.000000f);
_pointfs[1]=new PointF(754.000000f,617.000000f);
_pointfs[2]=new PointF(754.000000f,733.000000f);
_pointfs[3]=new PointF(636.000000f,733.000000f);
_pointfs[4]=new PointF(636.000000f,617.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,153,153,138);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
_pointfs[0]=new PointF(794.000000f,28.000000f);
_pointfs[1]=new PointF(873.000000f,28.000000f);
_pointfs[2]=new PointF(873.000000f,67.000000f);
_pointfs[3]=new PointF(794.000000f,67.000000f);
_pointfs[4]=new PointF(794.000000f,28.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[16];
// The points trace the outer edge from (803,617) over the top to (429,225), then come back along
// the inner edge from (508,225) to (803,185). The filled area is therefore an arch band 70 to 79
// units thick, with a foot that dips to y 666.
_pointfs[0]=new PointF(803.000000f,617.000000f);
_pointfs[1]=new PointF(813.000000f,657.000000f);
_pointfs[2]=new PointF(843.000000f,666.000000f);
_pointfs[3]=new PointF(873.000000f,657.000000f);
_pointfs[4]=new PointF(882.000000f,617.000000f);
_pointfs[5]=new PointF(882.000000f,174.000000f);
_pointfs[6]=new PointF(785.000000f,67.000000f);
_pointfs[7]=new PointF(539.000000f,67.000000f);
_pointfs[8]=new PointF(429.000000f,174.000000f);
_pointfs[9]=new PointF(429.000000f,225.000000f);
_pointfs[10]=new PointF(508.000000f,225.000000f);
_pointfs[11]=new PointF(508.000000f,185.000000f);
_pointfs[12]=new PointF(557.000000f,137.000000f);
_pointfs[13]=new PointF(754.000000f,137.000000f);
_pointfs[14]=new PointF(803.000000f,185.000000f);
_pointfs[15]=new PointF(803.000000f,617.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[5];
// Drawn after the body, this box covers the body between x 696 and 745. Its top edge meets the
// tall column's bottom at y 696.
_pointfs[0]=new PointF(696.000000f,696.000000f);
_pointfs[1]=new PointF(970.000000f,696.000000f);
_pointfs[2]=new PointF(970.000000f,891.000000f);
_pointfs[3]=new PointF(696.000000f,891.000000f);
_pointfs[4]=new PointF(696.000000f,696.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
// Each of these four segments joins an inner corner of the arch to the matching outer corner, for
// example (803,185) to (882,174).
_pointfs[0]=new PointF(803.000000f,185.000000f);
_pointfs[1]=new PointF(882.000000f,174.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
_pointfs[0]=new PointF(754.000000f,137.000000f);
_pointfs[1]=new PointF(785.000000f,67.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
_pointfs[0]=new PointF(557.000000f,137.000000f);
_pointfs[1]=new PointF(539.000000f,67.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
_pointfs[0]=new PointF(508.000000f,185.000000f);
_pointfs[1]=new PointF(429.000000f,174.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[13];
// A smaller arch 39 units thick. Its outer edge runs from (98,745) over to (490,225), and its
// inner edge returns from (450,225) to (137,745).
_pointfs[0]=new PointF(98.000000f,745.000000f);
_pointfs[1]=new PointF(98.000000f,155.000000f);
_pointfs[2]=new PointF(137.000000f,116.000000f);
_pointfs[3]=new PointF(450.000000f,116.000000f);
_pointfs[4]=new PointF(490.000000f,155.000000f);
_pointfs[5]=new PointF(490.000000f,225.000000f);
_pointfs[6]=new PointF(450.000000f,225.000000f);
_pointfs[7]=new PointF(450.000000f,174.000000f);
_pointfs[8]=new PointF(429.000000f,155.000000f);
_pointfs[9]=new PointF(155.000000f,155.000000f);
_pointfs[10]=new PointF(137.000000f,174.000000f);
_pointfs[11]=new PointF(137.000000f,745.000000f);
_pointfs[12]=new PointF(98.000000f,745.000000f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw ellipse
g.FillEllipse(_b,86,440,60,60);
g.DrawEllipse(_p,86,440,60,60);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
// As with the first arch, each segment links an inner corner to an outer one, for example
// (137,174) to (98,155).
_pointfs[0]=new PointF(137.000000f,174.000000f);
_pointfs[1]=new PointF(98.000000f,155.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
_pointfs[0]=new PointF(155.000000f,155.000000f);
_pointfs[1]=new PointF(137.000000f,116.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
_pointfs[0]=new PointF(429.000000f,155.000000f);
_pointfs[1]=new PointF(450.000000f,116.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw path
_pointfs=new PointF[2];
_pointfs[0]=new PointF(450.000000f,174.000000f);
_pointfs[1]=new PointF(490.000000f,155.000000f);
g.DrawLines(_p,_pointfs);
// gs
_b.Color=Color.FromArgb(255,204,204,196);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw ellipse
g.FillEllipse(_b,28,734,176,176);
g.DrawEllipse(_p,28,734,176,176);
// gs
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// draw ellipse
g.FillEllipse(_b,67,774,98,98);
g.DrawEllipse(_p,67,774,98,98);
// Sets g back to the identity transform. Any scale or offset the caller applied before Paint is no
// longer in effect once Paint returns.
g.ResetTransform();
}
/// <summary>
/// Draws nothing, so calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty; in this class, only Paint puts marks on the canvas.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
public svg_oilfiredboiler2()
{
// This is the coordinate space the points in Paint are written in. Every shape stays inside it
// with at least 28 units to spare on each side.
_originalsize.Width=999f;//  length
_originalsize.Height=999f;//  length
// The display size starts equal to the original size, which gives a 1:1 ratio until something else
// changes it.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
