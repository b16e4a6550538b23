/*
 * Paints a fixed pattern of blue diamonds in staggered columns, with half diamonds along the left
 * and right borders and triangles along the top and bottom, then strokes the edges so that each
 * shape's left-hand sides come out black and its right-hand sides white. Paint works in three
 * passes on the caller's Graphics: filled polygons with a hairline black outline, then 2-pixel
 * black polylines, then 2-pixel white polylines, so each pass draws over the one before. Every
 * drawing block first loads the inherited _b, _p, _fm and _pointfs members and then calls one or
 * two GDI+ methods that read them. The constructor records a 317 by 530 size that leaves a
 * 15-pixel margin around the drawn area, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no members of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize are
    /// all inherited, so Paint changes the base members and leaves them holding whatever the last
    /// drawing block assigned, here a white 2-pixel pen color and width and the last three-point
    /// array.
    /// </summary>
    public class svg_cutawaydiamondgrating : SVG
    {
		 /// <summary>
		 /// Every call redraws the whole picture from literal coordinates in g's current coordinate
		 /// space; it takes no size or offset, so any placement or scaling has to come from the
		 /// transform already set on g. The shapes never read each other's data, but the order of
		 /// the three passes matters: fills come first so the 2-pixel strokes stay visible on top
		 /// of them, and the white pass runs after the black one, so near each diamond's top and
		 /// bottom vertex, where a black path and a white path end at the same point, the white
		 /// stroke is the one left showing.
		 /// </summary>
		 public override void Paint(System.Drawing.Graphics g) {
// Bottom-left corner piece: a right triangle with its right angle at (15,514), one leg 32 px along
// the bottom from x 15 to 47 and the other 31 px up the left side from y 514 to 483. The fill is
// opaque blue and the outline opaque black. The four-point array repeats the first vertex as the
// last; DrawPolygon closes the figure itself, so the closing edge has zero length and the outline
// is the same as with three points.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide, whatever
// transform g carries, so this outline stays a hairline even when the picture is scaled up; the
// 2-pixel strokes of the later passes run along these same edges.
_p.Width= 0F;
// For a simple polygon whose edges do not cross, such as this triangle, Winding and the default
// Alternate rule fill exactly the same pixels, so the choice only starts to matter if a vertex
// list is edited into one that crosses itself.
_fm= System.Drawing.Drawing2D.FillMode.Winding;
// A new array is built for each shape because the vertex count changes between shapes (four for
// triangles, five for diamonds) and FillPolygon and DrawPolygon use every element, so reusing a
// longer array without resizing it would add stale vertices from the previous shape.
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(47.0F, 514F);
_pointfs[2]=new System.Drawing.PointF(15.0F, 483F);
_pointfs[3]=new System.Drawing.PointF(15F, 514F);
// The fill is drawn before the outline so the hairline sits on top of the blue edge pixels and is
// not partly covered by the fill.
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Left-border half diamond: its straight side runs along x = 15 from 412 to 475 (63 px) and its
// apex is at (47,443), near the midpoint 443.5. The vertical span matches the diamond of the x =
// 87 column that spans 412 to 475, so the border pieces sit in the same rows as that column and
// fill the half-cell that column leaves at the edge.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 412F);
_pointfs[1]=new System.Drawing.PointF(15F, 475F);
_pointfs[2]=new System.Drawing.PointF(47F, 443.0F);
_pointfs[3]=new System.Drawing.PointF(15F, 412F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The next half diamond up spans 341 to 404 with its apex at (47,372). Going up the border the
// pieces start at 412, 341, 269, 198, 126 and 55, so the step alternates between 71 and 72 px, the
// same row pitch the full diamonds use.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 341F);
_pointfs[1]=new System.Drawing.PointF(15F, 404F);
_pointfs[2]=new System.Drawing.PointF(47F, 372.0F);
_pointfs[3]=new System.Drawing.PointF(15F, 341F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 269F);
_pointfs[1]=new System.Drawing.PointF(15F, 332F);
_pointfs[2]=new System.Drawing.PointF(47F, 300.99999618530273F);
_pointfs[3]=new System.Drawing.PointF(15F, 268.99999237060547F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The literal 228.99999999999994 differs from 229 far below float precision, so the stored apex is
// exactly (47,229); likewise the closing 197.99999999999997 is stored as 198 and matches the first
// vertex.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 198F);
_pointfs[1]=new System.Drawing.PointF(15F, 261F);
_pointfs[2]=new System.Drawing.PointF(47F, 228.99999999999994F);
_pointfs[3]=new System.Drawing.PointF(15F, 197.99999999999997F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// This piece spans 126 to 190, which is 64 px, while the other left-border half diamonds are 63 px
// tall, so this is the one whose apex at y = 158 lies exactly midway between its ends.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 126F);
_pointfs[1]=new System.Drawing.PointF(15F, 190F);
_pointfs[2]=new System.Drawing.PointF(47F, 158.0F);
_pointfs[3]=new System.Drawing.PointF(15F, 126F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Topmost left-border half diamond, 55 to 118 with its apex at (47,87); with the five below it, it
// lines the left border at the six row centres of the x = 87 column: 87, 158, 229, 301, 372 and
// 443/444.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 55F);
_pointfs[1]=new System.Drawing.PointF(15F, 118F);
_pointfs[2]=new System.Drawing.PointF(47F, 87.0F);
_pointfs[3]=new System.Drawing.PointF(15F, 55F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Top-left corner triangle: right angle at (15,15) with legs of 32 px down to (15,47) and across
// to (47,15), mirroring the bottom-left corner piece drawn first.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(15.0F, 15F);
_pointfs[1]=new System.Drawing.PointF(15F, 47F);
_pointfs[2]=new System.Drawing.PointF(47F, 15.0F);
_pointfs[3]=new System.Drawing.PointF(15F, 15F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// First full diamond, with vertices listed left, top, right, bottom and then left again: (19,51),
// (51,19), (83,51), (51,83). It is 64 px wide and 64 px tall and centred on (51,51). The blocks
// down to the one centred at y = 479 repeat the shape in the x = 51 column with only the y values
// changed.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(19.0F, 51F);
_pointfs[1]=new System.Drawing.PointF(51F, 19F);
_pointfs[2]=new System.Drawing.PointF(83F, 51.0F);
_pointfs[3]=new System.Drawing.PointF(51F, 83F);
_pointfs[4]=new System.Drawing.PointF(19F, 51.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Centred at y = 122, 71 px below the first diamond; the closing literal 122.00000000000001 rounds
// to exactly 122 as a float, so the fifth point equals the first.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(19.0F, 122F);
_pointfs[1]=new System.Drawing.PointF(51F, 90F);
_pointfs[2]=new System.Drawing.PointF(83F, 122.0F);
_pointfs[3]=new System.Drawing.PointF(51F, 154F);
_pointfs[4]=new System.Drawing.PointF(19F, 122.00000000000001F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Centred at y = 194 with its top vertex 32 px above the centre (162) but its bottom vertex only
// 31 px below (225), so the lower half is one pixel shorter. The white stroke for this diamond's
// right side also ends at 225, so the stroke still meets the fill's bottom corner.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(19.0F, 194F);
_pointfs[1]=new System.Drawing.PointF(51F, 162F);
_pointfs[2]=new System.Drawing.PointF(83F, 194.0F);
_pointfs[3]=new System.Drawing.PointF(51F, 225F);
_pointfs[4]=new System.Drawing.PointF(19F, 194.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Centred at y = 265 and spanning 233 to 297, so this one is a full 64 px tall with both halves
// equal.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(19.0F, 265F);
_pointfs[1]=new System.Drawing.PointF(51F, 233F);
_pointfs[2]=new System.Drawing.PointF(83F, 265.0F);
_pointfs[3]=new System.Drawing.PointF(51F, 297F);
_pointfs[4]=new System.Drawing.PointF(19F, 265.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(19.0F, 336F);
_pointfs[1]=new System.Drawing.PointF(51F, 305F);
_pointfs[2]=new System.Drawing.PointF(83F, 336.0F);
_pointfs[3]=new System.Drawing.PointF(51F, 368F);
_pointfs[4]=new System.Drawing.PointF(19F, 336.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(19.0F, 408F);
_pointfs[1]=new System.Drawing.PointF(51F, 376F);
_pointfs[2]=new System.Drawing.PointF(83F, 408.0F);
_pointfs[3]=new System.Drawing.PointF(51F, 440F);
_pointfs[4]=new System.Drawing.PointF(19F, 408.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Last diamond of the x = 51 column. Its seven centres are 51, 122, 194, 265, 336, 408 and 479, a
// pitch of 71 or 72 px; the bottom vertex at 511 keeps the column inside the bottom edge used by
// the triangles (y = 514).
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(19.0F, 479F);
_pointfs[1]=new System.Drawing.PointF(51F, 447F);
_pointfs[2]=new System.Drawing.PointF(83F, 479.0F);
_pointfs[3]=new System.Drawing.PointF(51F, 511F);
_pointfs[4]=new System.Drawing.PointF(19F, 479.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Bottom-edge triangle for the x = 87 column: base from (55,514) to (118,514), 63 px wide, and
// apex 31 px up at (87,483). It is the upper half of a diamond: the lowest full diamond in that
// column is centred at 444, and one more row step of 71 would put the next centre near 515, so
// only the part above the bottom line at 514 is drawn.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(55.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(118F, 514F);
_pointfs[2]=new System.Drawing.PointF(87F, 483.0F);
_pointfs[3]=new System.Drawing.PointF(55F, 514F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// First full diamond of the x = 87 column: 55 to 118 across and 412 to 475 down, centred at
// (87,444). In y it sits halfway between the x = 51 diamonds at 408 and 479 (mean 443.5), which
// staggers the two columns by half a row. Neighbours do not overlap: the x = 51 diamond at 408 has
// its lower-right edge on x + y = 491, while this one's upper-left edge lies on x + y = 499,
// leaving a gap 8 units wide along that diagonal.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(55.0F, 444F);
_pointfs[1]=new System.Drawing.PointF(87F, 412F);
_pointfs[2]=new System.Drawing.PointF(118F, 444.0F);
_pointfs[3]=new System.Drawing.PointF(87F, 475F);
_pointfs[4]=new System.Drawing.PointF(55F, 444.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(55.0F, 372F);
_pointfs[1]=new System.Drawing.PointF(87F, 341F);
_pointfs[2]=new System.Drawing.PointF(118F, 372.0F);
_pointfs[3]=new System.Drawing.PointF(87F, 404F);
_pointfs[4]=new System.Drawing.PointF(55F, 372.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The x = 87 column goes from 372 straight to 229 here; its diamond centred at y = 301 is drawn
// after the right-border pieces. Its neighbours are separated from it by the same kind of gap as
// the others (the x = 51 diamond at 265 ends on x + y = 348, this column's 301 diamond starts on x
// + y = 356), so drawing it later in the fill pass gives the same picture, as long as it stays
// ahead of the stroke passes.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(55.0F, 229F);
_pointfs[1]=new System.Drawing.PointF(87F, 198F);
_pointfs[2]=new System.Drawing.PointF(118F, 229.0F);
_pointfs[3]=new System.Drawing.PointF(87F, 261F);
_pointfs[4]=new System.Drawing.PointF(55F, 229.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(55.0F, 158F);
_pointfs[1]=new System.Drawing.PointF(87F, 126F);
_pointfs[2]=new System.Drawing.PointF(118F, 158.0F);
_pointfs[3]=new System.Drawing.PointF(87F, 190F);
_pointfs[4]=new System.Drawing.PointF(55F, 158.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(55.0F, 87F);
_pointfs[1]=new System.Drawing.PointF(87F, 55F);
_pointfs[2]=new System.Drawing.PointF(118F, 87.0F);
_pointfs[3]=new System.Drawing.PointF(87F, 118F);
_pointfs[4]=new System.Drawing.PointF(55F, 87.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Top-edge triangle for the x = 87 column: base 63 px along y = 15 from 55 to 118, and apex 32 px
// down at (86,47). This is the lower half of a cut diamond, the counterpart of the bottom triangle
// at 483.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(55.0F, 15F);
_pointfs[1]=new System.Drawing.PointF(118F, 15F);
_pointfs[2]=new System.Drawing.PointF(86F, 47.0F);
_pointfs[3]=new System.Drawing.PointF(55F, 15F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The x = 122 column repeats the x = 51 column shifted 71 px right (left vertex 19 becomes 90,
// right vertex 83 becomes 154), with the same seven row centres from 51 down to 479.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(90.0F, 51F);
_pointfs[1]=new System.Drawing.PointF(122F, 19F);
_pointfs[2]=new System.Drawing.PointF(154.0F, 51F);
_pointfs[3]=new System.Drawing.PointF(122F, 83F);
_pointfs[4]=new System.Drawing.PointF(90F, 51.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(90.0F, 122F);
_pointfs[1]=new System.Drawing.PointF(122F, 90F);
_pointfs[2]=new System.Drawing.PointF(154.0F, 122F);
_pointfs[3]=new System.Drawing.PointF(122F, 154F);
_pointfs[4]=new System.Drawing.PointF(90F, 122.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(90.0F, 194F);
_pointfs[1]=new System.Drawing.PointF(122F, 162F);
_pointfs[2]=new System.Drawing.PointF(154.0F, 194F);
_pointfs[3]=new System.Drawing.PointF(122F, 225F);
_pointfs[4]=new System.Drawing.PointF(90F, 194.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(90.0F, 265F);
_pointfs[1]=new System.Drawing.PointF(122F, 233F);
_pointfs[2]=new System.Drawing.PointF(154.0F, 265F);
_pointfs[3]=new System.Drawing.PointF(122F, 297F);
_pointfs[4]=new System.Drawing.PointF(90F, 265.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(90.0F, 336F);
_pointfs[1]=new System.Drawing.PointF(122F, 305F);
_pointfs[2]=new System.Drawing.PointF(154.0F, 336F);
_pointfs[3]=new System.Drawing.PointF(122F, 368F);
_pointfs[4]=new System.Drawing.PointF(90F, 336.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(90.0F, 408F);
_pointfs[1]=new System.Drawing.PointF(122F, 376F);
_pointfs[2]=new System.Drawing.PointF(154.0F, 408.0F);
_pointfs[3]=new System.Drawing.PointF(122F, 440F);
_pointfs[4]=new System.Drawing.PointF(90F, 408.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The closing literal 479.00000000000006 is stored as exactly 479, so this diamond also closes on
// its first vertex (90,479).
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(90.0F, 479F);
_pointfs[1]=new System.Drawing.PointF(122F, 447F);
_pointfs[2]=new System.Drawing.PointF(154.0F, 479F);
_pointfs[3]=new System.Drawing.PointF(122F, 511F);
_pointfs[4]=new System.Drawing.PointF(90F, 479.00000000000006F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Bottom-edge triangle of the x = 158 column, with a base 64 px wide from 126 to 190 and its apex
// at (158,483), the same height as the x = 87 triangle.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(126.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(190F, 514F);
_pointfs[2]=new System.Drawing.PointF(158F, 483.0F);
_pointfs[3]=new System.Drawing.PointF(126F, 514F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(126.0F, 444F);
_pointfs[1]=new System.Drawing.PointF(158F, 412F);
_pointfs[2]=new System.Drawing.PointF(190F, 444.0F);
_pointfs[3]=new System.Drawing.PointF(158F, 475F);
_pointfs[4]=new System.Drawing.PointF(126F, 444.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(126.0F, 372F);
_pointfs[1]=new System.Drawing.PointF(158F, 341F);
_pointfs[2]=new System.Drawing.PointF(190F, 372.0F);
_pointfs[3]=new System.Drawing.PointF(158F, 404F);
_pointfs[4]=new System.Drawing.PointF(126F, 372.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Unlike the x = 87 column, the x = 158 column draws its y = 301 diamond in sequence, between 372
// and 229; it spans 269 to 333 and 126 to 190.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(126.0F, 301F);
_pointfs[1]=new System.Drawing.PointF(158F, 269F);
_pointfs[2]=new System.Drawing.PointF(190F, 301.0F);
_pointfs[3]=new System.Drawing.PointF(158F, 333F);
_pointfs[4]=new System.Drawing.PointF(126F, 301.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(126.0F, 229F);
_pointfs[1]=new System.Drawing.PointF(158F, 198F);
_pointfs[2]=new System.Drawing.PointF(190F, 229.0F);
_pointfs[3]=new System.Drawing.PointF(158F, 261F);
_pointfs[4]=new System.Drawing.PointF(126F, 229.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(126.0F, 158F);
_pointfs[1]=new System.Drawing.PointF(158F, 126F);
_pointfs[2]=new System.Drawing.PointF(190.0F, 158F);
_pointfs[3]=new System.Drawing.PointF(158F, 190F);
_pointfs[4]=new System.Drawing.PointF(126F, 158.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(126.0F, 87F);
_pointfs[1]=new System.Drawing.PointF(158F, 55F);
_pointfs[2]=new System.Drawing.PointF(190.0F, 87F);
_pointfs[3]=new System.Drawing.PointF(158F, 118F);
_pointfs[4]=new System.Drawing.PointF(126F, 87.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Top-edge triangle for x = 158, base from 126 to 189 along y = 15 and apex at (158,47).
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(126.0F, 15F);
_pointfs[1]=new System.Drawing.PointF(189F, 15F);
_pointfs[2]=new System.Drawing.PointF(158F, 47.0F);
_pointfs[3]=new System.Drawing.PointF(126F, 15F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The x = 194 column is the x = 122 column shifted 72 px right (90 becomes 162), so the columns
// centred on 51, 122, 194 and 265 are spaced 71, 72 and 71 px apart.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(162.0F, 51F);
_pointfs[1]=new System.Drawing.PointF(194F, 19F);
_pointfs[2]=new System.Drawing.PointF(226.0F, 51F);
_pointfs[3]=new System.Drawing.PointF(194F, 83F);
_pointfs[4]=new System.Drawing.PointF(162F, 51.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(162.0F, 122F);
_pointfs[1]=new System.Drawing.PointF(194F, 90F);
_pointfs[2]=new System.Drawing.PointF(226.0F, 122F);
_pointfs[3]=new System.Drawing.PointF(194F, 154F);
_pointfs[4]=new System.Drawing.PointF(162F, 122.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(162.0F, 194F);
_pointfs[1]=new System.Drawing.PointF(194F, 162F);
_pointfs[2]=new System.Drawing.PointF(226.0F, 194F);
_pointfs[3]=new System.Drawing.PointF(194F, 225F);
_pointfs[4]=new System.Drawing.PointF(162F, 194.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(162.0F, 265F);
_pointfs[1]=new System.Drawing.PointF(194F, 233F);
_pointfs[2]=new System.Drawing.PointF(226.0F, 265F);
_pointfs[3]=new System.Drawing.PointF(194F, 297F);
_pointfs[4]=new System.Drawing.PointF(162F, 265.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(162.0F, 336F);
_pointfs[1]=new System.Drawing.PointF(194F, 305F);
_pointfs[2]=new System.Drawing.PointF(226.0F, 336F);
_pointfs[3]=new System.Drawing.PointF(194F, 368F);
_pointfs[4]=new System.Drawing.PointF(162F, 336.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(162.0F, 408F);
_pointfs[1]=new System.Drawing.PointF(194F, 376F);
_pointfs[2]=new System.Drawing.PointF(226.0F, 408.0F);
_pointfs[3]=new System.Drawing.PointF(194F, 440F);
_pointfs[4]=new System.Drawing.PointF(162F, 408.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(162.0F, 479F);
_pointfs[1]=new System.Drawing.PointF(194F, 447F);
_pointfs[2]=new System.Drawing.PointF(226.0F, 479F);
_pointfs[3]=new System.Drawing.PointF(194F, 511F);
_pointfs[4]=new System.Drawing.PointF(162F, 479.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Bottom-edge triangle for the x = 229 column, base 198 to 261 at y = 514 and apex (229,483).
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(198.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(261F, 514F);
_pointfs[2]=new System.Drawing.PointF(229F, 483.0F);
_pointfs[3]=new System.Drawing.PointF(198F, 514F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(198.0F, 444F);
_pointfs[1]=new System.Drawing.PointF(229F, 412F);
_pointfs[2]=new System.Drawing.PointF(261F, 444.0F);
_pointfs[3]=new System.Drawing.PointF(229F, 475F);
_pointfs[4]=new System.Drawing.PointF(198F, 444.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(198.0F, 372F);
_pointfs[1]=new System.Drawing.PointF(229F, 341F);
_pointfs[2]=new System.Drawing.PointF(261F, 372.0F);
_pointfs[3]=new System.Drawing.PointF(229F, 404F);
_pointfs[4]=new System.Drawing.PointF(198F, 372.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(198.0F, 301F);
_pointfs[1]=new System.Drawing.PointF(229F, 269F);
_pointfs[2]=new System.Drawing.PointF(261F, 301.0F);
_pointfs[3]=new System.Drawing.PointF(229F, 333F);
_pointfs[4]=new System.Drawing.PointF(198F, 301.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The bottom vertex literal 260.99999999999994 is stored as exactly 261, the same bottom value as
// the other diamonds in this row.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(198.0F, 229F);
_pointfs[1]=new System.Drawing.PointF(229F, 198F);
_pointfs[2]=new System.Drawing.PointF(261.0F, 229F);
_pointfs[3]=new System.Drawing.PointF(229F, 260.99999999999994F);
_pointfs[4]=new System.Drawing.PointF(198F, 229.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(198.0F, 158F);
_pointfs[1]=new System.Drawing.PointF(229F, 126F);
_pointfs[2]=new System.Drawing.PointF(261.0F, 158F);
_pointfs[3]=new System.Drawing.PointF(229F, 190F);
_pointfs[4]=new System.Drawing.PointF(198F, 158.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(198.0F, 87F);
_pointfs[1]=new System.Drawing.PointF(229F, 55F);
_pointfs[2]=new System.Drawing.PointF(261.0F, 87F);
_pointfs[3]=new System.Drawing.PointF(229F, 118F);
_pointfs[4]=new System.Drawing.PointF(198F, 87.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Top-edge triangle for x = 229; its base runs from 197 to 261 along y = 15 and its apex is at
// (229,47).
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(197.0F, 15F);
_pointfs[1]=new System.Drawing.PointF(261F, 15F);
_pointfs[2]=new System.Drawing.PointF(229F, 47.0F);
_pointfs[3]=new System.Drawing.PointF(197F, 15F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Rightmost full column, centred on x = 265 and spanning 233 to 297, 71 px right of the x = 194
// column; its diamond edges end 5 px short of the right border line at x = 302.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(233.0F, 51F);
_pointfs[1]=new System.Drawing.PointF(265F, 19F);
_pointfs[2]=new System.Drawing.PointF(297.0F, 51F);
_pointfs[3]=new System.Drawing.PointF(265F, 83F);
_pointfs[4]=new System.Drawing.PointF(233F, 51.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(233.0F, 122F);
_pointfs[1]=new System.Drawing.PointF(265F, 90F);
_pointfs[2]=new System.Drawing.PointF(297.0F, 122F);
_pointfs[3]=new System.Drawing.PointF(265F, 154F);
_pointfs[4]=new System.Drawing.PointF(233F, 122.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(233.0F, 194F);
_pointfs[1]=new System.Drawing.PointF(265F, 162F);
_pointfs[2]=new System.Drawing.PointF(297.0F, 194F);
_pointfs[3]=new System.Drawing.PointF(265F, 225F);
_pointfs[4]=new System.Drawing.PointF(233F, 194.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(233.0F, 265F);
_pointfs[1]=new System.Drawing.PointF(265F, 233F);
_pointfs[2]=new System.Drawing.PointF(297.0F, 265F);
_pointfs[3]=new System.Drawing.PointF(265F, 297F);
_pointfs[4]=new System.Drawing.PointF(233F, 265.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(233.0F, 336F);
_pointfs[1]=new System.Drawing.PointF(265F, 305F);
_pointfs[2]=new System.Drawing.PointF(297.0F, 336F);
_pointfs[3]=new System.Drawing.PointF(265F, 368F);
_pointfs[4]=new System.Drawing.PointF(233F, 336.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(233.0F, 408F);
_pointfs[1]=new System.Drawing.PointF(265F, 376F);
_pointfs[2]=new System.Drawing.PointF(297.0F, 408F);
_pointfs[3]=new System.Drawing.PointF(265F, 440F);
_pointfs[4]=new System.Drawing.PointF(233F, 408.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(233.0F, 479F);
_pointfs[1]=new System.Drawing.PointF(265F, 447F);
_pointfs[2]=new System.Drawing.PointF(297.0F, 479F);
_pointfs[3]=new System.Drawing.PointF(265F, 511F);
_pointfs[4]=new System.Drawing.PointF(233F, 479.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Bottom-right corner triangle with its right angle at (302,515): one leg runs up to (302,483) and
// the other left to (270,515), both 32 px. Its bottom edge is at 515, one pixel lower than the 514
// used by the other bottom pieces.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(302.0F, 515F);
_pointfs[1]=new System.Drawing.PointF(302F, 483F);
_pointfs[2]=new System.Drawing.PointF(270.0F, 515F);
_pointfs[3]=new System.Drawing.PointF(302F, 515F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Right-border half diamonds: the straight side lies on x = 302 and the apex points left toward
// the x = 265 column. This one spans 412 to 475 with its apex at (270,444); the apex literal
// 444.00000381469727 and closing literal 474.99999618530273 are each within 0.000004 of a whole
// number and are stored as 444 and 475.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(302.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(302F, 412F);
_pointfs[2]=new System.Drawing.PointF(270.0F, 444.00000381469727F);
_pointfs[3]=new System.Drawing.PointF(302F, 474.99999618530273F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(302.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(302F, 341F);
_pointfs[2]=new System.Drawing.PointF(270.0F, 372.00000381469727F);
_pointfs[3]=new System.Drawing.PointF(302F, 404F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(302.0F, 332F);
_pointfs[1]=new System.Drawing.PointF(302F, 269F);
_pointfs[2]=new System.Drawing.PointF(270.0F, 300.99999618530273F);
_pointfs[3]=new System.Drawing.PointF(302F, 332F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(302.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(302F, 198F);
_pointfs[2]=new System.Drawing.PointF(270.0F, 229F);
_pointfs[3]=new System.Drawing.PointF(302F, 260.99999618530273F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// This right-border piece uses x = 301 for its straight side and x = 269 for its apex, one pixel
// left of the others; the white vertical stroke for it later also uses x = 301, so stroke and fill
// stay aligned.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(301.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(301F, 126F);
_pointfs[2]=new System.Drawing.PointF(269.0F, 158F);
_pointfs[3]=new System.Drawing.PointF(301F, 190F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(302.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(302F, 55F);
_pointfs[2]=new System.Drawing.PointF(271.0F, 87.0F);
_pointfs[3]=new System.Drawing.PointF(302F, 118F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Top-right corner piece: (269,15) and (301,15) along the top edge and a third vertex at (300,47),
// so its right side runs from (301,15) to (300,47), leaning one pixel over 32.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new System.Drawing.PointF(269.0F, 15F);
_pointfs[1]=new System.Drawing.PointF(301F, 15F);
_pointfs[2]=new System.Drawing.PointF(300F, 47.0F);
_pointfs[3]=new System.Drawing.PointF(269F, 15F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The x = 87 diamond centred at (87,301), spanning 55 to 118 and 269 to 333, which fills the gap
// left in that column's sequence. It is the last fill, and every stroke below is drawn after it.
_b.Color= Color.FromArgb(255, 0, 0, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new System.Drawing.PointF(55.0F, 301F);
_pointfs[1]=new System.Drawing.PointF(87F, 269F);
_pointfs[2]=new System.Drawing.PointF(118.0F, 301.0F);
_pointfs[3]=new System.Drawing.PointF(87F, 333F);
_pointfs[4]=new System.Drawing.PointF(55F, 301.0F);
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Start of the black stroke pass: every block from here to the white pass uses an opaque black pen
// 2 px wide. DrawLines, unlike DrawPolygon, does not join the last point back to the first, so
// each stroke is exactly the open path listed; this first one is the left side of the bottom-left
// corner piece, from (15,483) down to (15,514).
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// With the default centred pen alignment, a 2-pixel pen puts about one pixel of stroke on each
// side of the path, so the stroke covers the hairline outline drawn along the same edge in the
// first pass and also spills one pixel onto the blue fill inside.
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 483F);
_pointfs[1]=new System.Drawing.PointF(15F, 514F);
g.DrawLines(_p, _pointfs);

// Left, rising edge of the x = 87 bottom triangle, from its base corner (55,514) to its apex
// (87,483). The next three blocks do the same for the x = 158 and x = 229 bottom triangles and for
// the hypotenuse of the bottom-right corner.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(55.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(87F, 483F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(126.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(158F, 483F);
g.DrawLines(_p, _pointfs);

// The end point literal (228.99999618530273, 482.99999237060547) rounds to exactly (229,483) as
// floats, so the stroke ends on the fill's apex.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(198.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(228.99999618530273F, 482.99999237060547F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(270.0F, 515F);
_pointfs[1]=new System.Drawing.PointF(302F, 483F);
g.DrawLines(_p, _pointfs);

// For each diamond or right-border half diamond in the lowest band, the black path goes bottom
// vertex, left vertex, top vertex, which strokes both left-hand edges as one polyline whose two
// segments are joined at the left vertex. For a right-border half diamond such as this one at 412
// to 475, those two edges are its whole slanted outline.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(302.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(270F, 444F);
_pointfs[2]=new System.Drawing.PointF(302F, 412F);
g.DrawLines(_p, _pointfs);

// The blocks in this band move right to left, from the right border down to x = 19, and end with
// the left border's vertical side; the next band runs left to right, so the pass snakes up the
// picture. Strokes of the same opaque color look the same whichever is drawn first, so the order
// of blocks inside the pass has no effect on the result.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(233F, 479F);
_pointfs[2]=new System.Drawing.PointF(265.00000762939453F, 447.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(198F, 444F);
_pointfs[2]=new System.Drawing.PointF(229.00000381469727F, 412.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(162F, 479F);
_pointfs[2]=new System.Drawing.PointF(194F, 447.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(126F, 444F);
_pointfs[2]=new System.Drawing.PointF(157.99999618530273F, 412.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(90F, 479F);
_pointfs[2]=new System.Drawing.PointF(122F, 447.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(55F, 444F);
_pointfs[2]=new System.Drawing.PointF(87F, 412F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(19F, 479F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 447F);
g.DrawLines(_p, _pointfs);

// Black vertical stroke on x = 15 from 412 to 475: the straight left side of the half diamond
// whose apex is at (47,443). Each left-border half diamond gets its vertical side in black here
// and its slanted edges in white later.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 412F);
_pointfs[1]=new System.Drawing.PointF(15F, 475F);
g.DrawLines(_p, _pointfs);

// Second band (rows centred at 372 and 408), again right to left, starting with the right-border
// half diamond at 341 to 404; the end literal 341.00000572204584 is stored as exactly 341.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(302.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(270F, 372F);
_pointfs[2]=new System.Drawing.PointF(302.0F, 341.00000572204584F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(233F, 408F);
_pointfs[2]=new System.Drawing.PointF(265.00000572204584F, 376.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(198.00000572204584F, 372.0F);
_pointfs[2]=new System.Drawing.PointF(229.00000572204584F, 341.00000762939453F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(162F, 408F);
_pointfs[2]=new System.Drawing.PointF(194F, 376.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(126F, 372.0F);
_pointfs[2]=new System.Drawing.PointF(157.99999427795412F, 341.00000572204584F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(90F, 408F);
_pointfs[2]=new System.Drawing.PointF(122F, 376.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(55F, 372.0F);
_pointfs[2]=new System.Drawing.PointF(87F, 341.00000572204584F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(19F, 408F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 376.00000286102292F);
g.DrawLines(_p, _pointfs);

// Two left-border verticals follow each other: this one closes the second band, and the next, from
// 269 to 333, opens the third band, which then runs left to right.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 341F);
_pointfs[1]=new System.Drawing.PointF(15F, 404F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 269F);
_pointfs[1]=new System.Drawing.PointF(15F, 333F);
g.DrawLines(_p, _pointfs);

// Third band (rows 301 and 336), left to right from the x = 51 diamond centred at 336 to the
// right-border piece centred at 301.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(19F, 336F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 305F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 332F);
_pointfs[1]=new System.Drawing.PointF(55F, 301F);
_pointfs[2]=new System.Drawing.PointF(87F, 269F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(90F, 336F);
_pointfs[2]=new System.Drawing.PointF(122F, 305F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 333F);
_pointfs[1]=new System.Drawing.PointF(126F, 301.00000381469727F);
_pointfs[2]=new System.Drawing.PointF(157.99999618530273F, 269.00000763130188F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(162F, 336F);
_pointfs[2]=new System.Drawing.PointF(194F, 305F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 333F);
_pointfs[1]=new System.Drawing.PointF(198.00000381469727F, 301.00000381469727F);
_pointfs[2]=new System.Drawing.PointF(228.99999618530273F, 269.0F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(233F, 336F);
_pointfs[2]=new System.Drawing.PointF(265.00000381469727F, 304.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(302.0F, 332F);
_pointfs[1]=new System.Drawing.PointF(270F, 301F);
_pointfs[2]=new System.Drawing.PointF(302.0F, 268.99999618530273F);
g.DrawLines(_p, _pointfs);

// Fourth band (rows 229 and 265), right to left again, starting at the right-border half diamond
// that spans 198 to 261.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(302.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(270F, 229F);
_pointfs[2]=new System.Drawing.PointF(302.0F, 198F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(233F, 265F);
_pointfs[2]=new System.Drawing.PointF(265.00000762939453F, 233.00000762939453F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(198.00000762939453F, 229.00000762939453F);
_pointfs[2]=new System.Drawing.PointF(229.00000475347042F, 198F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(162F, 265F);
_pointfs[2]=new System.Drawing.PointF(194F, 232.99999427795413F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(126F, 229.00000572204587F);
_pointfs[2]=new System.Drawing.PointF(158F, 198F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(90F, 265F);
_pointfs[2]=new System.Drawing.PointF(122F, 233.00000762939453F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(55F, 229.00000381469727F);
_pointfs[2]=new System.Drawing.PointF(86.99999999999998F, 197.99999999999997F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(19F, 265F);
_pointfs[2]=new System.Drawing.PointF(51F, 233F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 198F);
_pointfs[1]=new System.Drawing.PointF(15F, 261F);
g.DrawLines(_p, _pointfs);

// Fifth band (rows 158 and 194), left to right, ending at the right-border piece drawn at x = 301.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 225F);
_pointfs[1]=new System.Drawing.PointF(19F, 194F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 161.99999999999997F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(55F, 158F);
_pointfs[2]=new System.Drawing.PointF(87F, 126F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 225F);
_pointfs[1]=new System.Drawing.PointF(90F, 194F);
_pointfs[2]=new System.Drawing.PointF(122F, 161.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(126F, 158F);
_pointfs[2]=new System.Drawing.PointF(158F, 126F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 225F);
_pointfs[1]=new System.Drawing.PointF(162F, 194F);
_pointfs[2]=new System.Drawing.PointF(194F, 161.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(197.99999427795413F, 158.00000572204587F);
_pointfs[2]=new System.Drawing.PointF(229.0F, 125.99999808925391F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 225F);
_pointfs[1]=new System.Drawing.PointF(233F, 194F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 162.00000381469727F);
g.DrawLines(_p, _pointfs);

// Uses x = 301 to match that piece's fill; the apex literals 268.99999999999994 and
// 157.99999427795413 are stored as exactly 269 and 158.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(301.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(268.99999999999994F, 157.99999427795413F);
_pointfs[2]=new System.Drawing.PointF(301.0F, 126F);
g.DrawLines(_p, _pointfs);

// Sixth band (rows 87 and 122), right to left, starting with the right-border piece whose apex is
// at (271,87), matching its fill.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(302.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(271F, 87F);
_pointfs[2]=new System.Drawing.PointF(302.0F, 55F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 154F);
_pointfs[1]=new System.Drawing.PointF(233F, 122F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 90F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(198.0F, 87F);
_pointfs[2]=new System.Drawing.PointF(229.0F, 55F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 154F);
_pointfs[1]=new System.Drawing.PointF(162.0F, 122F);
_pointfs[2]=new System.Drawing.PointF(194.0F, 90F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(126.0F, 87F);
_pointfs[2]=new System.Drawing.PointF(158.00000381469727F, 55F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 154F);
_pointfs[1]=new System.Drawing.PointF(90F, 122F);
_pointfs[2]=new System.Drawing.PointF(122F, 90F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(55.0F, 87F);
_pointfs[2]=new System.Drawing.PointF(87F, 55F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 154F);
_pointfs[1]=new System.Drawing.PointF(19F, 122F);
_pointfs[2]=new System.Drawing.PointF(51F, 90F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 55F);
_pointfs[1]=new System.Drawing.PointF(15F, 119F);
g.DrawLines(_p, _pointfs);

// The top row of full diamonds, centred at y = 51, belongs only to the x = 51, 122, 194 and 265
// columns; the other columns start with the top-edge triangles drawn next.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(19F, 51F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 19F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(90F, 51F);
_pointfs[2]=new System.Drawing.PointF(122F, 19F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(162F, 51F);
_pointfs[2]=new System.Drawing.PointF(194F, 19F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(233.0F, 51F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 19F);
g.DrawLines(_p, _pointfs);

// Top-edge pieces are stroked apex, left base corner, right base corner, which covers the left
// slanted edge and the whole top base in black; this first one is the top-right corner, and the
// blocks move left to the x = 87 triangle.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(300.0F, 47F);
_pointfs[1]=new System.Drawing.PointF(269.0F, 15F);
_pointfs[2]=new System.Drawing.PointF(301.0F, 15F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 47F);
_pointfs[1]=new System.Drawing.PointF(197F, 15F);
_pointfs[2]=new System.Drawing.PointF(261F, 15F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 47F);
_pointfs[1]=new System.Drawing.PointF(126F, 15F);
_pointfs[2]=new System.Drawing.PointF(190F, 15F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(86.0F, 47F);
_pointfs[1]=new System.Drawing.PointF(55.0F, 15F);
_pointfs[2]=new System.Drawing.PointF(118.0F, 15F);
g.DrawLines(_p, _pointfs);

// Top-left corner: the path (15,47), (15,15), (47,15) strokes both legs, the left side and the
// top, in black.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 47F);
_pointfs[1]=new System.Drawing.PointF(15F, 15F);
_pointfs[2]=new System.Drawing.PointF(47F, 15F);
g.DrawLines(_p, _pointfs);

// The left-border vertical from 126 to 190 comes last in the black pass instead of with the fifth
// band; because order within a single-color pass does not change the result, it can stay here.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 126F);
_pointfs[1]=new System.Drawing.PointF(15F, 190F);
g.DrawLines(_p, _pointfs);

// Start of the white stroke pass: same 2-pixel width, pen color now opaque white. Each diamond is
// stroked bottom vertex, right vertex, top vertex, covering its two right-hand edges, the mirror
// of the black path. Because the black and white paths end at the same top and bottom vertices,
// the white ends are painted over the black ones there, so white shows where the two strokes
// overlap.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(83F, 51F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 19F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 154F);
_pointfs[1]=new System.Drawing.PointF(83F, 122F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 90F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 225F);
// The literals 193.99999999999997 and 162.00000572204584 are stored as exactly 194 and 162, so
// this stroke meets the diamond's right and top vertices.
_pointfs[1]=new System.Drawing.PointF(83F, 193.99999999999997F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 162.00000572204584F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(83F, 265F);
_pointfs[2]=new System.Drawing.PointF(51F, 233F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(83F, 336F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 305F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(83F, 408F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 376.00000572204584F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(51.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(83F, 479F);
_pointfs[2]=new System.Drawing.PointF(51.0F, 447.00000572204584F);
g.DrawLines(_p, _pointfs);

// Unlike the black pass, which goes band by band, the white pass works column by column from top
// to bottom: x = 51, then 122, 194 and 265, then the staggered columns 87, 158 and 229.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(154F, 51F);
_pointfs[2]=new System.Drawing.PointF(122F, 19F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 154F);
_pointfs[1]=new System.Drawing.PointF(154F, 122F);
_pointfs[2]=new System.Drawing.PointF(122F, 90F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 225F);
_pointfs[1]=new System.Drawing.PointF(154F, 193.99999999999997F);
_pointfs[2]=new System.Drawing.PointF(122F, 162.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(153.99999999999997F, 265F);
_pointfs[2]=new System.Drawing.PointF(122F, 232.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(154F, 336F);
_pointfs[2]=new System.Drawing.PointF(122.00000190734863F, 305F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(154F, 408F);
_pointfs[2]=new System.Drawing.PointF(122.00000381469723F, 375.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(122.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(154F, 479F);
_pointfs[2]=new System.Drawing.PointF(122.0F, 447.00000762939453F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(226F, 51F);
_pointfs[2]=new System.Drawing.PointF(194F, 19F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 154F);
_pointfs[1]=new System.Drawing.PointF(226F, 122F);
_pointfs[2]=new System.Drawing.PointF(194F, 90.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 225F);
_pointfs[1]=new System.Drawing.PointF(226F, 194F);
_pointfs[2]=new System.Drawing.PointF(194.0F, 162.00000762939453F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(226F, 265F);
_pointfs[2]=new System.Drawing.PointF(194.0F, 233.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(226F, 336F);
_pointfs[2]=new System.Drawing.PointF(194.0F, 305F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(226F, 408F);
_pointfs[2]=new System.Drawing.PointF(194.0F, 376.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(194.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(226F, 479F);
_pointfs[2]=new System.Drawing.PointF(194.0F, 447.00000762939453F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 83F);
_pointfs[1]=new System.Drawing.PointF(297F, 51F);
_pointfs[2]=new System.Drawing.PointF(265F, 19F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 153.99999237060547F);
_pointfs[1]=new System.Drawing.PointF(297F, 122F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 90F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 225F);
_pointfs[1]=new System.Drawing.PointF(297F, 193.99999999999997F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 162.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 297F);
_pointfs[1]=new System.Drawing.PointF(297F, 265F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 233.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 368F);
_pointfs[1]=new System.Drawing.PointF(297F, 336F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 305F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 440F);
_pointfs[1]=new System.Drawing.PointF(297F, 408F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 376.00000381469727F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(265.0F, 511F);
_pointfs[1]=new System.Drawing.PointF(297F, 479F);
_pointfs[2]=new System.Drawing.PointF(265.0F, 447.00000572204584F);
g.DrawLines(_p, _pointfs);

// The x = 87 column has six diamonds, centred at 87, 158, 229, 301, 372 and 444, so this group has
// six blocks instead of seven.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 118F);
// 117.99999999999999 is stored as exactly 118, the fill's right vertex.
_pointfs[1]=new System.Drawing.PointF(117.99999999999999F, 87F);
_pointfs[2]=new System.Drawing.PointF(87.0F, 55F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(117.99999999999999F, 158F);
_pointfs[2]=new System.Drawing.PointF(87.0F, 126F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(118F, 229F);
_pointfs[2]=new System.Drawing.PointF(87.0F, 198F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 333F);
_pointfs[1]=new System.Drawing.PointF(118F, 301F);
_pointfs[2]=new System.Drawing.PointF(87F, 269F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(118F, 372.0F);
_pointfs[2]=new System.Drawing.PointF(87.0F, 341F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(87.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(118F, 444F);
_pointfs[2]=new System.Drawing.PointF(87.0F, 412F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 118F);
// 189.99999809265137 and 86.99999809265137 are each about 0.0000019 below a whole number, less
// than half the float spacing near those values, so the right vertex is exactly (190,87).
_pointfs[1]=new System.Drawing.PointF(189.99999809265137F, 86.99999809265137F);
_pointfs[2]=new System.Drawing.PointF(158.0F, 55F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(189.99999618530273F, 158F);
_pointfs[2]=new System.Drawing.PointF(158.00000381469727F, 126F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(190F, 229F);
_pointfs[2]=new System.Drawing.PointF(158.0F, 197.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 333F);
_pointfs[1]=new System.Drawing.PointF(190F, 301F);
_pointfs[2]=new System.Drawing.PointF(158.0F, 268.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(190F, 372F);
_pointfs[2]=new System.Drawing.PointF(158.0F, 341F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(158.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(190F, 444F);
_pointfs[2]=new System.Drawing.PointF(158.0F, 412F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(261F, 86.99999999999999F);
_pointfs[2]=new System.Drawing.PointF(229.0F, 55F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(261F, 158F);
_pointfs[2]=new System.Drawing.PointF(229.0F, 126F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(261F, 229F);
_pointfs[2]=new System.Drawing.PointF(229.0F, 198F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 333F);
_pointfs[1]=new System.Drawing.PointF(261F, 301F);
_pointfs[2]=new System.Drawing.PointF(229.00000762939453F, 268.99999618530273F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(261F, 372F);
_pointfs[2]=new System.Drawing.PointF(229F, 341F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(229.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(261F, 444F);
_pointfs[2]=new System.Drawing.PointF(229F, 412F);
g.DrawLines(_p, _pointfs);

// White verticals on the right border: the straight right side of each right-border half diamond,
// from the top piece (55 to 118) down to the one at 412 to 475. So each right-border piece ends up
// with black slanted edges and a white straight side, the mirror of the left-border pieces.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(302.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(302F, 55F);
g.DrawLines(_p, _pointfs);

// Uses x = 301 to match the fill of the right-border piece that spans 126 to 190.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(301.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(301F, 126F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(302.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(302F, 198F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(302.0F, 332F);
_pointfs[1]=new System.Drawing.PointF(302F, 269F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(302.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(302F, 341F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(302.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(302F, 412F);
g.DrawLines(_p, _pointfs);

// Bottom-right corner: the path (302,483), (302,515), (269,515) strokes the right leg and the
// bottom leg in white; its hypotenuse was stroked in black.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(302.0F, 483F);
_pointfs[1]=new System.Drawing.PointF(302F, 515F);
_pointfs[2]=new System.Drawing.PointF(269F, 515F);
g.DrawLines(_p, _pointfs);

// Bottom-edge triangles are stroked left base corner, right base corner, apex, which covers the
// base and the right slanted edge in white; the left slanted edge was stroked in black.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(198.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(261F, 514F);
_pointfs[2]=new System.Drawing.PointF(229.0F, 483.0F);
g.DrawLines(_p, _pointfs);

// The apex literal 483.00000572204584 is stored as exactly 483, matching this triangle's fill
// apex.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(126.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(190F, 514F);
_pointfs[2]=new System.Drawing.PointF(158.0F, 483.00000572204584F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(55.0F, 514F);
_pointfs[1]=new System.Drawing.PointF(118F, 514F);
_pointfs[2]=new System.Drawing.PointF(87.0F, 483.0F);
g.DrawLines(_p, _pointfs);

// Bottom-left corner: (15,483), (47,514), (15,515) strokes the hypotenuse and the bottom in white,
// leaving the left side as the only black edge of this piece.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 483F);
_pointfs[1]=new System.Drawing.PointF(47F, 514F);
_pointfs[2]=new System.Drawing.PointF(15F, 515F);
g.DrawLines(_p, _pointfs);

// The half diamond centred at 443 on the left border: (15,475), (46,443), (15,412) covers both
// slanted edges in white, so with the black vertical drawn earlier all three sides are stroked.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 475F);
_pointfs[1]=new System.Drawing.PointF(46F, 443F);
_pointfs[2]=new System.Drawing.PointF(15F, 412F);
g.DrawLines(_p, _pointfs);

// Top-left corner hypotenuse, from (15,47) to (46,15), in white; its two legs were stroked in
// black.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(15.0F, 47F);
_pointfs[1]=new System.Drawing.PointF(46F, 15F);
g.DrawLines(_p, _pointfs);

// Right slanted edge of the x = 87 top triangle, from the base corner (118,15) to (86,46); the
// next two blocks do the same for the x = 158 and x = 229 top triangles.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(118.0F, 15F);
_pointfs[1]=new System.Drawing.PointF(86F, 46F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(189F, 15F);
_pointfs[1]=new System.Drawing.PointF(158.00000381469727F, 46F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(261.00000381469727F, 15F);
_pointfs[1]=new System.Drawing.PointF(229.00000190734863F, 46F);
g.DrawLines(_p, _pointfs);

// White vertical from (302,15) to (302,47) along the right side of the top-right corner piece; its
// top edge and left slanted edge were stroked in black.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0]=new System.Drawing.PointF(302.0F, 15F);
_pointfs[1]=new System.Drawing.PointF(302F, 47F);
g.DrawLines(_p, _pointfs);

// The remaining left-border half diamonds, at 341 to 404, 269 to 332, 198 to 261, 126 to 190 and
// 55 to 118, each get their two slanted edges in white, working upward.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 404F);
_pointfs[1]=new System.Drawing.PointF(46F, 371.99999618530273F);
_pointfs[2]=new System.Drawing.PointF(15F, 341F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 332F);
_pointfs[1]=new System.Drawing.PointF(46.00000190734863F, 301F);
_pointfs[2]=new System.Drawing.PointF(15F, 269F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 261F);
_pointfs[1]=new System.Drawing.PointF(46F, 229F);
// 197.9999955701828 is about 0.0000044 below 198, less than half the float spacing in that range,
// so it is stored as exactly 198.
_pointfs[2]=new System.Drawing.PointF(15F, 197.9999955701828F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 190F);
_pointfs[1]=new System.Drawing.PointF(46.00000190734863F, 158F);
_pointfs[2]=new System.Drawing.PointF(15F, 126F);
g.DrawLines(_p, _pointfs);

_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2F;
_fm= System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0]=new System.Drawing.PointF(15.0F, 118F);
_pointfs[1]=new System.Drawing.PointF(46F, 87F);
_pointfs[2]=new System.Drawing.PointF(15F, 55F);
g.DrawLines(_p, _pointfs);

// Sets g's world transform back to identity before returning. Nothing in Paint changes the
// transform, so this only affects a transform g already had: whatever was set before the call is
// discarded, and anything drawn with g afterwards uses unscaled, unshifted coordinates unless the
// transform is set again.
g.ResetTransform();
		 }
		 
		 		 
		 /// <summary>
		 /// Draws nothing and leaves g untouched, so calling it for this shape produces no output.
		 /// </summary>
		 public override void PaintAlter(System.Drawing.Graphics g) {
		 
		 }
				 
		 		 
		 /// <summary>
		 /// Like PaintAlter, an empty override: g is not drawn on and its transform is not reset.
		 /// </summary>
		 public override void PaintSpecial(System.Drawing.Graphics g) {
		 
		 }

        /// <summary>
        /// Sets only the two sizes; the other inherited members Paint uses are not set here, and
        /// Paint assigns them all before each draw call.
        /// </summary>
        public svg_cutawaydiamondgrating()
        {
		// The drawn coordinates run from 15 to 302 in x and from 15 to 515 in y, so 317 by 530
		// leaves a 15-pixel margin on every side: 317 − 302 = 15 and 530 − 515 = 15.
		_originalsize.Width= 317F;
		_originalsize.Height= 530F;				
		// The display size starts equal to the original size, so until something changes
		// _displaysize both describe the same 317 by 530 area.
		_displaysize.Width= _originalsize.Width;
		_displaysize.Height= _originalsize.Height;
        }

    }
}
