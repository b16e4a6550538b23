/*
 * Paints one fixed picture onto a Graphics surface. It is mostly grey, with a few brown parts and
 * one red stroke, and is built from filled polygons, outlines, open line paths and ellipses at
 * hard-coded coordinates. Paint reuses four inherited fields for every shape: _b as the fill
 * brush, _p as the pen, _fm as the fill mode and _pointfs as the vertex array. Each shape's block
 * sets the fields it needs before its draw calls. Shapes are painted in code order, so later
 * shapes cover earlier ones and the order of the blocks decides what stays visible. The
 * constructor fixes the picture's original and display size, and the other two paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// The whole picture lives in Paint, in the 659 by 999 coordinate space that the constructor
/// records; every point drawn lies inside it, the extremes being x 28 to 631 and y 28 to 970.
/// </summary>
public class svg_boiler7: SVG
{
  //-------------------------
  //　再描画
  //-------------------------
  public override void Paint( Graphics g )
  {
    // Base bar: a dark grey (102) rectangle spanning x 47 to 565 and y 923 to 961, filled first
    // and then outlined with a 2-unit black pen so the outline sits on top of its own fill.
    _b.Color=Color.FromArgb(255,102,102,102);
    _p.Color=Color.FromArgb(255,0,0,0);
    // Width 2 gives a visible border; blocks that set 0.0F instead get GDI+'s thinnest pen, one
    // device pixel wide whatever transform g carries.
    _p.Width=2.0F;
    // None of the outlines in this picture cross themselves, so Winding and Alternate would fill
    // the same area for every shape here.
    _fm=FillMode.Winding;
    // A fresh array sized to the point count is allocated for each shape; rectangles use five
    // points with the last repeating the first, which FillPolygon and DrawPolygon would close on
    // their own but which the DrawLines calls further down need in order to close an outline.
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(47.0F,923.0F);
    _pointfs[1]=new PointF(565.0F,923.0F);
    _pointfs[2]=new PointF(565.0F,961.0F);
    _pointfs[3]=new PointF(47.0F,961.0F);
    _pointfs[4]=new PointF(47.0F,923.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Two light strips, each 9 units tall and 19 units wider on each side than the bar (28 to 584
    // against 47 to 565), are laid directly below it (961 to 970) and above it (914 to 923), so
    // the bar sits between them.
    _b.Color=Color.FromArgb(255,204,204,204);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(28.0F,961.0F);
    _pointfs[1]=new PointF(584.0F,961.0F);
    _pointfs[2]=new PointF(584.0F,970.0F);
    _pointfs[3]=new PointF(28.0F,970.0F);
    _pointfs[4]=new PointF(28.0F,961.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,204,204,204);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(28.0F,914.0F);
    _pointfs[1]=new PointF(584.0F,914.0F);
    _pointfs[2]=new PointF(584.0F,923.0F);
    _pointfs[3]=new PointF(28.0F,923.0F);
    _pointfs[4]=new PointF(28.0F,914.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Large light panel from (47,65) to (565,914); its bottom edge meets the top of the upper
    // strip at y 914, and it is filled before everything inside it so that all later shapes appear
    // on top.
    _b.Color=Color.FromArgb(255,204,204,204);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(47.0F,65.0F);
    _pointfs[1]=new PointF(565.0F,65.0F);
    _pointfs[2]=new PointF(565.0F,914.0F);
    _pointfs[3]=new PointF(47.0F,914.0F);
    _pointfs[4]=new PointF(47.0F,65.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Three sloped bands fill the lower part of the panel, each a quadrilateral whose top edge
    // rises from the left side to the right side. Each successive band starts lower (667, 703, 755
    // on the left; 312, 348, 401 on the right) and is one shade darker (199, 194, 189), so each
    // covers part of the one before and the result is stepped shading.
    _b.Color=Color.FromArgb(255,199,199,199);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(47.0F,667.0F);
    _pointfs[1]=new PointF(565.0F,312.0F);
    _pointfs[2]=new PointF(565.0F,914.0F);
    _pointfs[3]=new PointF(47.0F,914.0F);
    _pointfs[4]=new PointF(47.0F,667.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,194,194,194);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(47.0F,703.0F);
    _pointfs[1]=new PointF(565.0F,348.0F);
    _pointfs[2]=new PointF(565.0F,914.0F);
    _pointfs[3]=new PointF(47.0F,914.0F);
    _pointfs[4]=new PointF(47.0F,703.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,189,189,189);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(47.0F,755.0F);
    _pointfs[1]=new PointF(565.0F,401.0F);
    _pointfs[2]=new PointF(565.0F,914.0F);
    _pointfs[3]=new PointF(47.0F,914.0F);
    _pointfs[4]=new PointF(47.0F,755.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // The panel rectangle is traced again after the bands with a 2-unit black pen through
    // DrawLines; the bands' thin outlines run along the panel's left, right and bottom edges and
    // would otherwise be drawn over its border, and the fifth point repeating the first is what
    // closes this open path.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(47.0F,65.0F);
    _pointfs[1]=new PointF(565.0F,65.0F);
    _pointfs[2]=new PointF(565.0F,914.0F);
    _pointfs[3]=new PointF(47.0F,914.0F);
    _pointfs[4]=new PointF(47.0F,65.0F);
    g.DrawLines(_p,_pointfs);
    // Three grey (153) strips, each 19 units tall, lie under the bottom edges of three squares
    // outlined further down: 424..537 under y 405, then 329..556 under y 744 and 226..329 under y
    // 697 in the next two blocks.
    _b.Color=Color.FromArgb(255,153,153,153);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(424.0F,405.0F);
    _pointfs[1]=new PointF(537.0F,405.0F);
    _pointfs[2]=new PointF(537.0F,424.0F);
    _pointfs[3]=new PointF(424.0F,424.0F);
    _pointfs[4]=new PointF(424.0F,405.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,153,153,153);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(329.0F,744.0F);
    _pointfs[1]=new PointF(556.0F,744.0F);
    _pointfs[2]=new PointF(556.0F,763.0F);
    _pointfs[3]=new PointF(329.0F,763.0F);
    _pointfs[4]=new PointF(329.0F,744.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,153,153,153);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(226.0F,697.0F);
    _pointfs[1]=new PointF(329.0F,697.0F);
    _pointfs[2]=new PointF(329.0F,716.0F);
    _pointfs[3]=new PointF(226.0F,716.0F);
    _pointfs[4]=new PointF(226.0F,697.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // The three squares are never filled, only outlined in two halves. This dark (76) path and the
    // next two run along the bottom and right edges, e.g. (424,405) to (537,405) and up to
    // (537,292). The light (229) paths after the band run along the top and left edges, giving
    // each square a raised, bevelled look against the panel.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,76,76,76);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(424.0F,405.0F);
    _pointfs[1]=new PointF(537.0F,405.0F);
    _pointfs[2]=new PointF(537.0F,292.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,76,76,76);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(226.0F,697.0F);
    _pointfs[1]=new PointF(329.0F,697.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,76,76,76);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(329.0F,744.0F);
    _pointfs[1]=new PointF(556.0F,744.0F);
    _pointfs[2]=new PointF(556.0F,593.0F);
    g.DrawLines(_p,_pointfs);
    // Brown band 19 to 20 units thick, as a closed nine-point outline: it starts at (226,659),
    // runs left to x 65, down to y 885 and right to x 612, then returns along the inner edge at y
    // 866, x 85 and y 678; its upper end touches the left side of the square 226..329 at x 226.
    _b.Color=Color.FromArgb(255,102,51,51);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[9];
    _pointfs[0]=new PointF(226.0F,659.0F);
    _pointfs[1]=new PointF(65.0F,659.0F);
    _pointfs[2]=new PointF(65.0F,885.0F);
    _pointfs[3]=new PointF(612.0F,885.0F);
    _pointfs[4]=new PointF(612.0F,866.0F);
    _pointfs[5]=new PointF(85.0F,866.0F);
    _pointfs[6]=new PointF(85.0F,678.0F);
    _pointfs[7]=new PointF(226.0F,678.0F);
    _pointfs[8]=new PointF(226.0F,659.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Lighter red-brown path down the middle of the band: each coordinate sits halfway between the
    // band's edges, e.g. y 669 between 659 and 678 (668.5 rounded), x 75 between 65 and 85, y 876
    // between 866 and 885 (875.5 rounded); it stops at (216,669) and (603,876), 10 and 9 units
    // short of the band's ends.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,204,153,153);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[4];
    _pointfs[0]=new PointF(216.0F,669.0F);
    _pointfs[1]=new PointF(75.0F,669.0F);
    _pointfs[2]=new PointF(75.0F,876.0F);
    _pointfs[3]=new PointF(603.0F,876.0F);
    g.DrawLines(_p,_pointfs);
    // Light top and left edges of the three squares, completing the bevel begun by the dark paths;
    // since they are drawn after the band, the light edge at x 226 lies over the band's end
    // between y 659 and 678.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,229,229,229);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(424.0F,405.0F);
    _pointfs[1]=new PointF(424.0F,292.0F);
    _pointfs[2]=new PointF(537.0F,292.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,229,229,229);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(226.0F,697.0F);
    _pointfs[1]=new PointF(226.0F,640.0F);
    _pointfs[2]=new PointF(329.0F,640.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,229,229,229);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(329.0F,744.0F);
    _pointfs[1]=new PointF(329.0F,593.0F);
    _pointfs[2]=new PointF(556.0F,593.0F);
    g.DrawLines(_p,_pointfs);
    // Open black bracket around the band's right end: from (631,895) left to x 575, up to y 857
    // and right back to x 631, so it spans y 857 to 895 around the band's 866 to 885 and leaves
    // its right side open.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[4];
    _pointfs[0]=new PointF(631.0F,895.0F);
    _pointfs[1]=new PointF(575.0F,895.0F);
    _pointfs[2]=new PointF(575.0F,857.0F);
    _pointfs[3]=new PointF(631.0F,857.0F);
    g.DrawLines(_p,_pointfs);
    // Small stepped part left of centre. A dark (76) path runs along its lower and right sides
    // from (122,537) via (160,537), (160,499) and (169,499) to (169,443). A short black tick runs
    // along y 499, and light (229) paths run along its upper and left sides. The light path from
    // (169,443) ends at (113,499) where the tick ends, so the pieces together enclose one closed
    // outline.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,76,76,76);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(122.0F,537.0F);
    _pointfs[1]=new PointF(160.0F,537.0F);
    _pointfs[2]=new PointF(160.0F,499.0F);
    _pointfs[3]=new PointF(169.0F,499.0F);
    _pointfs[4]=new PointF(169.0F,443.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(122.0F,499.0F);
    _pointfs[1]=new PointF(113.0F,499.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,229,229,229);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(169.0F,443.0F);
    _pointfs[1]=new PointF(113.0F,443.0F);
    _pointfs[2]=new PointF(113.0F,499.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,229,229,229);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(122.0F,537.0F);
    _pointfs[1]=new PointF(122.0F,499.0F);
    g.DrawLines(_p,_pointfs);
    // Light inset rectangle 132..150 by 499..527 inside the stepped part; its corners start at the
    // lower right and run in the opposite order to the other rectangles, which does not change the
    // filled area.
    _b.Color=Color.FromArgb(255,229,229,229);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(150.0F,527.0F);
    _pointfs[1]=new PointF(150.0F,499.0F);
    _pointfs[2]=new PointF(132.0F,499.0F);
    _pointfs[3]=new PointF(132.0F,527.0F);
    _pointfs[4]=new PointF(150.0F,527.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Dark path linking the dark block filled further down (329..386, bottom edge at y 376) to the
    // raised square: it drops from (348,376) to y 386 and runs right to the square's left edge at
    // x 424.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,76,76,76);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(348.0F,376.0F);
    _pointfs[1]=new PointF(348.0F,386.0F);
    _pointfs[2]=new PointF(424.0F,386.0F);
    g.DrawLines(_p,_pointfs);
    // Four vertical black strokes at x 292, 329, 367 and 405, each from y 179 to 216, hang above a
    // black horizontal along y 216 that ends at x 443; the first stroke is the vertical leg of
    // that same path.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[3];
    _pointfs[0]=new PointF(292.0F,179.0F);
    _pointfs[1]=new PointF(292.0F,216.0F);
    _pointfs[2]=new PointF(443.0F,216.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(329.0F,179.0F);
    _pointfs[1]=new PointF(329.0F,216.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(367.0F,179.0F);
    _pointfs[1]=new PointF(367.0F,216.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(405.0F,179.0F);
    _pointfs[1]=new PointF(405.0F,216.0F);
    g.DrawLines(_p,_pointfs);
    // White octagon spanning x 386..424 and y 141..179, centred at (405,160), so the stroke at x
    // 405 meets its bottom edge at y 179.
    _b.Color=Color.FromArgb(255,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[9];
    _pointfs[0]=new PointF(397.0F,179.0F);
    _pointfs[1]=new PointF(386.0F,167.0F);
    _pointfs[2]=new PointF(386.0F,152.0F);
    _pointfs[3]=new PointF(397.0F,141.0F);
    _pointfs[4]=new PointF(412.0F,141.0F);
    _pointfs[5]=new PointF(424.0F,152.0F);
    _pointfs[6]=new PointF(424.0F,167.0F);
    _pointfs[7]=new PointF(412.0F,179.0F);
    _pointfs[8]=new PointF(397.0F,179.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Dark (76) rectangle 132..169 by 386..443, whose bottom edge sits on the stepped part's top
    // edge at y 443; the next block is the 329..386 by 339..376 block joined by the path above.
    _b.Color=Color.FromArgb(255,76,76,76);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(132.0F,386.0F);
    _pointfs[1]=new PointF(169.0F,386.0F);
    _pointfs[2]=new PointF(169.0F,443.0F);
    _pointfs[3]=new PointF(132.0F,443.0F);
    _pointfs[4]=new PointF(132.0F,386.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,76,76,76);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(329.0F,376.0F);
    _pointfs[1]=new PointF(329.0F,339.0F);
    _pointfs[2]=new PointF(386.0F,339.0F);
    _pointfs[3]=new PointF(386.0F,376.0F);
    _pointfs[4]=new PointF(329.0F,376.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Three dark blocks from y 141 to 179 over the strokes at x 367, 329 and 292, each 18 to 19
    // wide and centred on its stroke to within half a unit, e.g. 358..376 around 367; with the
    // octagon, each of the four strokes carries one shape at its top.
    _b.Color=Color.FromArgb(255,76,76,76);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(358.0F,179.0F);
    _pointfs[1]=new PointF(358.0F,141.0F);
    _pointfs[2]=new PointF(376.0F,141.0F);
    _pointfs[3]=new PointF(376.0F,179.0F);
    _pointfs[4]=new PointF(358.0F,179.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,76,76,76);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(320.0F,179.0F);
    _pointfs[1]=new PointF(320.0F,141.0F);
    _pointfs[2]=new PointF(339.0F,141.0F);
    _pointfs[3]=new PointF(339.0F,179.0F);
    _pointfs[4]=new PointF(320.0F,179.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,76,76,76);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(282.0F,179.0F);
    _pointfs[1]=new PointF(282.0F,141.0F);
    _pointfs[2]=new PointF(301.0F,141.0F);
    _pointfs[3]=new PointF(301.0F,179.0F);
    _pointfs[4]=new PointF(282.0F,179.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Small light rectangle 396..414 by 150..160 inside the octagon, then a 2-unit red stroke from
    // (405,169), just below the octagon's centre, to (414,150), the rectangle's upper right
    // corner; the stroke comes after the rectangle so it stays on top.
    _b.Color=Color.FromArgb(255,204,204,204);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(396.0F,150.0F);
    _pointfs[1]=new PointF(414.0F,150.0F);
    _pointfs[2]=new PointF(414.0F,160.0F);
    _pointfs[3]=new PointF(396.0F,160.0F);
    _pointfs[4]=new PointF(396.0F,150.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,255,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(405.0F,169.0F);
    _pointfs[1]=new PointF(414.0F,150.0F);
    g.DrawLines(_p,_pointfs);
    // Column from y 113 to 292 built from five nested rectangles, each narrower and lighter than
    // the one before: widths 75, 61, 47, 34 and 19 with greys 51, 82, 115, 145 and 178, all
    // centred near x 179, so the fill shades from dark sides to a light middle.
    _b.Color=Color.FromArgb(255,51,51,51);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(141.0F,113.0F);
    _pointfs[1]=new PointF(216.0F,113.0F);
    _pointfs[2]=new PointF(216.0F,292.0F);
    _pointfs[3]=new PointF(141.0F,292.0F);
    _pointfs[4]=new PointF(141.0F,113.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,82,82,82);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(148.0F,113.0F);
    _pointfs[1]=new PointF(209.0F,113.0F);
    _pointfs[2]=new PointF(209.0F,292.0F);
    _pointfs[3]=new PointF(148.0F,292.0F);
    _pointfs[4]=new PointF(148.0F,113.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,115,115,115);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(156.0F,113.0F);
    _pointfs[1]=new PointF(203.0F,113.0F);
    _pointfs[2]=new PointF(203.0F,292.0F);
    _pointfs[3]=new PointF(156.0F,292.0F);
    _pointfs[4]=new PointF(156.0F,113.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,145,145,145);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(162.0F,113.0F);
    _pointfs[1]=new PointF(196.0F,113.0F);
    _pointfs[2]=new PointF(196.0F,292.0F);
    _pointfs[3]=new PointF(162.0F,292.0F);
    _pointfs[4]=new PointF(162.0F,113.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,178,178,178);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(169.0F,113.0F);
    _pointfs[1]=new PointF(188.0F,113.0F);
    _pointfs[2]=new PointF(188.0F,292.0F);
    _pointfs[3]=new PointF(169.0F,292.0F);
    _pointfs[4]=new PointF(169.0F,113.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // The column's outermost rectangle is traced again with a 2-unit black pen; the inner
    // rectangles share its top and bottom edges at y 113 and 292, and their thin outlines would
    // otherwise be drawn last along them.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(141.0F,113.0F);
    _pointfs[1]=new PointF(216.0F,113.0F);
    _pointfs[2]=new PointF(216.0F,292.0F);
    _pointfs[3]=new PointF(141.0F,292.0F);
    _pointfs[4]=new PointF(141.0F,113.0F);
    g.DrawLines(_p,_pointfs);
    // Two parallel L-shaped pairs leave the column: white horizontals at y 80 and 94 start at x
    // 188, the right edge of the column's light middle, and end at x 499 and 486, where grey
    // verticals run down to y 292, the column's bottom level; the pairs are 14 units apart on the
    // horizontals and 13 on the verticals.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,127,127,127);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(486.0F,94.0F);
    _pointfs[1]=new PointF(486.0F,292.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,127,127,127);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(499.0F,80.0F);
    _pointfs[1]=new PointF(499.0F,292.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,255,255,255);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(188.0F,80.0F);
    _pointfs[1]=new PointF(499.0F,80.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,255,255,255);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(188.0F,94.0F);
    _pointfs[1]=new PointF(486.0F,94.0F);
    g.DrawLines(_p,_pointfs);
    // Brown neck 169..188 by 47..113 above the column, the same width as the column's light middle
    // strip, topped by a wider brown cap 160..197 by 28..47; both use the band's colour.
    _b.Color=Color.FromArgb(255,102,51,51);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(169.0F,113.0F);
    _pointfs[1]=new PointF(188.0F,113.0F);
    _pointfs[2]=new PointF(188.0F,47.0F);
    _pointfs[3]=new PointF(169.0F,47.0F);
    _pointfs[4]=new PointF(169.0F,113.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,102,51,51);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(160.0F,28.0F);
    _pointfs[1]=new PointF(197.0F,28.0F);
    _pointfs[2]=new PointF(197.0F,47.0F);
    _pointfs[3]=new PointF(160.0F,47.0F);
    _pointfs[4]=new PointF(160.0F,28.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Grey rectangle 399..486 by 650..691, drawn inside the outline of the square 329..556 by
    // 593..744.
    _b.Color=Color.FromArgb(255,153,153,153);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[5];
    _pointfs[0]=new PointF(399.0F,650.0F);
    _pointfs[1]=new PointF(486.0F,650.0F);
    _pointfs[2]=new PointF(486.0F,691.0F);
    _pointfs[3]=new PointF(399.0F,691.0F);
    _pointfs[4]=new PointF(399.0F,650.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Two identical 15-point outlines, the second shifted 94 units left (197..254 against
    // 103..160); each runs from a rounded bottom at y 904 up to a flat top at y 791, with a waist
    // at y 855 where the sides step in by 8 units.
    _b.Color=Color.FromArgb(255,178,178,178);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[15];
    _pointfs[0]=new PointF(233.0F,904.0F);
    _pointfs[1]=new PointF(218.0F,904.0F);
    _pointfs[2]=new PointF(205.0F,897.0F);
    _pointfs[3]=new PointF(197.0F,884.0F);
    _pointfs[4]=new PointF(197.0F,869.0F);
    _pointfs[5]=new PointF(205.0F,855.0F);
    _pointfs[6]=new PointF(197.0F,833.0F);
    _pointfs[7]=new PointF(197.0F,791.0F);
    _pointfs[8]=new PointF(254.0F,791.0F);
    _pointfs[9]=new PointF(254.0F,833.0F);
    _pointfs[10]=new PointF(246.0F,855.0F);
    _pointfs[11]=new PointF(254.0F,869.0F);
    _pointfs[12]=new PointF(254.0F,884.0F);
    _pointfs[13]=new PointF(246.0F,897.0F);
    _pointfs[14]=new PointF(233.0F,904.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,178,178,178);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[15];
    _pointfs[0]=new PointF(139.0F,904.0F);
    _pointfs[1]=new PointF(124.0F,904.0F);
    _pointfs[2]=new PointF(111.0F,897.0F);
    _pointfs[3]=new PointF(103.0F,884.0F);
    _pointfs[4]=new PointF(103.0F,869.0F);
    _pointfs[5]=new PointF(111.0F,855.0F);
    _pointfs[6]=new PointF(103.0F,833.0F);
    _pointfs[7]=new PointF(103.0F,791.0F);
    _pointfs[8]=new PointF(160.0F,791.0F);
    _pointfs[9]=new PointF(160.0F,833.0F);
    _pointfs[10]=new PointF(152.0F,855.0F);
    _pointfs[11]=new PointF(160.0F,869.0F);
    _pointfs[12]=new PointF(160.0F,884.0F);
    _pointfs[13]=new PointF(152.0F,897.0F);
    _pointfs[14]=new PointF(139.0F,904.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // Darker (127) refill of the same two outlines: these 13-point versions drop the two top
    // corners at y 791 and join the y 833 points directly, so only the part from 833 to 904 is
    // darkened and the top from 791 to 833 keeps the lighter 178.
    _b.Color=Color.FromArgb(255,127,127,127);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[13];
    _pointfs[0]=new PointF(233.0F,904.0F);
    _pointfs[1]=new PointF(218.0F,904.0F);
    _pointfs[2]=new PointF(205.0F,897.0F);
    _pointfs[3]=new PointF(197.0F,884.0F);
    _pointfs[4]=new PointF(197.0F,869.0F);
    _pointfs[5]=new PointF(205.0F,855.0F);
    _pointfs[6]=new PointF(197.0F,833.0F);
    _pointfs[7]=new PointF(254.0F,833.0F);
    _pointfs[8]=new PointF(246.0F,855.0F);
    _pointfs[9]=new PointF(254.0F,869.0F);
    _pointfs[10]=new PointF(254.0F,884.0F);
    _pointfs[11]=new PointF(246.0F,897.0F);
    _pointfs[12]=new PointF(233.0F,904.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,127,127,127);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[13];
    _pointfs[0]=new PointF(139.0F,904.0F);
    _pointfs[1]=new PointF(124.0F,904.0F);
    _pointfs[2]=new PointF(111.0F,897.0F);
    _pointfs[3]=new PointF(103.0F,884.0F);
    _pointfs[4]=new PointF(103.0F,869.0F);
    _pointfs[5]=new PointF(111.0F,855.0F);
    _pointfs[6]=new PointF(103.0F,833.0F);
    _pointfs[7]=new PointF(160.0F,833.0F);
    _pointfs[8]=new PointF(152.0F,855.0F);
    _pointfs[9]=new PointF(160.0F,869.0F);
    _pointfs[10]=new PointF(160.0F,884.0F);
    _pointfs[11]=new PointF(152.0F,897.0F);
    _pointfs[12]=new PointF(139.0F,904.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // A light circle inside each outline, given as bounding box x, y, width, height: 207,857,28,28
    // has centre (221,871), and 113,857,28,28 below has centre (127,871), again 94 apart.
    _b.Color=Color.FromArgb(255,178,178,178);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    g.FillEllipse(_b,207,857,28,28);
    g.DrawEllipse(_p,207,857,28,28);
    _b.Color=Color.FromArgb(255,178,178,178);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    g.FillEllipse(_b,113,857,28,28);
    g.DrawEllipse(_p,113,857,28,28);
    // Three nested 13-point outlines sharing the same y values, each narrower and lighter: x
    // 329..443 in grey 127, 339..433 in 178 and 358..414 in 204, so the middle of the shape reads
    // lightest.
    _b.Color=Color.FromArgb(255,127,127,127);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[13];
    _pointfs[0]=new PointF(329.0F,895.0F);
    _pointfs[1]=new PointF(329.0F,876.0F);
    _pointfs[2]=new PointF(367.0F,866.0F);
    _pointfs[3]=new PointF(329.0F,848.0F);
    _pointfs[4]=new PointF(329.0F,819.0F);
    _pointfs[5]=new PointF(367.0F,801.0F);
    _pointfs[6]=new PointF(405.0F,801.0F);
    _pointfs[7]=new PointF(443.0F,819.0F);
    _pointfs[8]=new PointF(443.0F,848.0F);
    _pointfs[9]=new PointF(405.0F,866.0F);
    _pointfs[10]=new PointF(443.0F,876.0F);
    _pointfs[11]=new PointF(443.0F,895.0F);
    _pointfs[12]=new PointF(329.0F,895.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,178,178,178);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[13];
    _pointfs[0]=new PointF(339.0F,895.0F);
    _pointfs[1]=new PointF(339.0F,876.0F);
    _pointfs[2]=new PointF(371.0F,866.0F);
    _pointfs[3]=new PointF(339.0F,848.0F);
    _pointfs[4]=new PointF(339.0F,819.0F);
    _pointfs[5]=new PointF(371.0F,801.0F);
    _pointfs[6]=new PointF(401.0F,801.0F);
    _pointfs[7]=new PointF(433.0F,819.0F);
    _pointfs[8]=new PointF(433.0F,848.0F);
    _pointfs[9]=new PointF(401.0F,866.0F);
    _pointfs[10]=new PointF(433.0F,876.0F);
    _pointfs[11]=new PointF(433.0F,895.0F);
    _pointfs[12]=new PointF(339.0F,895.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color=Color.FromArgb(255,204,204,204);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=0.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[13];
    _pointfs[0]=new PointF(358.0F,895.0F);
    _pointfs[1]=new PointF(358.0F,876.0F);
    _pointfs[2]=new PointF(376.0F,866.0F);
    _pointfs[3]=new PointF(358.0F,848.0F);
    _pointfs[4]=new PointF(358.0F,819.0F);
    _pointfs[5]=new PointF(376.0F,801.0F);
    _pointfs[6]=new PointF(396.0F,801.0F);
    _pointfs[7]=new PointF(414.0F,819.0F);
    _pointfs[8]=new PointF(414.0F,848.0F);
    _pointfs[9]=new PointF(396.0F,866.0F);
    _pointfs[10]=new PointF(414.0F,876.0F);
    _pointfs[11]=new PointF(414.0F,895.0F);
    _pointfs[12]=new PointF(358.0F,895.0F);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // The widest outline is traced again with a 2-unit black pen after the inner fills, its
    // thirteenth point equal to the first closing the DrawLines path; the two strokes after it
    // join the notch points at y 866 (367..405) and span y 876 (329..443), and are drawn last so
    // they show on top of all three fills.
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[13];
    _pointfs[0]=new PointF(329.0F,895.0F);
    _pointfs[1]=new PointF(329.0F,876.0F);
    _pointfs[2]=new PointF(367.0F,866.0F);
    _pointfs[3]=new PointF(329.0F,848.0F);
    _pointfs[4]=new PointF(329.0F,819.0F);
    _pointfs[5]=new PointF(367.0F,801.0F);
    _pointfs[6]=new PointF(405.0F,801.0F);
    _pointfs[7]=new PointF(443.0F,819.0F);
    _pointfs[8]=new PointF(443.0F,848.0F);
    _pointfs[9]=new PointF(405.0F,866.0F);
    _pointfs[10]=new PointF(443.0F,876.0F);
    _pointfs[11]=new PointF(443.0F,895.0F);
    _pointfs[12]=new PointF(329.0F,895.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(367.0F,866.0F);
    _pointfs[1]=new PointF(405.0F,866.0F);
    g.DrawLines(_p,_pointfs);
    _b.Color=Color.FromArgb(0,255,255,255);
    _p.Color=Color.FromArgb(255,0,0,0);
    _p.Width=2.0F;
    _fm=FillMode.Winding;
    _pointfs=new PointF[2];
    _pointfs[0]=new PointF(329.0F,876.0F);
    _pointfs[1]=new PointF(443.0F,876.0F);
    g.DrawLines(_p,_pointfs);
    // Clears g's world transform before returning, so drawing that follows on the same Graphics
    // starts from the identity transform whatever transform g carried on entry.
    g.ResetTransform();
    return;
  }
  /// <summary>
  /// Empty override, so calling PaintAlter on this shape draws nothing and leaves g unchanged.
  /// </summary>
  public override void PaintAlter( Graphics g )
  {
    return;
  }
  /// <summary>
  /// Empty override as well; PaintSpecial draws nothing for this shape.
  /// </summary>
  public override void PaintSpecial( Graphics g )
  {
    return;
  }
  //--------------------------
  //　インスタンス生成
  //--------------------------
  public svg_boiler7()
  {
    // Original size 659 by 999 bounds every coordinate used in Paint, whose extreme points reach x
    // 631 and y 970.
    this._originalsize.Width=659.0F;
    this._originalsize.Height=999.0F;
    // Display size starts equal to the original size, a 1:1 ratio between the two.
    this._displaysize.Width=this._originalsize.Width;
    this._displaysize.Height=this._originalsize.Height;
    return;
  }
}
}
