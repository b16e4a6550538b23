/*
 * Paints a fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates inside a 999 by
 * 999 space. Paint runs a fixed series of blocks. Each block reloads the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, then fills and/or outlines one shape. Later blocks
 * paint over earlier ones, so the block order is the stacking order: frame pieces first, then the
 * inner face, then the lighter patches, then the grey shapes on top. The constructor records the
 * 999 by 999 size that these coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Holds no fields of its own. All drawing state (_b, _p, _fm, _pointfs, _originalsize,
/// _displaysize) is inherited from SVG, and Paint overwrites it on every block.
/// </summary>
public class svg_escape : SVG
{
/// <summary>
/// Draws straight into g with no scaling of its own, so every coordinate below lands in g's current
/// world space. Most shapes are drawn twice: FillPolygon paints the interior, then DrawPolygon
/// strokes the edge over it.
/// </summary>
public override void Paint(Graphics g)
{
// Fully opaque (alpha 0xff). This bottom frame piece uses the darkest of the four frame fills,
// next to the lighter top and side pieces.
_b.Color = Color.FromArgb(0xff, 0xad, 0xad, 0x84);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
// A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever transform g carries. The
// edge therefore stays thin at any display size.
_p.Width = 0.0f;
// Winding and Alternate fill give the same result for a polygon whose edges never cross. Each
// outline here looks like a plain closed loop, so the choice only matters if a point list is
// edited into a self-crossing shape.
_fm = FillMode.Winding;
// Allocates a fresh array sized exactly to this shape's vertex count. FillPolygon and DrawPolygon
// use every element, so a length that doesn't match the filled-in points would add stray (0,0)
// vertices.
_pointfs = new PointF[7];
_pointfs[0].X = 87.0f; _pointfs[0].Y = 970.0f; 
_pointfs[1].X = 190.0f; _pointfs[1].Y = 882.0f; 
_pointfs[2].X = 808.0f; _pointfs[2].Y = 882.0f; 
_pointfs[3].X = 838.0f; _pointfs[3].Y = 852.0f; 
_pointfs[4].X = 970.0f; _pointfs[4].Y = 911.0f; 
_pointfs[5].X = 911.0f; _pointfs[5].Y = 970.0f; 
// Repeats point 0. DrawPolygon closes the outline on its own, so the closing edge from here back
// to (87,970) has zero length and adds no visible line.
_pointfs[6].X = 87.0f; _pointfs[6].Y = 970.0f; 
// Fills the band between the outer corner (87,970)–(911,970) and the inner edge
// (190,882)–(808,882). This forms the bottom piece of the frame.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Left frame piece, running from the inner left edge at x=160 out to the outer edge at x=28,
// filled with a mid tone.
_b.Color = Color.FromArgb(0xff, 0xd7, 0xd7, 0xc2);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0].X = 87.0f; _pointfs[0].Y = 970.0f; 
_pointfs[1].X = 190.0f; _pointfs[1].Y = 882.0f; 
_pointfs[2].X = 160.0f; _pointfs[2].Y = 852.0f; 
_pointfs[3].X = 160.0f; _pointfs[3].Y = 101.0f; 
_pointfs[4].X = 28.0f; _pointfs[4].Y = 87.0f; 
_pointfs[5].X = 28.0f; _pointfs[5].Y = 911.0f; 
_pointfs[6].X = 87.0f; _pointfs[6].Y = 970.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Top frame piece, between the outer top edge at y=28 and the inner top edge at y=72. It uses the
// lightest frame fill.
_b.Color = Color.FromArgb(0xff, 0xeb, 0xeb, 0xe1);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0].X = 911.0f; _pointfs[0].Y = 28.0f; 
_pointfs[1].X = 808.0f; _pointfs[1].Y = 72.0f; 
_pointfs[2].X = 190.0f; _pointfs[2].Y = 72.0f; 
_pointfs[3].X = 160.0f; _pointfs[3].Y = 101.0f; 
_pointfs[4].X = 28.0f; _pointfs[4].Y = 87.0f; 
_pointfs[5].X = 87.0f; _pointfs[5].Y = 28.0f; 
_pointfs[6].X = 911.0f; _pointfs[6].Y = 28.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Right frame piece, between the inner edge at x=838 and the outer edge at x=970. It uses the same
// fill as the left piece.
_b.Color = Color.FromArgb(0xff, 0xd7, 0xd7, 0xc2);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0].X = 911.0f; _pointfs[0].Y = 28.0f; 
_pointfs[1].X = 808.0f; _pointfs[1].Y = 72.0f; 
_pointfs[2].X = 838.0f; _pointfs[2].Y = 101.0f; 
_pointfs[3].X = 838.0f; _pointfs[3].Y = 852.0f; 
_pointfs[4].X = 970.0f; _pointfs[4].Y = 911.0f; 
_pointfs[5].X = 970.0f; _pointfs[5].Y = 87.0f; 
_pointfs[6].X = 911.0f; _pointfs[6].Y = 28.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// This brush has alpha 0, but DrawLines never uses the brush, so only the black pen below affects
// the result.
_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
// A 2-unit pen, so unlike the 0-width edges this outline scales with any transform on g.
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0].X = 28.0f; _pointfs[0].Y = 87.0f; 
_pointfs[1].X = 87.0f; _pointfs[1].Y = 28.0f; 
_pointfs[2].X = 911.0f; _pointfs[2].Y = 28.0f; 
_pointfs[3].X = 970.0f; _pointfs[3].Y = 87.0f; 
_pointfs[4].X = 970.0f; _pointfs[4].Y = 911.0f; 
_pointfs[5].X = 911.0f; _pointfs[5].Y = 970.0f; 
_pointfs[6].X = 87.0f; _pointfs[6].Y = 970.0f; 
_pointfs[7].X = 28.0f; _pointfs[7].Y = 911.0f; 
// Repeats point 0, so DrawLines (which never closes a figure by itself) ends where it started.
// This yields a full eight-sided outer border with cut corners at (28,87), (87,28) and so on.
_pointfs[8].X = 28.0f; _pointfs[8].Y = 87.0f; 
// Strokes the outer border after all four frame pieces are filled, so the border sits on top of
// their seams.
g.DrawLines(_p, _pointfs);


// Inner face, covering x 160..838 and y 72..882 with the four corners cut. Its edge is stroked in
// the darkest frame colour rather than black.
_b.Color = Color.FromArgb(0xff, 0xeb, 0xeb, 0xe1);
_p.Color = Color.FromArgb(0xff, 0xad, 0xad, 0x84);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0].X = 160.0f; _pointfs[0].Y = 101.0f; 
_pointfs[1].X = 190.0f; _pointfs[1].Y = 72.0f; 
_pointfs[2].X = 809.0f; _pointfs[2].Y = 72.0f; 
_pointfs[3].X = 838.0f; _pointfs[3].Y = 101.0f; 
_pointfs[4].X = 838.0f; _pointfs[4].Y = 852.0f; 
_pointfs[5].X = 809.0f; _pointfs[5].Y = 882.0f; 
_pointfs[6].X = 190.0f; _pointfs[6].Y = 882.0f; 
_pointfs[7].X = 160.0f; _pointfs[7].Y = 852.0f; 
_pointfs[8].X = 160.0f; _pointfs[8].Y = 101.0f; 
// This fill covers the inner ends of the four frame pieces, so it must stay after them. Anything
// drawn before it inside that area would be hidden.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// A patch of a slightly darker tone inside the inner face, along its right and bottom sides. It is
// cut off diagonally by the edge through (529,661), (676,440) and (794,87).
_b.Color = Color.FromArgb(0xff, 0xe1, 0xe1, 0xd1);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0].X = 529.0f; _pointfs[0].Y = 661.0f; 
_pointfs[1].X = 676.0f; _pointfs[1].Y = 440.0f; 
_pointfs[2].X = 794.0f; _pointfs[2].Y = 87.0f; 
_pointfs[3].X = 823.0f; _pointfs[3].Y = 116.0f; 
_pointfs[4].X = 823.0f; _pointfs[4].Y = 837.0f; 
_pointfs[5].X = 794.0f; _pointfs[5].Y = 867.0f; 
_pointfs[6].X = 204.0f; _pointfs[6].Y = 867.0f; 
_pointfs[7].X = 175.0f; _pointfs[7].Y = 837.0f; 
_pointfs[8].X = 529.0f; _pointfs[8].Y = 661.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// A second patch with the same colour, in the top-left corner of the inner face. Its inner edge
// runs from (322,146) down to (204,410).
_b.Color = Color.FromArgb(0xff, 0xe1, 0xe1, 0xd1);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0].X = 322.0f; _pointfs[0].Y = 146.0f; 
_pointfs[1].X = 263.0f; _pointfs[1].Y = 204.0f; 
_pointfs[2].X = 204.0f; _pointfs[2].Y = 410.0f; 
_pointfs[3].X = 175.0f; _pointfs[3].Y = 381.0f; 
_pointfs[4].X = 175.0f; _pointfs[4].Y = 116.0f; 
_pointfs[5].X = 204.0f; _pointfs[5].Y = 87.0f; 
_pointfs[6].X = 469.0f; _pointfs[6].Y = 87.0f; 
_pointfs[7].X = 499.0f; _pointfs[7].Y = 116.0f; 
_pointfs[8].X = 322.0f; _pointfs[8].Y = 146.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// From here on, three opaque dark grey shapes are drawn over the face and the patches. Because
// they come last among the fills, they stay fully visible.
_b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// Thirteen points trace a right-angled outline: a vertical stem at x 211..246, with three
// horizontal arms at y 359..390, 476..507 and 601..632. The arms end at x 406, 394 and 414.
_pointfs = new PointF[13];
_pointfs[0].X = 211.0f; _pointfs[0].Y = 632.0f; 
_pointfs[1].X = 211.0f; _pointfs[1].Y = 359.0f; 
_pointfs[2].X = 406.0f; _pointfs[2].Y = 359.0f; 
_pointfs[3].X = 406.0f; _pointfs[3].Y = 390.0f; 
_pointfs[4].X = 246.0f; _pointfs[4].Y = 390.0f; 
_pointfs[5].X = 246.0f; _pointfs[5].Y = 476.0f; 
_pointfs[6].X = 394.0f; _pointfs[6].Y = 476.0f; 
_pointfs[7].X = 394.0f; _pointfs[7].Y = 507.0f; 
_pointfs[8].X = 246.0f; _pointfs[8].Y = 507.0f; 
_pointfs[9].X = 246.0f; _pointfs[9].Y = 601.0f; 
_pointfs[10].X = 414.0f; _pointfs[10].Y = 601.0f; 
_pointfs[11].X = 414.0f; _pointfs[11].Y = 632.0f; 
_pointfs[12].X = 211.0f; _pointfs[12].Y = 632.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// A 108-point closed curve spanning about x 445..609 and y 429..636. Its start (445,570) and end
// are the same point, which closes the outline.
_pointfs = new PointF[108];
_pointfs[0].X = 445.0f; _pointfs[0].Y = 570.0f; 
_pointfs[1].X = 480.0f; _pointfs[1].Y = 566.0f; 
_pointfs[2].X = 482.0f; _pointfs[2].Y = 579.0f; 
_pointfs[3].X = 487.0f; _pointfs[3].Y = 589.0f; 
_pointfs[4].X = 495.0f; _pointfs[4].Y = 596.0f; 
_pointfs[5].X = 504.0f; _pointfs[5].Y = 600.0f; 
_pointfs[6].X = 513.0f; _pointfs[6].Y = 603.0f; 
_pointfs[7].X = 523.0f; _pointfs[7].Y = 605.0f; 
_pointfs[8].X = 533.0f; _pointfs[8].Y = 605.0f; 
_pointfs[9].X = 543.0f; _pointfs[9].Y = 604.0f; 
_pointfs[10].X = 552.0f; _pointfs[10].Y = 601.0f; 
_pointfs[11].X = 562.0f; _pointfs[11].Y = 597.0f; 
_pointfs[12].X = 569.0f; _pointfs[12].Y = 591.0f; 
_pointfs[13].X = 573.0f; _pointfs[13].Y = 586.0f; 
_pointfs[14].X = 574.0f; _pointfs[14].Y = 577.0f; 
_pointfs[15].X = 571.0f; _pointfs[15].Y = 569.0f; 
_pointfs[16].X = 569.0f; _pointfs[16].Y = 566.0f; 
_pointfs[17].X = 561.0f; _pointfs[17].Y = 562.0f; 
_pointfs[18].X = 551.0f; _pointfs[18].Y = 559.0f; 
_pointfs[19].X = 543.0f; _pointfs[19].Y = 556.0f; 
_pointfs[20].X = 533.0f; _pointfs[20].Y = 552.0f; 
_pointfs[21].X = 527.0f; _pointfs[21].Y = 550.0f; 
_pointfs[22].X = 519.0f; _pointfs[22].Y = 548.0f; 
_pointfs[23].X = 510.0f; _pointfs[23].Y = 547.0f; 
_pointfs[24].X = 496.0f; _pointfs[24].Y = 542.0f; 
_pointfs[25].X = 484.0f; _pointfs[25].Y = 538.0f; 
_pointfs[26].X = 476.0f; _pointfs[26].Y = 534.0f; 
_pointfs[27].X = 466.0f; _pointfs[27].Y = 529.0f; 
_pointfs[28].X = 458.0f; _pointfs[28].Y = 521.0f; 
_pointfs[29].X = 455.0f; _pointfs[29].Y = 512.0f; 
_pointfs[30].X = 451.0f; _pointfs[30].Y = 501.0f; 
_pointfs[31].X = 449.0f; _pointfs[31].Y = 491.0f; 
_pointfs[32].X = 450.0f; _pointfs[32].Y = 482.0f; 
_pointfs[33].X = 451.0f; _pointfs[33].Y = 473.0f; 
_pointfs[34].X = 453.0f; _pointfs[34].Y = 464.0f; 
_pointfs[35].X = 458.0f; _pointfs[35].Y = 456.0f; 
_pointfs[36].X = 465.0f; _pointfs[36].Y = 449.0f; 
_pointfs[37].X = 468.0f; _pointfs[37].Y = 445.0f; 
_pointfs[38].X = 477.0f; _pointfs[38].Y = 441.0f; 
_pointfs[39].X = 485.0f; _pointfs[39].Y = 437.0f; 
_pointfs[40].X = 495.0f; _pointfs[40].Y = 434.0f; 
_pointfs[41].X = 504.0f; _pointfs[41].Y = 432.0f; 
_pointfs[42].X = 512.0f; _pointfs[42].Y = 430.0f; 
_pointfs[43].X = 516.0f; _pointfs[43].Y = 429.0f; 
_pointfs[44].X = 519.0f; _pointfs[44].Y = 429.0f; 
_pointfs[45].X = 531.0f; _pointfs[45].Y = 430.0f; 
_pointfs[46].X = 542.0f; _pointfs[46].Y = 432.0f; 
_pointfs[47].X = 551.0f; _pointfs[47].Y = 434.0f; 
_pointfs[48].X = 563.0f; _pointfs[48].Y = 438.0f; 
_pointfs[49].X = 571.0f; _pointfs[49].Y = 442.0f; 
_pointfs[50].X = 579.0f; _pointfs[50].Y = 448.0f; 
_pointfs[51].X = 586.0f; _pointfs[51].Y = 457.0f; 
_pointfs[52].X = 591.0f; _pointfs[52].Y = 466.0f; 
_pointfs[53].X = 595.0f; _pointfs[53].Y = 474.0f; 
_pointfs[54].X = 597.0f; _pointfs[54].Y = 483.0f; 
_pointfs[55].X = 597.0f; _pointfs[55].Y = 488.0f; 
_pointfs[56].X = 562.0f; _pointfs[56].Y = 491.0f; 
_pointfs[57].X = 559.0f; _pointfs[57].Y = 483.0f; 
_pointfs[58].X = 554.0f; _pointfs[58].Y = 476.0f; 
_pointfs[59].X = 548.0f; _pointfs[59].Y = 469.0f; 
_pointfs[60].X = 540.0f; _pointfs[60].Y = 465.0f; 
_pointfs[61].X = 532.0f; _pointfs[61].Y = 462.0f; 
_pointfs[62].X = 524.0f; _pointfs[62].Y = 460.0f; 
_pointfs[63].X = 511.0f; _pointfs[63].Y = 461.0f; 
_pointfs[64].X = 499.0f; _pointfs[64].Y = 464.0f; 
_pointfs[65].X = 492.0f; _pointfs[65].Y = 468.0f; 
_pointfs[66].X = 487.0f; _pointfs[66].Y = 476.0f; 
_pointfs[67].X = 484.0f; _pointfs[67].Y = 482.0f; 
_pointfs[68].X = 484.0f; _pointfs[68].Y = 495.0f; 
_pointfs[69].X = 492.0f; _pointfs[69].Y = 502.0f; 
_pointfs[70].X = 503.0f; _pointfs[70].Y = 506.0f; 
_pointfs[71].X = 515.0f; _pointfs[71].Y = 510.0f; 
_pointfs[72].X = 523.0f; _pointfs[72].Y = 511.0f; 
_pointfs[73].X = 532.0f; _pointfs[73].Y = 514.0f; 
_pointfs[74].X = 540.0f; _pointfs[74].Y = 517.0f; 
_pointfs[75].X = 554.0f; _pointfs[75].Y = 522.0f; 
_pointfs[76].X = 566.0f; _pointfs[76].Y = 525.0f; 
_pointfs[77].X = 577.0f; _pointfs[77].Y = 528.0f; 
_pointfs[78].X = 587.0f; _pointfs[78].Y = 535.0f; 
_pointfs[79].X = 596.0f; _pointfs[79].Y = 543.0f; 
_pointfs[80].X = 603.0f; _pointfs[80].Y = 553.0f; 
_pointfs[81].X = 607.0f; _pointfs[81].Y = 564.0f; 
_pointfs[82].X = 608.0f; _pointfs[82].Y = 567.0f; 
_pointfs[83].X = 609.0f; _pointfs[83].Y = 571.0f; 
_pointfs[84].X = 609.0f; _pointfs[84].Y = 573.0f; 
_pointfs[85].X = 608.0f; _pointfs[85].Y = 582.0f; 
_pointfs[86].X = 605.0f; _pointfs[86].Y = 595.0f; 
_pointfs[87].X = 601.0f; _pointfs[87].Y = 605.0f; 
_pointfs[88].X = 595.0f; _pointfs[88].Y = 611.0f; 
_pointfs[89].X = 587.0f; _pointfs[89].Y = 618.0f; 
_pointfs[90].X = 579.0f; _pointfs[90].Y = 624.0f; 
_pointfs[91].X = 570.0f; _pointfs[91].Y = 628.0f; 
_pointfs[92].X = 561.0f; _pointfs[92].Y = 631.0f; 
_pointfs[93].X = 550.0f; _pointfs[93].Y = 634.0f; 
_pointfs[94].X = 539.0f; _pointfs[94].Y = 636.0f; 
_pointfs[95].X = 533.0f; _pointfs[95].Y = 636.0f; 
_pointfs[96].X = 527.0f; _pointfs[96].Y = 636.0f; 
_pointfs[97].X = 518.0f; _pointfs[97].Y = 636.0f; 
_pointfs[98].X = 510.0f; _pointfs[98].Y = 635.0f; 
_pointfs[99].X = 501.0f; _pointfs[99].Y = 633.0f; 
_pointfs[100].X = 493.0f; _pointfs[100].Y = 631.0f; 
_pointfs[101].X = 479.0f; _pointfs[101].Y = 626.0f; 
_pointfs[102].X = 468.0f; _pointfs[102].Y = 621.0f; 
_pointfs[103].X = 460.0f; _pointfs[103].Y = 613.0f; 
_pointfs[104].X = 452.0f; _pointfs[104].Y = 601.0f; 
_pointfs[105].X = 447.0f; _pointfs[105].Y = 587.0f; 
_pointfs[106].X = 445.0f; _pointfs[106].Y = 578.0f; 
_pointfs[107].X = 445.0f; _pointfs[107].Y = 570.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


_b.Color = Color.FromArgb(0xff, 0x66, 0x66, 0x66);
_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// An 85-point closed curve spanning about x 640..812 and y 429..636. The short segments near
// (812,562) and (808,491) to (773,495) mark where the curve turns back along its inner side.
_pointfs = new PointF[85];
_pointfs[0].X = 777.0f; _pointfs[0].Y = 558.0f; 
_pointfs[1].X = 812.0f; _pointfs[1].Y = 562.0f; 
_pointfs[2].X = 810.0f; _pointfs[2].Y = 570.0f; 
_pointfs[3].X = 808.0f; _pointfs[3].Y = 579.0f; 
_pointfs[4].X = 805.0f; _pointfs[4].Y = 586.0f; 
_pointfs[5].X = 802.0f; _pointfs[5].Y = 594.0f; 
_pointfs[6].X = 794.0f; _pointfs[6].Y = 606.0f; 
_pointfs[7].X = 785.0f; _pointfs[7].Y = 616.0f; 
_pointfs[8].X = 772.0f; _pointfs[8].Y = 624.0f; 
_pointfs[9].X = 759.0f; _pointfs[9].Y = 630.0f; 
_pointfs[10].X = 743.0f; _pointfs[10].Y = 635.0f; 
_pointfs[11].X = 735.0f; _pointfs[11].Y = 636.0f; 
_pointfs[12].X = 726.0f; _pointfs[12].Y = 636.0f; 
_pointfs[13].X = 717.0f; _pointfs[13].Y = 636.0f; 
_pointfs[14].X = 709.0f; _pointfs[14].Y = 635.0f; 
_pointfs[15].X = 700.0f; _pointfs[15].Y = 633.0f; 
_pointfs[16].X = 692.0f; _pointfs[16].Y = 630.0f; 
_pointfs[17].X = 684.0f; _pointfs[17].Y = 627.0f; 
_pointfs[18].X = 677.0f; _pointfs[18].Y = 623.0f; 
_pointfs[19].X = 670.0f; _pointfs[19].Y = 618.0f; 
_pointfs[20].X = 661.0f; _pointfs[20].Y = 609.0f; 
_pointfs[21].X = 656.0f; _pointfs[21].Y = 602.0f; 
_pointfs[22].X = 651.0f; _pointfs[22].Y = 594.0f; 
_pointfs[23].X = 648.0f; _pointfs[23].Y = 584.0f; 
_pointfs[24].X = 645.0f; _pointfs[24].Y = 574.0f; 
_pointfs[25].X = 643.0f; _pointfs[25].Y = 564.0f; 
_pointfs[26].X = 641.0f; _pointfs[26].Y = 552.0f; 
_pointfs[27].X = 641.0f; _pointfs[27].Y = 546.0f; 
_pointfs[28].X = 640.0f; _pointfs[28].Y = 540.0f; 
_pointfs[29].X = 640.0f; _pointfs[29].Y = 534.0f; 
_pointfs[30].X = 641.0f; _pointfs[30].Y = 520.0f; 
_pointfs[31].X = 643.0f; _pointfs[31].Y = 506.0f; 
_pointfs[32].X = 645.0f; _pointfs[32].Y = 492.0f; 
_pointfs[33].X = 648.0f; _pointfs[33].Y = 480.0f; 
_pointfs[34].X = 655.0f; _pointfs[34].Y = 469.0f; 
_pointfs[35].X = 663.0f; _pointfs[35].Y = 459.0f; 
_pointfs[36].X = 671.0f; _pointfs[36].Y = 451.0f; 
_pointfs[37].X = 679.0f; _pointfs[37].Y = 445.0f; 
_pointfs[38].X = 691.0f; _pointfs[38].Y = 439.0f; 
_pointfs[39].X = 703.0f; _pointfs[39].Y = 434.0f; 
_pointfs[40].X = 714.0f; _pointfs[40].Y = 431.0f; 
_pointfs[41].X = 720.0f; _pointfs[41].Y = 430.0f; 
_pointfs[42].X = 726.0f; _pointfs[42].Y = 429.0f; 
_pointfs[43].X = 735.0f; _pointfs[43].Y = 430.0f; 
_pointfs[44].X = 751.0f; _pointfs[44].Y = 432.0f; 
_pointfs[45].X = 764.0f; _pointfs[45].Y = 436.0f; 
_pointfs[46].X = 776.0f; _pointfs[46].Y = 442.0f; 
_pointfs[47].X = 785.0f; _pointfs[47].Y = 450.0f; 
_pointfs[48].X = 794.0f; _pointfs[48].Y = 461.0f; 
_pointfs[49].X = 801.0f; _pointfs[49].Y = 473.0f; 
_pointfs[50].X = 806.0f; _pointfs[50].Y = 485.0f; 
_pointfs[51].X = 808.0f; _pointfs[51].Y = 491.0f; 
_pointfs[52].X = 773.0f; _pointfs[52].Y = 495.0f; 
_pointfs[53].X = 768.0f; _pointfs[53].Y = 486.0f; 
_pointfs[54].X = 761.0f; _pointfs[54].Y = 476.0f; 
_pointfs[55].X = 754.0f; _pointfs[55].Y = 469.0f; 
_pointfs[56].X = 747.0f; _pointfs[56].Y = 465.0f; 
_pointfs[57].X = 739.0f; _pointfs[57].Y = 462.0f; 
_pointfs[58].X = 730.0f; _pointfs[58].Y = 460.0f; 
_pointfs[59].X = 720.0f; _pointfs[59].Y = 461.0f; 
_pointfs[60].X = 710.0f; _pointfs[60].Y = 463.0f; 
_pointfs[61].X = 702.0f; _pointfs[61].Y = 467.0f; 
_pointfs[62].X = 694.0f; _pointfs[62].Y = 473.0f; 
_pointfs[63].X = 688.0f; _pointfs[63].Y = 481.0f; 
_pointfs[64].X = 683.0f; _pointfs[64].Y = 493.0f; 
_pointfs[65].X = 680.0f; _pointfs[65].Y = 501.0f; 
_pointfs[66].X = 678.0f; _pointfs[66].Y = 509.0f; 
_pointfs[67].X = 677.0f; _pointfs[67].Y = 517.0f; 
_pointfs[68].X = 676.0f; _pointfs[68].Y = 526.0f; 
_pointfs[69].X = 675.0f; _pointfs[69].Y = 543.0f; 
_pointfs[70].X = 677.0f; _pointfs[70].Y = 560.0f; 
_pointfs[71].X = 680.0f; _pointfs[71].Y = 574.0f; 
_pointfs[72].X = 684.0f; _pointfs[72].Y = 585.0f; 
_pointfs[73].X = 690.0f; _pointfs[73].Y = 592.0f; 
_pointfs[74].X = 699.0f; _pointfs[74].Y = 597.0f; 
_pointfs[75].X = 709.0f; _pointfs[75].Y = 602.0f; 
_pointfs[76].X = 720.0f; _pointfs[76].Y = 605.0f; 
_pointfs[77].X = 730.0f; _pointfs[77].Y = 605.0f; 
_pointfs[78].X = 739.0f; _pointfs[78].Y = 604.0f; 
_pointfs[79].X = 747.0f; _pointfs[79].Y = 601.0f; 
_pointfs[80].X = 758.0f; _pointfs[80].Y = 597.0f; 
_pointfs[81].X = 764.0f; _pointfs[81].Y = 589.0f; 
_pointfs[82].X = 770.0f; _pointfs[82].Y = 580.0f; 
_pointfs[83].X = 775.0f; _pointfs[83].Y = 569.0f; 
_pointfs[84].X = 777.0f; _pointfs[84].Y = 558.0f; 
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);


// Again a transparent brush that DrawLines ignores. The white 2-unit pen draws a highlight line.
_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
_p.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Only four points, and the last one is not the first, so the line is left open. It runs up the
// left inner edge (160,852) to (160,101), across the cut corner to (190,72), then along the top
// inner edge to (809,72).
_pointfs = new PointF[4];
_pointfs[0].X = 160.0f; _pointfs[0].Y = 852.0f; 
_pointfs[1].X = 160.0f; _pointfs[1].Y = 101.0f; 
_pointfs[2].X = 190.0f; _pointfs[2].Y = 72.0f; 
_pointfs[3].X = 809.0f; _pointfs[3].Y = 72.0f; 
// Drawn last so the white line sits over the inner face's darker edge on the left and top sides
// only. The right and bottom sides keep the darker edge.
g.DrawLines(_p, _pointfs);

// Sets g's world transform back to identity. Any scaling or offset that g carried into Paint is
// gone once Paint returns, so a caller that relies on that transform afterwards must set it again.
g.ResetTransform();
}

/// <summary>
/// Draws nothing and leaves g and all inherited fields untouched.
/// </summary>
public override void  PaintAlter(Graphics g)
{
}

/// <summary>
/// Also draws nothing, so calling it has no visible effect.
/// </summary>
public override void  PaintSpecial(Graphics g)
{
}
		/// <summary>
		/// Sets both sizes before any painting. Paint's coordinates reach at most 970, so they fit
		/// inside the 999 by 999 original size.
		/// </summary>
		public svg_escape()
		{
		  // 999 by 999 is the coordinate space that every point in Paint is written in.
		  _originalsize.Width = 999;
		  _originalsize.Height = 999;
		  // The display size starts out equal to the original size, so the two only differ if
		  // other code changes _displaysize later.
		  _displaysize.Width = _originalsize.Width;
		  _displaysize.Height = _originalsize.Height;
			
		}	
	}
}
