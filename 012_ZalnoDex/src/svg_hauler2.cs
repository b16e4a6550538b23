/*
 * Paints one fixed picture onto a GDI+ Graphics as a long run of shapes drawn back to front, so
 * each later shape covers the earlier ones it overlaps. Every shape reuses the same inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs. Each block first sets those fields and
 * then fills and outlines from them, so a block depends only on the assignments just above it.
 * Most blocks call FillPolygon and DrawPolygon directly; the two multi-outline shapes go through
 * the inherited FillFigures and DrawFigures, which take only the Graphics. The constructor fixes
 * the native size and starts the display size equal to it, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// All coordinates used in Paint fall inside the 999 by 614 size set in the constructor; the
/// largest x is 970 and the largest y is 586.
/// </summary>
public class svg_hauler2:SVG
{
    /// <summary>
    /// Draws every layer in one pass, and the fixed order decides what overlaps what: a large back
    /// outline first, then crossing bars, 24-sided outlines, circles and small centre pieces around
    /// two centres, then upper panels, a side rail, a box and a frame. Nothing is kept between
    /// calls except the last values left in the shared fields, and the method ends by resetting g's
    /// transform.
    /// </summary>
    public override void Paint(Graphics g)
    {
// Every color here has alpha 255 except the 0-alpha brush colors set before DrawLines blocks, and
// DrawLines never uses the brush.
_b.Color=Color.FromArgb(255,76,25,0);
_p.Color=Color.FromArgb(255,0,0,0);
// A pen width of 0 draws the thinnest line the device can show, one pixel wide whatever transform
// g carries; blocks using 2F draw two units wide and scale with the transform.
_p.Width=0F;
 // _fm matters only to calls that take a fill mode; FillPolygon reads it here, while the ellipse
 // and DrawLines blocks below set it without passing it anywhere.
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Nine points make an eight-sided outline because the last point repeats the first. DrawPolygon
// closes the shape anyway, so the final edge has zero length. Every closed point list in this
// method follows the same pattern.
_pointfs=new PointF[9];
_pointfs[0]= new PointF(320F,260F);
_pointfs[1]= new PointF(286F,135F);
_pointfs[2]= new PointF(144F,48F);
_pointfs[3]= new PointF(288F,48F);
_pointfs[4]= new PointF(935F,182F);
_pointfs[5]= new PointF(678F,463F);
_pointfs[6]= new PointF(75F,463F);
_pointfs[7]= new PointF(75F,260F);
_pointfs[8]= new PointF(320F,260F);
// Each block fills before it outlines, so the edge stroke lands on top of its own fill and stays
// visible.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 // Alternate (even-odd) filling is required here because the bars cross at the hub, so each
 // crossing is painted on an odd number of passes only; Winding would fill the crossings by a
 // different rule.
 _fm=System.Drawing.Drawing2D.FillMode.Alternate;
// The 120 points form 24 four-cornered bars of five points each: four corners plus the repeated
// start. Points 0 to 59 are 12 bars through a centre near (683, 443), and points 60 to 119 are 12
// bars through a centre near (273, 443). For example, points 0 to 4 outline the strip x 671 to
// 697, y 299 to 586, which spans x 683.
_pointfs=new PointF[120];
_pointfs[0]= new PointF(671F,299F);
_pointfs[1]= new PointF(697F,299F);
_pointfs[2]= new PointF(697F,586F);
_pointfs[3]= new PointF(671F,586F);
_pointfs[4]= new PointF(671F,299F);
_pointfs[5]= new PointF(635F,308F);
_pointfs[6]= new PointF(659F,301F);
_pointfs[7]= new PointF(733F,578F);
_pointfs[8]= new PointF(708F,586F);
_pointfs[9]= new PointF(635F,308F);
_pointfs[10]= new PointF(601F,326F);
_pointfs[11]= new PointF(623F,312F);
_pointfs[12]= new PointF(767F,561F);
_pointfs[13]= new PointF(744F,574F);
_pointfs[14]= new PointF(601F,326F);
_pointfs[15]= new PointF(572F,350F);
_pointfs[16]= new PointF(591F,333F);
_pointfs[17]= new PointF(795F,535F);
_pointfs[18]= new PointF(776F,554F);
_pointfs[19]= new PointF(572F,350F);
_pointfs[20]= new PointF(552F,382F);
_pointfs[21]= new PointF(567F,359F);
_pointfs[22]= new PointF(814F,503F);
_pointfs[23]= new PointF(801F,525F);
_pointfs[24]= new PointF(552F,382F);
_pointfs[25]= new PointF(542F,418F);
_pointfs[26]= new PointF(548F,393F);
_pointfs[27]= new PointF(825F,467F);
_pointfs[28]= new PointF(820F,493F);
_pointfs[29]= new PointF(542F,418F);
_pointfs[30]= new PointF(540F,456F);
_pointfs[31]= new PointF(540F,431F);
_pointfs[32]= new PointF(827F,431F);
_pointfs[33]= new PointF(827F,456F);
_pointfs[34]= new PointF(540F,456F);
_pointfs[35]= new PointF(548F,493F);
_pointfs[36]= new PointF(542F,467F);
_pointfs[37]= new PointF(820F,393F);
_pointfs[38]= new PointF(825F,418F);
_pointfs[39]= new PointF(548F,493F);
_pointfs[40]= new PointF(567F,525F);
_pointfs[41]= new PointF(552F,503F);
_pointfs[42]= new PointF(801F,359F);
_pointfs[43]= new PointF(814F,382F);
_pointfs[44]= new PointF(567F,525F);
_pointfs[45]= new PointF(591F,554F);
_pointfs[46]= new PointF(572F,535F);
_pointfs[47]= new PointF(776F,333F);
_pointfs[48]= new PointF(795F,350F);
_pointfs[49]= new PointF(591F,554F);
_pointfs[50]= new PointF(623F,574F);
_pointfs[51]= new PointF(601F,561F);
_pointfs[52]= new PointF(744F,312F);
_pointfs[53]= new PointF(767F,326F);
_pointfs[54]= new PointF(623F,574F);
_pointfs[55]= new PointF(659F,586F);
_pointfs[56]= new PointF(635F,578F);
_pointfs[57]= new PointF(708F,301F);
_pointfs[58]= new PointF(733F,308F);
_pointfs[59]= new PointF(659F,586F);
_pointfs[60]= new PointF(261F,299F);
_pointfs[61]= new PointF(286F,299F);
_pointfs[62]= new PointF(286F,586F);
_pointfs[63]= new PointF(261F,586F);
_pointfs[64]= new PointF(261F,299F);
_pointfs[65]= new PointF(224F,308F);
_pointfs[66]= new PointF(250F,301F);
_pointfs[67]= new PointF(324F,578F);
_pointfs[68]= new PointF(297F,586F);
_pointfs[69]= new PointF(224F,308F);
_pointfs[70]= new PointF(190F,326F);
_pointfs[71]= new PointF(213F,312F);
_pointfs[72]= new PointF(358F,561F);
_pointfs[73]= new PointF(335F,574F);
_pointfs[74]= new PointF(190F,326F);
_pointfs[75]= new PointF(163F,350F);
_pointfs[76]= new PointF(182F,333F);
_pointfs[77]= new PointF(384F,535F);
_pointfs[78]= new PointF(365F,554F);
_pointfs[79]= new PointF(163F,350F);
_pointfs[80]= new PointF(143F,382F);
_pointfs[81]= new PointF(156F,359F);
_pointfs[82]= new PointF(405F,503F);
_pointfs[83]= new PointF(392F,525F);
_pointfs[84]= new PointF(143F,382F);
_pointfs[85]= new PointF(131F,418F);
_pointfs[86]= new PointF(139F,393F);
_pointfs[87]= new PointF(416F,467F);
_pointfs[88]= new PointF(408F,493F);
_pointfs[89]= new PointF(131F,418F);
_pointfs[90]= new PointF(129F,456F);
_pointfs[91]= new PointF(129F,431F);
_pointfs[92]= new PointF(418F,431F);
_pointfs[93]= new PointF(418F,456F);
_pointfs[94]= new PointF(129F,456F);
_pointfs[95]= new PointF(139F,493F);
_pointfs[96]= new PointF(131F,467F);
_pointfs[97]= new PointF(408F,393F);
_pointfs[98]= new PointF(416F,418F);
_pointfs[99]= new PointF(139F,493F);
_pointfs[100]= new PointF(156F,525F);
_pointfs[101]= new PointF(143F,503F);
_pointfs[102]= new PointF(392F,359F);
_pointfs[103]= new PointF(405F,382F);
_pointfs[104]= new PointF(156F,525F);
_pointfs[105]= new PointF(182F,554F);
_pointfs[106]= new PointF(163F,535F);
_pointfs[107]= new PointF(365F,333F);
_pointfs[108]= new PointF(384F,350F);
_pointfs[109]= new PointF(182F,554F);
_pointfs[110]= new PointF(213F,574F);
_pointfs[111]= new PointF(190F,561F);
_pointfs[112]= new PointF(335F,312F);
_pointfs[113]= new PointF(358F,326F);
_pointfs[114]= new PointF(213F,574F);
_pointfs[115]= new PointF(250F,586F);
_pointfs[116]= new PointF(224F,578F);
_pointfs[117]= new PointF(297F,301F);
_pointfs[118]= new PointF(324F,308F);
_pointfs[119]= new PointF(250F,586F);
// The 24-sided outlines drawn next are filled opaque, so only the parts of these bars outside them
// stay visible. For example, bar 0 reaches y 299 and 586, while the first outline spans only y 307
// to 580.
FillFigures(g);
DrawFigures(g);
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Twenty-four corners plus the repeated start trace a near-circle. Its x runs 546 to 821 and its y
// 307 to 580, so its centre is about (683, 443), matching the bar group in points 0 to 59.
_pointfs=new PointF[25];
_pointfs[0]= new PointF(737F,571F);
_pointfs[1]= new PointF(701F,580F);
_pointfs[2]= new PointF(665F,580F);
_pointfs[3]= new PointF(631F,571F);
_pointfs[4]= new PointF(599F,552F);
_pointfs[5]= new PointF(574F,527F);
_pointfs[6]= new PointF(556F,495F);
_pointfs[7]= new PointF(546F,461F);
_pointfs[8]= new PointF(546F,426F);
_pointfs[9]= new PointF(556F,390F);
_pointfs[10]= new PointF(574F,359F);
_pointfs[11]= new PointF(599F,333F);
_pointfs[12]= new PointF(631F,316F);
_pointfs[13]= new PointF(665F,307F);
_pointfs[14]= new PointF(701F,307F);
_pointfs[15]= new PointF(737F,316F);
_pointfs[16]= new PointF(769F,333F);
_pointfs[17]= new PointF(793F,359F);
_pointfs[18]= new PointF(810F,390F);
_pointfs[19]= new PointF(821F,426F);
_pointfs[20]= new PointF(821F,461F);
_pointfs[21]= new PointF(810F,495F);
_pointfs[22]= new PointF(793F,527F);
_pointfs[23]= new PointF(767F,552F);
_pointfs[24]= new PointF(737F,571F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Nearly the same 24-sided shape moved about 410 units left: x 137 to 410 gives a centre near
// (273, 443), matching bar points 60 to 119.
_pointfs=new PointF[25];
_pointfs[0]= new PointF(326F,571F);
_pointfs[1]= new PointF(292F,580F);
_pointfs[2]= new PointF(256F,580F);
_pointfs[3]= new PointF(220F,571F);
_pointfs[4]= new PointF(190F,552F);
_pointfs[5]= new PointF(165F,527F);
_pointfs[6]= new PointF(146F,495F);
_pointfs[7]= new PointF(137F,461F);
_pointfs[8]= new PointF(137F,426F);
_pointfs[9]= new PointF(146F,390F);
_pointfs[10]= new PointF(165F,359F);
_pointfs[11]= new PointF(190F,333F);
_pointfs[12]= new PointF(220F,316F);
_pointfs[13]= new PointF(256F,307F);
_pointfs[14]= new PointF(292F,307F);
_pointfs[15]= new PointF(326F,316F);
_pointfs[16]= new PointF(358F,333F);
_pointfs[17]= new PointF(384F,359F);
_pointfs[18]= new PointF(401F,390F);
_pointfs[19]= new PointF(410F,426F);
_pointfs[20]= new PointF(410F,461F);
_pointfs[21]= new PointF(401F,495F);
_pointfs[22]= new PointF(384F,527F);
_pointfs[23]= new PointF(358F,552F);
_pointfs[24]= new PointF(326F,571F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// FillEllipse takes a bounding box. Left 625, top 384 and size 116 give a circle of radius 58
// centred at (683, 442), which covers the middle where the bars meet.
g.FillEllipse(_b,625F,384F,116F,116F);
g.DrawEllipse(_p,625F,384F,116F,116F);
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Bounding box 214, 383 with size 118 gives radius 59 centred at (273, 442), one unit larger than
// its partner on the right.
g.FillEllipse(_b,214F,383F,118F,118F);
g.DrawEllipse(_p,214F,383F,118F,118F);
_b.Color=Color.FromArgb(255,204,153,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Drawn after the grey circle so it sits on top of it: box 639, 398 with size 90 gives radius 45
// centred near (684, 443).
g.FillEllipse(_b,639F,398F,90F,90F);
g.DrawEllipse(_p,639F,398F,90F,90F);
_b.Color=Color.FromArgb(255,204,153,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Box 227, 397 with size 92 gives radius 46 centred at (273, 443), again one unit larger than the
// right-hand one.
g.FillEllipse(_b,227F,397F,92F,92F);
g.DrawEllipse(_p,227F,397F,92F,92F);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Four small black five-sided pieces follow for each centre, one per quarter around it. This one
// spans x 690 to 714 and y 450 to 473, right of and below (683, 443).
_pointfs=new PointF[6];
_pointfs[0]= new PointF(690F,450F);
_pointfs[1]= new PointF(714F,456F);
_pointfs[2]= new PointF(710F,463F);
_pointfs[3]= new PointF(703F,469F);
_pointfs[4]= new PointF(697F,473F);
_pointfs[5]= new PointF(690F,450F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
// Mirrors the previous piece across x 684, so it lies in the lower left quarter.
_pointfs[0]= new PointF(678F,450F);
_pointfs[1]= new PointF(671F,473F);
_pointfs[2]= new PointF(663F,469F);
_pointfs[3]= new PointF(657F,463F);
_pointfs[4]= new PointF(654F,456F);
_pointfs[5]= new PointF(678F,450F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
// Upper left quarter: y 412 to 437 lies above the centre line at 443.
_pointfs[0]= new PointF(678F,437F);
_pointfs[1]= new PointF(654F,431F);
_pointfs[2]= new PointF(657F,424F);
_pointfs[3]= new PointF(663F,418F);
_pointfs[4]= new PointF(671F,412F);
_pointfs[5]= new PointF(678F,437F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
// Upper right quarter, completing the four pieces around the right centre.
_pointfs[0]= new PointF(690F,437F);
_pointfs[1]= new PointF(697F,412F);
_pointfs[2]= new PointF(703F,418F);
_pointfs[3]= new PointF(710F,424F);
_pointfs[4]= new PointF(714F,431F);
_pointfs[5]= new PointF(690F,437F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
// The same four-piece set repeats around the left centre, shifted about 410 units left (690 here
// becomes 280). This is its lower right piece.
_pointfs[0]= new PointF(280F,450F);
_pointfs[1]= new PointF(305F,456F);
_pointfs[2]= new PointF(299F,463F);
_pointfs[3]= new PointF(294F,469F);
_pointfs[4]= new PointF(286F,473F);
_pointfs[5]= new PointF(280F,450F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
// Lower left piece of the left set, x 243 to 267.
_pointfs[0]= new PointF(267F,450F);
_pointfs[1]= new PointF(261F,473F);
_pointfs[2]= new PointF(254F,469F);
_pointfs[3]= new PointF(248F,463F);
_pointfs[4]= new PointF(243F,456F);
_pointfs[5]= new PointF(267F,450F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
// Upper left piece of the left set.
_pointfs[0]= new PointF(267F,437F);
_pointfs[1]= new PointF(243F,431F);
_pointfs[2]= new PointF(248F,424F);
_pointfs[3]= new PointF(254F,418F);
_pointfs[4]= new PointF(261F,412F);
_pointfs[5]= new PointF(267F,437F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[6];
// Upper right piece of the left set, the last of the eight.
_pointfs[0]= new PointF(280F,437F);
_pointfs[1]= new PointF(286F,412F);
_pointfs[2]= new PointF(294F,418F);
_pointfs[3]= new PointF(299F,424F);
_pointfs[4]= new PointF(305F,431F);
_pointfs[5]= new PointF(280F,437F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,255,204,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[9];
// Drawn after both round groups, so this eight-sided shape covers whatever of them lies inside its
// outline. It spans x 141 to 970 and y 28 to 341, and the point (478, 341) dips below the top of
// both 24-sided outlines at y 307.
_pointfs[0]= new PointF(478F,341F);
_pointfs[1]= new PointF(437F,197F);
_pointfs[2]= new PointF(263F,48F);
_pointfs[3]= new PointF(141F,48F);
_pointfs[4]= new PointF(182F,28F);
_pointfs[5]= new PointF(365F,28F);
_pointfs[6]= new PointF(899F,48F);
_pointfs[7]= new PointF(970F,177F);
_pointfs[8]= new PointF(478F,341F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,178,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[4];
// A triangle, three corners plus the repeated start, in a lighter shade laid over the shape above
// with a hairline edge.
_pointfs[0]= new PointF(499F,177F);
_pointfs[1]= new PointF(929F,177F);
_pointfs[2]= new PointF(540F,299F);
_pointfs[3]= new PointF(499F,177F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,178,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// A four-cornered panel in the same lighter shade, placed above the triangle: y 75 to 156 against
// 177 and lower.
_pointfs[0]= new PointF(499F,156F);
_pointfs[1]= new PointF(458F,75F);
_pointfs[2]= new PointF(889F,95F);
_pointfs[3]= new PointF(908F,156F);
_pointfs[4]= new PointF(499F,156F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// A small light grey rectangle, x 69 to 79 and y 290 to 335. Its right edge at x 79 is the same
// edge where the frame's inner box, points 20 to 24 later, begins.
_pointfs[0]= new PointF(69F,335F);
_pointfs[1]= new PointF(69F,290F);
_pointfs[2]= new PointF(79F,290F);
_pointfs[3]= new PointF(79F,335F);
_pointfs[4]= new PointF(69F,335F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The brush is set transparent, but DrawLines uses only the pen, so the yellow on _p is what
// shows.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// Two vertical rails at x 63 and x 43 run from y 463 up to 218. The blocks after them add 20-unit
// crosspieces between the rails.
_pointfs=new PointF[2];
_pointfs[0]= new PointF(63F,463F);
_pointfs[1]= new PointF(63F,218F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,463F);
_pointfs[1]= new PointF(43F,218F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
// Crosspieces are spaced about 21 units apart, at 278, 299, 320, 341 and on to 442, each running
// from x 43 to 63.
_pointfs[0]= new PointF(43F,278F);
_pointfs[1]= new PointF(63F,278F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,299F);
_pointfs[1]= new PointF(63F,299F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,320F);
_pointfs[1]= new PointF(63F,320F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,341F);
_pointfs[1]= new PointF(63F,341F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,361F);
_pointfs[1]= new PointF(63F,361F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,382F);
_pointfs[1]= new PointF(63F,382F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,403F);
_pointfs[1]= new PointF(63F,403F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,424F);
_pointfs[1]= new PointF(63F,424F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,442F);
_pointfs[1]= new PointF(63F,442F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// The crosspieces at 260 and 239 come after the one at 442, so they are not drawn in y order. All
// of them share one pen color and none overlap each other, so the order leaves no trace.
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,260F);
_pointfs[1]= new PointF(63F,260F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,204,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]= new PointF(43F,239F);
_pointfs[1]= new PointF(63F,239F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,217,166,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// A filled box, x 120 to 320 and y 131 to 260, with a 2-unit edge. Its bottom right corner (320,
// 260) is the first point of the back outline drawn first.
_pointfs[0]= new PointF(120F,131F);
_pointfs[1]= new PointF(320F,131F);
_pointfs[2]= new PointF(320F,260F);
_pointfs[3]= new PointF(120F,260F);
_pointfs[4]= new PointF(120F,131F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// Three dark openings are drawn over the box. This one is a true rectangle, x 207 to 233 and y 156
// to 218.
_pointfs[0]= new PointF(207F,156F);
_pointfs[1]= new PointF(233F,156F);
_pointfs[2]= new PointF(233F,218F);
_pointfs[3]= new PointF(207F,218F);
_pointfs[4]= new PointF(207F,156F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// This opening slants: its top right is at x 162 but its bottom right is at 150, so it has four
// sides but is not a rectangle.
_pointfs[0]= new PointF(126F,156F);
_pointfs[1]= new PointF(162F,156F);
_pointfs[2]= new PointF(150F,218F);
_pointfs[3]= new PointF(126F,218F);
_pointfs[4]= new PointF(126F,156F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// This opening slants the other way: top left at x 171, bottom left at 162, which touches the
// previous opening's top right.
_pointfs[0]= new PointF(171F,156F);
_pointfs[1]= new PointF(197F,156F);
_pointfs[2]= new PointF(197F,218F);
_pointfs[3]= new PointF(162F,218F);
_pointfs[4]= new PointF(171F,156F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,242,191,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0F;
 _fm=System.Drawing.Drawing2D.FillMode.Alternate;
// These 25 points hold three separate closed outlines (roof strip, lower frame with step, small
// box), filled together; Alternate filling is what lets the inner box at points 20 to 24 show as
// a hole in the frame.
_pointfs=new PointF[25];
// Points 0 to 4 close the strip from y 114 to 131, and point 5 jumps straight to (69, 260). Each
// outline closes only by its own last point returning to its first: point 19 equals point 5 and
// point 24 equals point 20.
_pointfs[0]= new PointF(94F,131F);
_pointfs[1]= new PointF(320F,131F);
_pointfs[2]= new PointF(320F,114F);
_pointfs[3]= new PointF(94F,114F);
_pointfs[4]= new PointF(94F,131F);
_pointfs[5]= new PointF(69F,260F);
_pointfs[6]= new PointF(418F,260F);
_pointfs[7]= new PointF(418F,278F);
_pointfs[8]= new PointF(171F,278F);
_pointfs[9]= new PointF(79F,484F);
_pointfs[10]= new PointF(28F,484F);
_pointfs[11]= new PointF(28F,463F);
_pointfs[12]= new PointF(69F,463F);
_pointfs[13]= new PointF(114F,356F);
_pointfs[14]= new PointF(69F,356F);
_pointfs[15]= new PointF(69F,335F);
_pointfs[16]= new PointF(126F,335F);
_pointfs[17]= new PointF(150F,278F);
_pointfs[18]= new PointF(69F,278F);
_pointfs[19]= new PointF(69F,260F);
_pointfs[20]= new PointF(79F,335F);
_pointfs[21]= new PointF(79F,290F);
_pointfs[22]= new PointF(120F,295F);
_pointfs[23]= new PointF(120F,331F);
_pointfs[24]= new PointF(79F,335F);
// A single FillPolygon over these 25 points would add connecting edges from point 4 to 5 and from
// 19 to 20. Here the inherited FillFigures and DrawFigures are called instead, with only g passed,
// so the point list and fill mode reach them through the fields.
FillFigures(g);
DrawFigures(g);
// The three outline passes below trace the same sub-paths as the filled figures one at a time with
// open DrawLines.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// DrawLines joins only consecutive points, so the repeated start at index 4 is what closes this
// strip outline.
_pointfs=new PointF[5];
_pointfs[0]= new PointF(94F,131F);
_pointfs[1]= new PointF(320F,131F);
_pointfs[2]= new PointF(320F,114F);
_pointfs[3]= new PointF(94F,114F);
_pointfs[4]= new PointF(94F,131F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// These 15 points copy points 5 to 19 of the filled list, giving the frame a 2-unit black edge
// over its fill.
_pointfs=new PointF[15];
_pointfs[0]= new PointF(69F,260F);
_pointfs[1]= new PointF(418F,260F);
_pointfs[2]= new PointF(418F,278F);
_pointfs[3]= new PointF(171F,278F);
_pointfs[4]= new PointF(79F,484F);
_pointfs[5]= new PointF(28F,484F);
_pointfs[6]= new PointF(28F,463F);
_pointfs[7]= new PointF(69F,463F);
_pointfs[8]= new PointF(114F,356F);
_pointfs[9]= new PointF(69F,356F);
_pointfs[10]= new PointF(69F,335F);
_pointfs[11]= new PointF(126F,335F);
_pointfs[12]= new PointF(150F,278F);
_pointfs[13]= new PointF(69F,278F);
_pointfs[14]= new PointF(69F,260F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2F;
 _fm=System.Drawing.Drawing2D.FillMode.Winding;
// The inner box, points 20 to 24 of the filled list, is outlined last so its edge lies over the
// frame fill.
_pointfs=new PointF[5];
_pointfs[0]= new PointF(79F,335F);
_pointfs[1]= new PointF(79F,290F);
_pointfs[2]= new PointF(120F,295F);
_pointfs[3]= new PointF(120F,331F);
_pointfs[4]= new PointF(79F,335F);
g.DrawLines(_p,_pointfs);
// Clears any world transform on g, so later drawing on the same Graphics starts from identity,
// including any transform the caller set before calling Paint.
g.ResetTransform();
    }
    /// <summary>
    /// Empty body, so a call draws nothing for this picture.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// Also empty, so a call leaves g unchanged.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
#region 构造
    /// <summary>
    /// Sets the native size to 999 by 614, just enough to hold the largest coordinates Paint uses
    /// (x 970, y 586), then copies it into _displaysize so the two match until one is changed.
    /// </summary>
    public svg_hauler2()
    {
_originalsize.Width=999F;
_originalsize.Height=614F;
// Runs after both native dimensions are assigned, so the copy reads 999 and 614 rather than
// earlier values.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
    }
#endregion
}
}
