/*
 * Paints a fixed grayscale picture onto a Graphics surface from hard-coded coordinates, and the
 * constructor records the 999 by 487 space those coordinates are laid out in. Paint runs straight
 * through a sequence of blocks. Each block sets the colour on _b, the colour and width on _p, the
 * fill mode in _fm and a fresh point array in _pointfs, then draws one shape. All blocks share
 * those inherited fields, so each block overwrites them before drawing. Shapes are drawn in order,
 * so a later shape covers an earlier one wherever they overlap. Paint ends by resetting g's
 * transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  /// <summary>
  /// SVG subclass whose output never varies. Only the Graphics passed in changes where the picture
  /// lands, and the constructor supplies the size the coordinates assume.
  /// </summary>
  public class svg_inverterdrive:SVG
  {
    /// <summary>
    /// Draws every shape in one pass using absolute coordinates inside 0..999 by 0..487. Nothing is
    /// scaled here, so drawing at another size depends on whatever transform g already carries. The
    /// blocks run in painter's order: moving one changes which shapes end up on top, even though
    /// each block sets every colour and width it uses.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      //<polygon fill="#000000" stroke="#000000" stroke-width="2.0000" points="636,435 218,435 218,458 636,458 636,435 "/>
      _b.Color=Color.FromArgb(255,0,0,0);
      // The outline colour and width are shared the same way. With the default centred pen, a
      // width of 2 extends one unit inside and one unit outside each edge.
      _p.Color=Color.FromArgb(255,0,0,0);
      // The width is reset in every block because the previous block may have left it at 0 or 2.
      _p.Width=2.0F;
      // Winding and alternate filling give the same result for a simple, non-crossing outline like
      // this rectangle. The choice only matters for point lists that cross themselves.
      _fm=FillMode.Winding;
      // A new array is created for each shape and sized to exactly the number of points written
      // below. Writing an extra vertex without enlarging the array throws
      // IndexOutOfRangeException.
      _pointfs=new PointF[5];
      _pointfs[0].X=636.0F;
      _pointfs[0].Y=435.0F;
      _pointfs[1].X=218.0F;
      _pointfs[1].Y=435.0F;
      _pointfs[2].X=218.0F;
      _pointfs[2].Y=458.0F;
      _pointfs[3].X=636.0F;
      _pointfs[3].Y=458.0F;
      _pointfs[4].X=636.0F;
      // The last point repeats the first. DrawPolygon closes the outline by itself, so here the
      // repeat only adds a zero-length edge. It does matter in the blocks that use DrawLines,
      // which leave the outline open.
      _pointfs[4].Y=435.0F;
      // The fill comes first and the outline second, so the stroke sits on top of the fill's edge
      // instead of being half covered by it.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#7f7f7f" stroke="#000000" stroke-width="2.0000" points="688,51 808,51 808,425 688,425 688,51 "/>
      _b.Color=Color.FromArgb(255,127,127,127);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=688.0F;
      _pointfs[0].Y=51.0F;
      _pointfs[1].X=808.0F;
      _pointfs[1].Y=51.0F;
      _pointfs[2].X=808.0F;
      _pointfs[2].Y=425.0F;
      _pointfs[3].X=688.0F;
      _pointfs[3].Y=425.0F;
      _pointfs[4].X=688.0F;
      _pointfs[4].Y=51.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#919191" stroke="#000000" stroke-width="0.0000" points="688,90 711,90 719,90 726,90 779,90 809,90 809,145 809,154 809,164 809,321 809,358 809,376 809,386 801,386 771,385 719,385 696,386 688,386 688,376 688,330 688,293 688,154 688,118 688,90 "/>
      _b.Color=Color.FromArgb(255,145,145,145);
      _p.Color=Color.FromArgb(255,0,0,0);
      // A zero width is not invisible in GDI+: the pen draws a one-pixel line. Each band therefore
      // still gets a thin black edge.
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      // Of the 24 points, most lie on the straight edges at x=809 or x=688 and add vertices
      // without changing the outline. The right edge at 809 is one unit past the gray block's 808,
      // so the band covers the inner half of that block's border.
      _pointfs=new PointF[24];
      _pointfs[0].X=688.0F;
      _pointfs[0].Y=90.0F;
      _pointfs[1].X=711.0F;
      _pointfs[1].Y=90.0F;
      _pointfs[2].X=719.0F;
      _pointfs[2].Y=90.0F;
      _pointfs[3].X=726.0F;
      _pointfs[3].Y=90.0F;
      _pointfs[4].X=779.0F;
      _pointfs[4].Y=90.0F;
      _pointfs[5].X=809.0F;
      _pointfs[5].Y=90.0F;
      _pointfs[6].X=809.0F;
      _pointfs[6].Y=145.0F;
      _pointfs[7].X=809.0F;
      _pointfs[7].Y=154.0F;
      _pointfs[8].X=809.0F;
      _pointfs[8].Y=164.0F;
      _pointfs[9].X=809.0F;
      _pointfs[9].Y=321.0F;
      _pointfs[10].X=809.0F;
      _pointfs[10].Y=358.0F;
      _pointfs[11].X=809.0F;
      _pointfs[11].Y=376.0F;
      _pointfs[12].X=809.0F;
      _pointfs[12].Y=386.0F;
      _pointfs[13].X=801.0F;
      _pointfs[13].Y=386.0F;
      _pointfs[14].X=771.0F;
      _pointfs[14].Y=385.0F;
      _pointfs[15].X=719.0F;
      _pointfs[15].Y=385.0F;
      _pointfs[16].X=696.0F;
      _pointfs[16].Y=386.0F;
      _pointfs[17].X=688.0F;
      _pointfs[17].Y=386.0F;
      _pointfs[18].X=688.0F;
      _pointfs[18].Y=376.0F;
      _pointfs[19].X=688.0F;
      _pointfs[19].Y=330.0F;
      _pointfs[20].X=688.0F;
      _pointfs[20].Y=293.0F;
      _pointfs[21].X=688.0F;
      _pointfs[21].Y=154.0F;
      _pointfs[22].X=688.0F;
      _pointfs[22].Y=118.0F;
      _pointfs[23].X=688.0F;
      _pointfs[23].Y=90.0F;
      // After this fill, only the thin ring between this band's edge and the gray block's edge
      // keeps the gray 127.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#a6a6a6" stroke="#000000" stroke-width="0.0000" points="688,129 711,129 719,129 726,129 779,129 794,129 809,129 809,170 809,177 809,183 809,299 809,312 809,339 809,346 801,346 786,346 771,346 719,346 704,346 696,346 688,346 688,339 688,305 689,292 689,177 688,163 688,129 "/>
      _b.Color=Color.FromArgb(255,166,166,166);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      // 27 points. Indices 23 and 24 sit at x=689, which puts a one-unit jog in the left edge.
      // Every index from 0 to 26 must be written: an unset PointF stays at (0,0) and would pull
      // the outline out to the origin.
      _pointfs=new PointF[27];
      _pointfs[0].X=688.0F;
      _pointfs[0].Y=129.0F;
      _pointfs[1].X=711.0F;
      _pointfs[1].Y=129.0F;
      _pointfs[2].X=719.0F;
      _pointfs[2].Y=129.0F;
      _pointfs[3].X=726.0F;
      _pointfs[3].Y=129.0F;
      _pointfs[4].X=779.0F;
      _pointfs[4].Y=129.0F;
      _pointfs[5].X=794.0F;
      _pointfs[5].Y=129.0F;
      _pointfs[6].X=809.0F;
      _pointfs[6].Y=129.0F;
      _pointfs[7].X=809.0F;
      _pointfs[7].Y=170.0F;
      _pointfs[8].X=809.0F;
      _pointfs[8].Y=177.0F;
      _pointfs[9].X=809.0F;
      _pointfs[9].Y=183.0F;
      _pointfs[10].X=809.0F;
      _pointfs[10].Y=299.0F;
      _pointfs[11].X=809.0F;
      _pointfs[11].Y=312.0F;
      _pointfs[12].X=809.0F;
      _pointfs[12].Y=339.0F;
      _pointfs[13].X=809.0F;
      _pointfs[13].Y=346.0F;
      _pointfs[14].X=801.0F;
      _pointfs[14].Y=346.0F;
      _pointfs[15].X=786.0F;
      _pointfs[15].Y=346.0F;
      _pointfs[16].X=771.0F;
      _pointfs[16].Y=346.0F;
      _pointfs[17].X=719.0F;
      _pointfs[17].Y=346.0F;
      _pointfs[18].X=704.0F;
      _pointfs[18].Y=346.0F;
      _pointfs[19].X=696.0F;
      _pointfs[19].Y=346.0F;
      _pointfs[20].X=688.0F;
      _pointfs[20].Y=346.0F;
      _pointfs[21].X=688.0F;
      _pointfs[21].Y=339.0F;
      _pointfs[22].X=688.0F;
      _pointfs[22].Y=305.0F;
      _pointfs[23].X=689.0F;
      _pointfs[23].Y=292.0F;
      _pointfs[24].X=689.0F;
      _pointfs[24].Y=177.0F;
      _pointfs[25].X=688.0F;
      _pointfs[25].Y=163.0F;
      _pointfs[26].X=688.0F;
      _pointfs[26].Y=129.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#b8b8b8" stroke="#000000" stroke-width="0.0000" points="688,168 711,168 719,168 726,168 779,168 794,168 809,168 809,194 809,203 809,212 809,272 809,290 809,299 809,307 802,307 786,307 772,307 719,307 704,307 696,307 688,307 688,299 688,281 689,264 689,203 688,185 688,168 "/>
      _b.Color=Color.FromArgb(255,184,184,184);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[27];
      _pointfs[0].X=688.0F;
      _pointfs[0].Y=168.0F;
      _pointfs[1].X=711.0F;
      _pointfs[1].Y=168.0F;
      _pointfs[2].X=719.0F;
      _pointfs[2].Y=168.0F;
      _pointfs[3].X=726.0F;
      _pointfs[3].Y=168.0F;
      _pointfs[4].X=779.0F;
      _pointfs[4].Y=168.0F;
      _pointfs[5].X=794.0F;
      _pointfs[5].Y=168.0F;
      _pointfs[6].X=809.0F;
      _pointfs[6].Y=168.0F;
      _pointfs[7].X=809.0F;
      _pointfs[7].Y=194.0F;
      _pointfs[8].X=809.0F;
      _pointfs[8].Y=203.0F;
      _pointfs[9].X=809.0F;
      _pointfs[9].Y=212.0F;
      _pointfs[10].X=809.0F;
      _pointfs[10].Y=272.0F;
      _pointfs[11].X=809.0F;
      _pointfs[11].Y=290.0F;
      _pointfs[12].X=809.0F;
      _pointfs[12].Y=299.0F;
      _pointfs[13].X=809.0F;
      _pointfs[13].Y=307.0F;
      _pointfs[14].X=802.0F;
      _pointfs[14].Y=307.0F;
      _pointfs[15].X=786.0F;
      _pointfs[15].Y=307.0F;
      _pointfs[16].X=772.0F;
      _pointfs[16].Y=307.0F;
      _pointfs[17].X=719.0F;
      _pointfs[17].Y=307.0F;
      _pointfs[18].X=704.0F;
      _pointfs[18].Y=307.0F;
      _pointfs[19].X=696.0F;
      _pointfs[19].Y=307.0F;
      _pointfs[20].X=688.0F;
      _pointfs[20].Y=307.0F;
      _pointfs[21].X=688.0F;
      _pointfs[21].Y=299.0F;
      _pointfs[22].X=688.0F;
      _pointfs[22].Y=281.0F;
      _pointfs[23].X=689.0F;
      _pointfs[23].Y=264.0F;
      _pointfs[24].X=689.0F;
      _pointfs[24].Y=203.0F;
      _pointfs[25].X=688.0F;
      _pointfs[25].Y=185.0F;
      _pointfs[26].X=688.0F;
      _pointfs[26].Y=168.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#cccccc" stroke="#000000" stroke-width="0.0000" points="688,207 809,207 809,268 688,268 688,207 "/>
      _b.Color=Color.FromArgb(255,204,204,204);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=688.0F;
      _pointfs[0].Y=207.0F;
      _pointfs[1].X=809.0F;
      _pointfs[1].Y=207.0F;
      _pointfs[2].X=809.0F;
      _pointfs[2].Y=268.0F;
      _pointfs[3].X=688.0F;
      _pointfs[3].Y=268.0F;
      _pointfs[4].X=688.0F;
      _pointfs[4].Y=207.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#999999" stroke="#000000" stroke-width="0.0000" points="970,213 823,213 823,263 970,263 970,213 "/>
      _b.Color=Color.FromArgb(255,153,153,153);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=970.0F;
      _pointfs[0].Y=213.0F;
      _pointfs[1].X=823.0F;
      _pointfs[1].Y=213.0F;
      _pointfs[2].X=823.0F;
      _pointfs[2].Y=263.0F;
      _pointfs[3].X=970.0F;
      _pointfs[3].Y=263.0F;
      _pointfs[4].X=970.0F;
      _pointfs[4].Y=213.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#cccccc" stroke="#000000" stroke-width="0.0000" points="970,228 824,228 824,249 970,249 970,228 "/>
      _b.Color=Color.FromArgb(255,204,204,204);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=970.0F;
      _pointfs[0].Y=228.0F;
      _pointfs[1].X=824.0F;
      _pointfs[1].Y=228.0F;
      _pointfs[2].X=824.0F;
      _pointfs[2].Y=249.0F;
      _pointfs[3].X=970.0F;
      _pointfs[3].Y=249.0F;
      _pointfs[4].X=970.0F;
      _pointfs[4].Y=228.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="none" stroke="#000000" points="87,43 690,43 690,435 87,435 87,43 "/>
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=87.0F;
      _pointfs[0].Y=43.0F;
      _pointfs[1].X=690.0F;
      _pointfs[1].Y=43.0F;
      _pointfs[2].X=690.0F;
      _pointfs[2].Y=435.0F;
      _pointfs[3].X=87.0F;
      _pointfs[3].Y=435.0F;
      _pointfs[4].X=87.0F;
      _pointfs[4].Y=43.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      // The right side at x=690 is drawn after the banded column that starts at x=688, so this
      // line lies over the column's left edge.
      g.DrawPolygon(_p,_pointfs);
      //<polyline fill="none" stroke="#000000" points="970,213 823,213 823,263 970,263 970,213 "/>
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=970.0F;
      _pointfs[0].Y=213.0F;
      _pointfs[1].X=823.0F;
      _pointfs[1].Y=213.0F;
      _pointfs[2].X=823.0F;
      _pointfs[2].Y=263.0F;
      _pointfs[3].X=970.0F;
      _pointfs[3].Y=263.0F;
      _pointfs[4].X=970.0F;
      _pointfs[4].Y=213.0F;
      // DrawLines does not join the last point back to the first. The repeated (970,213) at index
      // 4 is what closes this border.
      g.DrawLines(_p,_pointfs);
      //<polygon fill="#7f7f7f" stroke="#000000" stroke-width="2.0000" points="196,441 194,438 193,436 192,433 191,430 190,427 189,424 189,420 188,417 190,417 192,417 194,417 196,417 197,417 199,417 200,417 201,417 201,420 201,424 201,427 201,430 200,434 199,436 198,439 196,441 "/>
      _b.Color=Color.FromArgb(255,127,127,127);
      // Small shape spanning x 188..201 and y 417..441, narrowing to a single point at (196,441).
      // It is filled gray 127 with a 2-wide black edge.
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[25];
      _pointfs[0].X=196.0F;
      _pointfs[0].Y=441.0F;
      _pointfs[1].X=194.0F;
      _pointfs[1].Y=438.0F;
      _pointfs[2].X=193.0F;
      _pointfs[2].Y=436.0F;
      _pointfs[3].X=192.0F;
      _pointfs[3].Y=433.0F;
      _pointfs[4].X=191.0F;
      _pointfs[4].Y=430.0F;
      _pointfs[5].X=190.0F;
      _pointfs[5].Y=427.0F;
      _pointfs[6].X=189.0F;
      _pointfs[6].Y=424.0F;
      _pointfs[7].X=189.0F;
      _pointfs[7].Y=420.0F;
      _pointfs[8].X=188.0F;
      _pointfs[8].Y=417.0F;
      _pointfs[9].X=190.0F;
      _pointfs[9].Y=417.0F;
      _pointfs[10].X=192.0F;
      _pointfs[10].Y=417.0F;
      _pointfs[11].X=194.0F;
      _pointfs[11].Y=417.0F;
      _pointfs[12].X=196.0F;
      _pointfs[12].Y=417.0F;
      _pointfs[13].X=197.0F;
      _pointfs[13].Y=417.0F;
      _pointfs[14].X=199.0F;
      _pointfs[14].Y=417.0F;
      _pointfs[15].X=200.0F;
      _pointfs[15].Y=417.0F;
      _pointfs[16].X=201.0F;
      _pointfs[16].Y=417.0F;
      _pointfs[17].X=201.0F;
      _pointfs[17].Y=420.0F;
      _pointfs[18].X=201.0F;
      _pointfs[18].Y=424.0F;
      _pointfs[19].X=201.0F;
      _pointfs[19].Y=427.0F;
      _pointfs[20].X=201.0F;
      _pointfs[20].Y=430.0F;
      _pointfs[21].X=200.0F;
      _pointfs[21].Y=434.0F;
      _pointfs[22].X=199.0F;
      _pointfs[22].Y=436.0F;
      _pointfs[23].X=198.0F;
      _pointfs[23].Y=439.0F;
      _pointfs[24].X=196.0F;
      _pointfs[24].Y=441.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<ellipse fill="#7f7f7f" stroke="#000000" stroke-width="2.0000" cx="195" cy="38" rx="5" ry="10"/>
      _b.Color=Color.FromArgb(255,127,127,127);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      // An ellipse is given by its bounding box, so the centre and radii in the comment above
      // convert as x = 195-5 = 190, y = 38-10 = 28, width = 2*5 = 10 and height = 2*10 = 20.
      g.FillEllipse(_b,190,28,10,20);
      g.DrawEllipse(_p,190,28,10,20);
      //<polygon fill="#e5e5e5" stroke="#000000" stroke-width="2.0000" points="646,30 168,30 158,32 156,34 157,58 158,59 161,62 168,63 667,63 669,64 677,64 678,62 678,60 676,57 656,34 656,33 646,30 "/>
      _b.Color=Color.FromArgb(255,229,229,229);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      // 17 points. The rounded ends come from short runs of points one or two units apart, such as
      // (158,32), (156,34) and (157,58) on the left, and the slanted run from (656,34) to (676,57)
      // on the right.
      _pointfs=new PointF[17];
      _pointfs[0].X=646.0F;
      _pointfs[0].Y=30.0F;
      _pointfs[1].X=168.0F;
      _pointfs[1].Y=30.0F;
      _pointfs[2].X=158.0F;
      _pointfs[2].Y=32.0F;
      _pointfs[3].X=156.0F;
      _pointfs[3].Y=34.0F;
      _pointfs[4].X=157.0F;
      _pointfs[4].Y=58.0F;
      _pointfs[5].X=158.0F;
      _pointfs[5].Y=59.0F;
      _pointfs[6].X=161.0F;
      _pointfs[6].Y=62.0F;
      _pointfs[7].X=168.0F;
      _pointfs[7].Y=63.0F;
      _pointfs[8].X=667.0F;
      _pointfs[8].Y=63.0F;
      _pointfs[9].X=669.0F;
      _pointfs[9].Y=64.0F;
      _pointfs[10].X=677.0F;
      _pointfs[10].Y=64.0F;
      _pointfs[11].X=678.0F;
      _pointfs[11].Y=62.0F;
      _pointfs[12].X=678.0F;
      _pointfs[12].Y=60.0F;
      _pointfs[13].X=676.0F;
      _pointfs[13].Y=57.0F;
      _pointfs[14].X=656.0F;
      _pointfs[14].Y=34.0F;
      _pointfs[15].X=656.0F;
      _pointfs[15].Y=33.0F;
      _pointfs[16].X=646.0F;
      _pointfs[16].Y=30.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#dbdbdb" stroke="#000000" stroke-width="2.0000" points="648,67 633,67 617,67 602,67 160,67 157,68 153,71 152,73 152,76 153,96 157,98 160,99 176,99 670,99 673,98 677,96 678,93 677,91 664,71 648,67 "/>
      _b.Color=Color.FromArgb(255,219,219,219);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      // 20 points. The first four (648, 633, 617, 602, all at y=67) lie on one straight top edge,
      // so removing the middle ones would not change the outline.
      _pointfs=new PointF[20];
      _pointfs[0].X=648.0F;
      _pointfs[0].Y=67.0F;
      _pointfs[1].X=633.0F;
      _pointfs[1].Y=67.0F;
      _pointfs[2].X=617.0F;
      _pointfs[2].Y=67.0F;
      _pointfs[3].X=602.0F;
      _pointfs[3].Y=67.0F;
      _pointfs[4].X=160.0F;
      _pointfs[4].Y=67.0F;
      _pointfs[5].X=157.0F;
      _pointfs[5].Y=68.0F;
      _pointfs[6].X=153.0F;
      _pointfs[6].Y=71.0F;
      _pointfs[7].X=152.0F;
      _pointfs[7].Y=73.0F;
      _pointfs[8].X=152.0F;
      _pointfs[8].Y=76.0F;
      _pointfs[9].X=153.0F;
      _pointfs[9].Y=96.0F;
      _pointfs[10].X=157.0F;
      _pointfs[10].Y=98.0F;
      _pointfs[11].X=160.0F;
      _pointfs[11].Y=99.0F;
      _pointfs[12].X=176.0F;
      _pointfs[12].Y=99.0F;
      _pointfs[13].X=670.0F;
      _pointfs[13].Y=99.0F;
      _pointfs[14].X=673.0F;
      _pointfs[14].Y=98.0F;
      _pointfs[15].X=677.0F;
      _pointfs[15].Y=96.0F;
      _pointfs[16].X=678.0F;
      _pointfs[16].Y=93.0F;
      _pointfs[17].X=677.0F;
      _pointfs[17].Y=91.0F;
      _pointfs[18].X=664.0F;
      _pointfs[18].Y=71.0F;
      _pointfs[19].X=648.0F;
      _pointfs[19].Y=67.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#d1d1d1" stroke="#000000" stroke-width="2.0000" points="650,107 635,107 619,107 604,107 158,107 153,108 151,110 150,113 150,115 151,133 155,136 158,136 174,136 670,136 673,136 677,133 678,131 676,129 655,110 650,107 "/>
      _b.Color=Color.FromArgb(255,209,209,209);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[20];
      _pointfs[0].X=650.0F;
      _pointfs[0].Y=107.0F;
      _pointfs[1].X=635.0F;
      _pointfs[1].Y=107.0F;
      _pointfs[2].X=619.0F;
      _pointfs[2].Y=107.0F;
      _pointfs[3].X=604.0F;
      _pointfs[3].Y=107.0F;
      _pointfs[4].X=158.0F;
      _pointfs[4].Y=107.0F;
      _pointfs[5].X=153.0F;
      _pointfs[5].Y=108.0F;
      _pointfs[6].X=151.0F;
      _pointfs[6].Y=110.0F;
      _pointfs[7].X=150.0F;
      _pointfs[7].Y=113.0F;
      _pointfs[8].X=150.0F;
      _pointfs[8].Y=115.0F;
      _pointfs[9].X=151.0F;
      _pointfs[9].Y=133.0F;
      _pointfs[10].X=155.0F;
      _pointfs[10].Y=136.0F;
      _pointfs[11].X=158.0F;
      _pointfs[11].Y=136.0F;
      _pointfs[12].X=174.0F;
      _pointfs[12].Y=136.0F;
      _pointfs[13].X=670.0F;
      _pointfs[13].Y=136.0F;
      _pointfs[14].X=673.0F;
      _pointfs[14].Y=136.0F;
      _pointfs[15].X=677.0F;
      _pointfs[15].Y=133.0F;
      _pointfs[16].X=678.0F;
      _pointfs[16].Y=131.0F;
      _pointfs[17].X=676.0F;
      _pointfs[17].Y=129.0F;
      _pointfs[18].X=655.0F;
      _pointfs[18].Y=110.0F;
      _pointfs[19].X=650.0F;
      _pointfs[19].Y=107.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#c7c7c7" stroke="#000000" stroke-width="2.0000" points="646,148 631,148 616,148 600,148 156,148 149,151 148,152 148,154 148,168 149,169 153,172 156,172 172,172 670,172 677,169 678,168 677,165 656,150 646,148 "/>
      _b.Color=Color.FromArgb(255,199,199,199);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[19];
      _pointfs[0].X=646.0F;
      _pointfs[0].Y=148.0F;
      _pointfs[1].X=631.0F;
      _pointfs[1].Y=148.0F;
      _pointfs[2].X=616.0F;
      _pointfs[2].Y=148.0F;
      _pointfs[3].X=600.0F;
      _pointfs[3].Y=148.0F;
      _pointfs[4].X=156.0F;
      _pointfs[4].Y=148.0F;
      _pointfs[5].X=149.0F;
      _pointfs[5].Y=151.0F;
      _pointfs[6].X=148.0F;
      _pointfs[6].Y=152.0F;
      _pointfs[7].X=148.0F;
      _pointfs[7].Y=154.0F;
      _pointfs[8].X=148.0F;
      _pointfs[8].Y=168.0F;
      _pointfs[9].X=149.0F;
      _pointfs[9].Y=169.0F;
      _pointfs[10].X=153.0F;
      _pointfs[10].Y=172.0F;
      _pointfs[11].X=156.0F;
      _pointfs[11].Y=172.0F;
      _pointfs[12].X=172.0F;
      _pointfs[12].Y=172.0F;
      _pointfs[13].X=670.0F;
      _pointfs[13].Y=172.0F;
      _pointfs[14].X=677.0F;
      _pointfs[14].Y=169.0F;
      _pointfs[15].X=678.0F;
      _pointfs[15].Y=168.0F;
      _pointfs[16].X=677.0F;
      _pointfs[16].Y=165.0F;
      _pointfs[17].X=656.0F;
      _pointfs[17].Y=150.0F;
      _pointfs[18].X=646.0F;
      _pointfs[18].Y=148.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#bdbdbd" stroke="#000000" stroke-width="2.0000" points="646,188 631,188 615,188 600,188 156,188 150,189 149,190 148,192 148,193 149,207 150,208 152,209 156,210 172,210 670,210 677,207 678,206 676,204 654,190 646,188 "/>
      _b.Color=Color.FromArgb(255,189,189,189);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[20];
      _pointfs[0].X=646.0F;
      _pointfs[0].Y=188.0F;
      _pointfs[1].X=631.0F;
      _pointfs[1].Y=188.0F;
      _pointfs[2].X=615.0F;
      _pointfs[2].Y=188.0F;
      _pointfs[3].X=600.0F;
      _pointfs[3].Y=188.0F;
      _pointfs[4].X=156.0F;
      _pointfs[4].Y=188.0F;
      _pointfs[5].X=150.0F;
      _pointfs[5].Y=189.0F;
      _pointfs[6].X=149.0F;
      _pointfs[6].Y=190.0F;
      _pointfs[7].X=148.0F;
      _pointfs[7].Y=192.0F;
      _pointfs[8].X=148.0F;
      _pointfs[8].Y=193.0F;
      _pointfs[9].X=149.0F;
      _pointfs[9].Y=207.0F;
      _pointfs[10].X=150.0F;
      _pointfs[10].Y=208.0F;
      _pointfs[11].X=152.0F;
      _pointfs[11].Y=209.0F;
      _pointfs[12].X=156.0F;
      _pointfs[12].Y=210.0F;
      _pointfs[13].X=172.0F;
      _pointfs[13].Y=210.0F;
      _pointfs[14].X=670.0F;
      _pointfs[14].Y=210.0F;
      _pointfs[15].X=677.0F;
      _pointfs[15].Y=207.0F;
      _pointfs[16].X=678.0F;
      _pointfs[16].Y=206.0F;
      _pointfs[17].X=676.0F;
      _pointfs[17].Y=204.0F;
      _pointfs[18].X=654.0F;
      _pointfs[18].Y=190.0F;
      _pointfs[19].X=646.0F;
      _pointfs[19].Y=188.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#cccccc" stroke="#000000" stroke-width="2.0000" points="500,208 419,208 340,208 318,291 340,425 419,425 500,425 526,295 500,208 "/>
      _b.Color=Color.FromArgb(255,204,204,204);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0].X=500.0F;
      _pointfs[0].Y=208.0F;
      _pointfs[1].X=419.0F;
      _pointfs[1].Y=208.0F;
      _pointfs[2].X=340.0F;
      _pointfs[2].Y=208.0F;
      _pointfs[3].X=318.0F;
      _pointfs[3].Y=291.0F;
      _pointfs[4].X=340.0F;
      _pointfs[4].Y=425.0F;
      _pointfs[5].X=419.0F;
      _pointfs[5].Y=425.0F;
      _pointfs[6].X=500.0F;
      _pointfs[6].Y=425.0F;
      _pointfs[7].X=526.0F;
      _pointfs[7].Y=295.0F;
      _pointfs[8].X=500.0F;
      _pointfs[8].Y=208.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#f0f0f0" stroke="#000000" stroke-width="2.0000" points="494,285 484,288 481,289 478,294 477,305 481,313 491,317 494,317 494,412 350,412 350,317 360,314 366,307 367,298 366,294 363,289 354,286 350,285 350,220 494,220 494,285 "/>
      _b.Color=Color.FromArgb(255,240,240,240);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[21];
      _pointfs[0].X=494.0F;
      _pointfs[0].Y=285.0F;
      _pointfs[1].X=484.0F;
      _pointfs[1].Y=288.0F;
      _pointfs[2].X=481.0F;
      _pointfs[2].Y=289.0F;
      _pointfs[3].X=478.0F;
      _pointfs[3].Y=294.0F;
      _pointfs[4].X=477.0F;
      _pointfs[4].Y=305.0F;
      _pointfs[5].X=481.0F;
      _pointfs[5].Y=313.0F;
      _pointfs[6].X=491.0F;
      _pointfs[6].Y=317.0F;
      _pointfs[7].X=494.0F;
      _pointfs[7].Y=317.0F;
      _pointfs[8].X=494.0F;
      _pointfs[8].Y=412.0F;
      _pointfs[9].X=350.0F;
      _pointfs[9].Y=412.0F;
      _pointfs[10].X=350.0F;
      _pointfs[10].Y=317.0F;
      _pointfs[11].X=360.0F;
      _pointfs[11].Y=314.0F;
      _pointfs[12].X=366.0F;
      _pointfs[12].Y=307.0F;
      _pointfs[13].X=367.0F;
      _pointfs[13].Y=298.0F;
      _pointfs[14].X=366.0F;
      _pointfs[14].Y=294.0F;
      _pointfs[15].X=363.0F;
      _pointfs[15].Y=289.0F;
      _pointfs[16].X=354.0F;
      _pointfs[16].Y=286.0F;
      _pointfs[17].X=350.0F;
      _pointfs[17].Y=285.0F;
      _pointfs[18].X=350.0F;
      _pointfs[18].Y=220.0F;
      _pointfs[19].X=494.0F;
      _pointfs[19].Y=220.0F;
      _pointfs[20].X=494.0F;
      _pointfs[20].Y=285.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<ellipse fill="#ffffff" stroke="#000000" stroke-width="2.0000" cx="493" cy="301" rx="7" ry="7"/>
      _b.Color=Color.FromArgb(255,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      g.FillEllipse(_b,486,294,14,14);
      g.DrawEllipse(_p,486,294,14,14);
      //<ellipse fill="#ffffff" stroke="#000000" stroke-width="2.0000" cx="355" cy="301" rx="7" ry="7"/>
      _b.Color=Color.FromArgb(255,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      g.FillEllipse(_b,348,294,14,14);
      g.DrawEllipse(_p,348,294,14,14);
      //<polyline fill="none" stroke="#000000" stroke-width="2.0000" points="498,297 490,305 "/>
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0].X=498.0F;
      _pointfs[0].Y=297.0F;
      _pointfs[1].X=490.0F;
      _pointfs[1].Y=305.0F;
      g.DrawLines(_p,_pointfs);
      //<polyline fill="none" stroke="#000000" stroke-width="2.0000" points="360,297 350,305 "/>
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0].X=360.0F;
      _pointfs[0].Y=297.0F;
      _pointfs[1].X=350.0F;
      _pointfs[1].Y=305.0F;
      g.DrawLines(_p,_pointfs);
      //<polygon fill="#ffffff" stroke="#000000" stroke-width="0.0000" points="492,234 350,234 350,248 492,248 492,234 "/>
      _b.Color=Color.FromArgb(255,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=492.0F;
      _pointfs[0].Y=234.0F;
      _pointfs[1].X=350.0F;
      _pointfs[1].Y=234.0F;
      _pointfs[2].X=350.0F;
      _pointfs[2].Y=248.0F;
      _pointfs[3].X=492.0F;
      _pointfs[3].Y=248.0F;
      _pointfs[4].X=492.0F;
      _pointfs[4].Y=234.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#7f7f7f" stroke="#000000" stroke-width="0.0000" points="110,445 193,445 193,33 110,33 78,38 52,54 34,79 28,110 28,363 34,395 52,421 78,438 110,445 "/>
      _b.Color=Color.FromArgb(255,127,127,127);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[13];
      _pointfs[0].X=110.0F;
      _pointfs[0].Y=445.0F;
      _pointfs[1].X=193.0F;
      _pointfs[1].Y=445.0F;
      _pointfs[2].X=193.0F;
      _pointfs[2].Y=33.0F;
      _pointfs[3].X=110.0F;
      _pointfs[3].Y=33.0F;
      _pointfs[4].X=78.0F;
      _pointfs[4].Y=38.0F;
      _pointfs[5].X=52.0F;
      _pointfs[5].Y=54.0F;
      _pointfs[6].X=34.0F;
      _pointfs[6].Y=79.0F;
      _pointfs[7].X=28.0F;
      _pointfs[7].Y=110.0F;
      _pointfs[8].X=28.0F;
      _pointfs[8].Y=363.0F;
      _pointfs[9].X=34.0F;
      _pointfs[9].Y=395.0F;
      _pointfs[10].X=52.0F;
      _pointfs[10].Y=421.0F;
      _pointfs[11].X=78.0F;
      _pointfs[11].Y=438.0F;
      _pointfs[12].X=110.0F;
      _pointfs[12].Y=445.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#919191" stroke="#000000" stroke-width="0.0000" points="110,401 116,401 121,401 126,401 157,400 188,401 193,401 193,340 193,330 193,319 193,147 193,117 193,76 162,76 157,76 152,76 147,76 116,76 86,79 58,89 38,107 28,131 28,137 28,149 28,187 28,286 28,323 32,355 47,377 71,393 102,400 110,401 "/>
      _b.Color=Color.FromArgb(255,145,145,145);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      // 32 points. The top-left curve steps from (116,76) through (86,79), (58,89) and (38,107)
      // down to (28,131). The bottom-left curve climbs back through (32,355) and (71,393).
      _pointfs=new PointF[32];
      _pointfs[0].X=110.0F;
      _pointfs[0].Y=401.0F;
      _pointfs[1].X=116.0F;
      _pointfs[1].Y=401.0F;
      _pointfs[2].X=121.0F;
      _pointfs[2].Y=401.0F;
      _pointfs[3].X=126.0F;
      _pointfs[3].Y=401.0F;
      _pointfs[4].X=157.0F;
      _pointfs[4].Y=400.0F;
      _pointfs[5].X=188.0F;
      _pointfs[5].Y=401.0F;
      _pointfs[6].X=193.0F;
      _pointfs[6].Y=401.0F;
      _pointfs[7].X=193.0F;
      _pointfs[7].Y=340.0F;
      _pointfs[8].X=193.0F;
      _pointfs[8].Y=330.0F;
      _pointfs[9].X=193.0F;
      _pointfs[9].Y=319.0F;
      _pointfs[10].X=193.0F;
      _pointfs[10].Y=147.0F;
      _pointfs[11].X=193.0F;
      _pointfs[11].Y=117.0F;
      _pointfs[12].X=193.0F;
      _pointfs[12].Y=76.0F;
      _pointfs[13].X=162.0F;
      _pointfs[13].Y=76.0F;
      _pointfs[14].X=157.0F;
      _pointfs[14].Y=76.0F;
      _pointfs[15].X=152.0F;
      _pointfs[15].Y=76.0F;
      _pointfs[16].X=147.0F;
      _pointfs[16].Y=76.0F;
      _pointfs[17].X=116.0F;
      _pointfs[17].Y=76.0F;
      _pointfs[18].X=86.0F;
      _pointfs[18].Y=79.0F;
      _pointfs[19].X=58.0F;
      _pointfs[19].Y=89.0F;
      _pointfs[20].X=38.0F;
      _pointfs[20].Y=107.0F;
      _pointfs[21].X=28.0F;
      _pointfs[21].Y=131.0F;
      _pointfs[22].X=28.0F;
      _pointfs[22].Y=137.0F;
      _pointfs[23].X=28.0F;
      _pointfs[23].Y=149.0F;
      _pointfs[24].X=28.0F;
      _pointfs[24].Y=187.0F;
      _pointfs[25].X=28.0F;
      _pointfs[25].Y=286.0F;
      _pointfs[26].X=28.0F;
      _pointfs[26].Y=323.0F;
      _pointfs[27].X=32.0F;
      _pointfs[27].Y=355.0F;
      _pointfs[28].X=47.0F;
      _pointfs[28].Y=377.0F;
      _pointfs[29].X=71.0F;
      _pointfs[29].Y=393.0F;
      _pointfs[30].X=102.0F;
      _pointfs[30].Y=400.0F;
      _pointfs[31].X=110.0F;
      _pointfs[31].Y=401.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#a6a6a6" stroke="#000000" stroke-width="0.0000" points="110,357 116,357 121,357 126,357 136,357 173,357 183,357 193,357 193,313 193,305 193,298 193,172 193,157 193,120 178,120 173,120 168,120 131,120 121,120 110,120 94,121 78,123 65,127 52,132 42,139 35,147 30,155 28,160 28,164 28,174 28,191 28,201 28,273 28,282 28,310 30,319 35,328 42,336 52,343 65,349 78,354 94,356 110,357 "/>
      _b.Color=Color.FromArgb(255,166,166,166);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      // 43 points. The long runs along x=193 and x=28 add vertices without changing those straight
      // edges, while the short steps at each end form the rounding.
      _pointfs=new PointF[43];
      _pointfs[0].X=110.0F;
      _pointfs[0].Y=357.0F;
      _pointfs[1].X=116.0F;
      _pointfs[1].Y=357.0F;
      _pointfs[2].X=121.0F;
      _pointfs[2].Y=357.0F;
      _pointfs[3].X=126.0F;
      _pointfs[3].Y=357.0F;
      _pointfs[4].X=136.0F;
      _pointfs[4].Y=357.0F;
      _pointfs[5].X=173.0F;
      _pointfs[5].Y=357.0F;
      _pointfs[6].X=183.0F;
      _pointfs[6].Y=357.0F;
      _pointfs[7].X=193.0F;
      _pointfs[7].Y=357.0F;
      _pointfs[8].X=193.0F;
      _pointfs[8].Y=313.0F;
      _pointfs[9].X=193.0F;
      _pointfs[9].Y=305.0F;
      _pointfs[10].X=193.0F;
      _pointfs[10].Y=298.0F;
      _pointfs[11].X=193.0F;
      _pointfs[11].Y=172.0F;
      _pointfs[12].X=193.0F;
      _pointfs[12].Y=157.0F;
      _pointfs[13].X=193.0F;
      _pointfs[13].Y=120.0F;
      _pointfs[14].X=178.0F;
      _pointfs[14].Y=120.0F;
      _pointfs[15].X=173.0F;
      _pointfs[15].Y=120.0F;
      _pointfs[16].X=168.0F;
      _pointfs[16].Y=120.0F;
      _pointfs[17].X=131.0F;
      _pointfs[17].Y=120.0F;
      _pointfs[18].X=121.0F;
      _pointfs[18].Y=120.0F;
      _pointfs[19].X=110.0F;
      _pointfs[19].Y=120.0F;
      _pointfs[20].X=94.0F;
      _pointfs[20].Y=121.0F;
      _pointfs[21].X=78.0F;
      _pointfs[21].Y=123.0F;
      _pointfs[22].X=65.0F;
      _pointfs[22].Y=127.0F;
      _pointfs[23].X=52.0F;
      _pointfs[23].Y=132.0F;
      _pointfs[24].X=42.0F;
      _pointfs[24].Y=139.0F;
      _pointfs[25].X=35.0F;
      _pointfs[25].Y=147.0F;
      _pointfs[26].X=30.0F;
      _pointfs[26].Y=155.0F;
      _pointfs[27].X=28.0F;
      _pointfs[27].Y=160.0F;
      _pointfs[28].X=28.0F;
      _pointfs[28].Y=164.0F;
      _pointfs[29].X=28.0F;
      _pointfs[29].Y=174.0F;
      _pointfs[30].X=28.0F;
      _pointfs[30].Y=191.0F;
      _pointfs[31].X=28.0F;
      _pointfs[31].Y=201.0F;
      _pointfs[32].X=28.0F;
      _pointfs[32].Y=273.0F;
      _pointfs[33].X=28.0F;
      _pointfs[33].Y=282.0F;
      _pointfs[34].X=28.0F;
      _pointfs[34].Y=310.0F;
      _pointfs[35].X=30.0F;
      _pointfs[35].Y=319.0F;
      _pointfs[36].X=35.0F;
      _pointfs[36].Y=328.0F;
      _pointfs[37].X=42.0F;
      _pointfs[37].Y=336.0F;
      _pointfs[38].X=52.0F;
      _pointfs[38].Y=343.0F;
      _pointfs[39].X=65.0F;
      _pointfs[39].Y=349.0F;
      _pointfs[40].X=78.0F;
      _pointfs[40].Y=354.0F;
      _pointfs[41].X=94.0F;
      _pointfs[41].Y=356.0F;
      _pointfs[42].X=110.0F;
      _pointfs[42].Y=357.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#b8b8b8" stroke="#000000" stroke-width="0.0000" points="110,313 116,313 121,313 126,313 136,313 173,313 183,313 193,313 193,285 193,276 193,267 193,201 193,192 193,164 178,164 173,163 168,163 131,163 121,164 102,164 86,165 71,167 58,170 47,174 38,178 30,186 28,189 28,192 28,197 28,209 28,220 28,260 28,272 28,283 32,292 42,300 52,305 65,308 78,311 94,313 110,313 "/>
      _b.Color=Color.FromArgb(255,184,184,184);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      // 41 points. Points 14 to 18 dip from y=164 to y=163 and back, a one-unit ripple in the top
      // edge.
      _pointfs=new PointF[41];
      _pointfs[0].X=110.0F;
      _pointfs[0].Y=313.0F;
      _pointfs[1].X=116.0F;
      _pointfs[1].Y=313.0F;
      _pointfs[2].X=121.0F;
      _pointfs[2].Y=313.0F;
      _pointfs[3].X=126.0F;
      _pointfs[3].Y=313.0F;
      _pointfs[4].X=136.0F;
      _pointfs[4].Y=313.0F;
      _pointfs[5].X=173.0F;
      _pointfs[5].Y=313.0F;
      _pointfs[6].X=183.0F;
      _pointfs[6].Y=313.0F;
      _pointfs[7].X=193.0F;
      _pointfs[7].Y=313.0F;
      _pointfs[8].X=193.0F;
      _pointfs[8].Y=285.0F;
      _pointfs[9].X=193.0F;
      _pointfs[9].Y=276.0F;
      _pointfs[10].X=193.0F;
      _pointfs[10].Y=267.0F;
      _pointfs[11].X=193.0F;
      _pointfs[11].Y=201.0F;
      _pointfs[12].X=193.0F;
      _pointfs[12].Y=192.0F;
      _pointfs[13].X=193.0F;
      _pointfs[13].Y=164.0F;
      _pointfs[14].X=178.0F;
      _pointfs[14].Y=164.0F;
      _pointfs[15].X=173.0F;
      _pointfs[15].Y=163.0F;
      _pointfs[16].X=168.0F;
      _pointfs[16].Y=163.0F;
      _pointfs[17].X=131.0F;
      _pointfs[17].Y=163.0F;
      _pointfs[18].X=121.0F;
      _pointfs[18].Y=164.0F;
      _pointfs[19].X=102.0F;
      _pointfs[19].Y=164.0F;
      _pointfs[20].X=86.0F;
      _pointfs[20].Y=165.0F;
      _pointfs[21].X=71.0F;
      _pointfs[21].Y=167.0F;
      _pointfs[22].X=58.0F;
      _pointfs[22].Y=170.0F;
      _pointfs[23].X=47.0F;
      _pointfs[23].Y=174.0F;
      _pointfs[24].X=38.0F;
      _pointfs[24].Y=178.0F;
      _pointfs[25].X=30.0F;
      _pointfs[25].Y=186.0F;
      _pointfs[26].X=28.0F;
      _pointfs[26].Y=189.0F;
      _pointfs[27].X=28.0F;
      _pointfs[27].Y=192.0F;
      _pointfs[28].X=28.0F;
      _pointfs[28].Y=197.0F;
      _pointfs[29].X=28.0F;
      _pointfs[29].Y=209.0F;
      _pointfs[30].X=28.0F;
      _pointfs[30].Y=220.0F;
      _pointfs[31].X=28.0F;
      _pointfs[31].Y=260.0F;
      _pointfs[32].X=28.0F;
      _pointfs[32].Y=272.0F;
      _pointfs[33].X=28.0F;
      _pointfs[33].Y=283.0F;
      _pointfs[34].X=32.0F;
      _pointfs[34].Y=292.0F;
      _pointfs[35].X=42.0F;
      _pointfs[35].Y=300.0F;
      _pointfs[36].X=52.0F;
      _pointfs[36].Y=305.0F;
      _pointfs[37].X=65.0F;
      _pointfs[37].Y=308.0F;
      _pointfs[38].X=78.0F;
      _pointfs[38].Y=311.0F;
      _pointfs[39].X=94.0F;
      _pointfs[39].Y=313.0F;
      _pointfs[40].X=110.0F;
      _pointfs[40].Y=313.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="#cccccc" stroke="#000000" stroke-width="0.0000" points="110,270 193,270 193,208 102,208 86,208 71,209 58,210 47,212 38,214 29,217 28,218 28,219 28,257 28,259 38,263 47,265 58,267 71,268 86,269 102,270 110,270 "/>
      _b.Color=Color.FromArgb(255,204,204,204);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[21];
      _pointfs[0].X=110.0F;
      _pointfs[0].Y=270.0F;
      _pointfs[1].X=193.0F;
      _pointfs[1].Y=270.0F;
      _pointfs[2].X=193.0F;
      _pointfs[2].Y=208.0F;
      _pointfs[3].X=102.0F;
      _pointfs[3].Y=208.0F;
      _pointfs[4].X=86.0F;
      _pointfs[4].Y=208.0F;
      _pointfs[5].X=71.0F;
      _pointfs[5].Y=209.0F;
      _pointfs[6].X=58.0F;
      _pointfs[6].Y=210.0F;
      _pointfs[7].X=47.0F;
      _pointfs[7].Y=212.0F;
      _pointfs[8].X=38.0F;
      _pointfs[8].Y=214.0F;
      _pointfs[9].X=29.0F;
      _pointfs[9].Y=217.0F;
      _pointfs[10].X=28.0F;
      _pointfs[10].Y=218.0F;
      _pointfs[11].X=28.0F;
      _pointfs[11].Y=219.0F;
      _pointfs[12].X=28.0F;
      _pointfs[12].Y=257.0F;
      _pointfs[13].X=28.0F;
      _pointfs[13].Y=259.0F;
      _pointfs[14].X=38.0F;
      _pointfs[14].Y=263.0F;
      _pointfs[15].X=47.0F;
      _pointfs[15].Y=265.0F;
      _pointfs[16].X=58.0F;
      _pointfs[16].Y=267.0F;
      _pointfs[17].X=71.0F;
      _pointfs[17].Y=268.0F;
      _pointfs[18].X=86.0F;
      _pointfs[18].Y=269.0F;
      _pointfs[19].X=102.0F;
      _pointfs[19].Y=270.0F;
      _pointfs[20].X=110.0F;
      _pointfs[20].Y=270.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      //<polygon fill="none" stroke="#000000" stroke-width="2.0000" points="110,445 193,445 193,33 110,33 78,38 52,54 34,79 28,110 28,363 34,395 52,421 78,438 110,445 "/>
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[13];
      _pointfs[0].X=110.0F;
      _pointfs[0].Y=445.0F;
      _pointfs[1].X=193.0F;
      _pointfs[1].Y=445.0F;
      _pointfs[2].X=193.0F;
      _pointfs[2].Y=33.0F;
      _pointfs[3].X=110.0F;
      _pointfs[3].Y=33.0F;
      _pointfs[4].X=78.0F;
      _pointfs[4].Y=38.0F;
      _pointfs[5].X=52.0F;
      _pointfs[5].Y=54.0F;
      _pointfs[6].X=34.0F;
      _pointfs[6].Y=79.0F;
      _pointfs[7].X=28.0F;
      _pointfs[7].Y=110.0F;
      _pointfs[8].X=28.0F;
      _pointfs[8].Y=363.0F;
      _pointfs[9].X=34.0F;
      _pointfs[9].Y=395.0F;
      _pointfs[10].X=52.0F;
      _pointfs[10].Y=421.0F;
      _pointfs[11].X=78.0F;
      _pointfs[11].Y=438.0F;
      _pointfs[12].X=110.0F;
      _pointfs[12].Y=445.0F;
      // DrawLines leaves the path open. The final point repeats (110,445), which closes the border
      // along the bottom edge.
      g.DrawLines(_p,_pointfs);
      //<polygon fill="#7f7f7f" stroke="#000000" stroke-width="2.0000" points="823,81 808,81 808,395 823,395 823,81 "/>
      _b.Color=Color.FromArgb(255,127,127,127);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2.0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0].X=823.0F;
      _pointfs[0].Y=81.0F;
      _pointfs[1].X=808.0F;
      _pointfs[1].Y=81.0F;
      _pointfs[2].X=808.0F;
      _pointfs[2].Y=395.0F;
      _pointfs[3].X=823.0F;
      _pointfs[3].Y=395.0F;
      _pointfs[4].X=823.0F;
      _pointfs[4].Y=81.0F;
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Sets g's world transform back to identity once drawing is done. Every shape above was
      // drawn under whatever transform g carried into Paint, and later drawing on the same g
      // starts from identity instead.
      g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing, so a call leaves g as it was.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Also draws nothing for this picture.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Records the coordinate space Paint draws in: 999 wide by 487 high. That covers the furthest
    /// drawn points, x=970 and y=458, with room for the 2-wide strokes.
    /// </summary>
    public svg_inverterdrive()
    {
      _originalsize.Width=999;
      _originalsize.Height=487;
      // The display size starts equal to the original size, so the picture begins unscaled.
      // Copying from _originalsize instead of repeating the numbers keeps the two sizes in step if
      // the originals change.
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
