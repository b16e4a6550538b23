/*
 * Paints a fixed grey-shaded drawing at hard-coded coordinates on a GDI+ Graphics in three layered
 * passes: an upright rectangular face, a curved fan beside it, and a face tilted at 45°. Each
 * shape reassigns the same shared brush _b, pen _p, fill mode _fm and point array _pointfs, then
 * fills and outlines one polygon, so a shape depends only on the assignments just above it. Within
 * a pass, shapes are nested and drawn largest first, and each smaller one paints over the middle
 * of the last. This leaves stepped grey bands that lighten toward white in the middle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_45angle1: SVG
  {
    /// <summary>
    /// Draw order is depth order: later shapes cover earlier ones, so moving a block changes which
    /// bands stay visible. GDI+ draws the zero-width pen used for most outlines as a one-pixel
    /// line, while the width-2 pens retrace selected outer edges.
    /// </summary>
    public override void Paint(Graphics g)
    {
      //shadow
      #region QuadSide
      _b.Color = Color.FromArgb(255,127,127,127);
      // Darkest (127) outer rectangle spanning x 268 to 390 and y 97 to 340. The five rectangles
      // after it keep the same x span and shrink toward y 218.5, so only y 97–112 and 325–340 of
      // this one stay visible, as 15-unit dark strips at top and bottom.
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)390,(float)97);
      _pointfs[1] = new PointF((float)268,(float)97);
      _pointfs[2] = new PointF((float)268,(float)340);
      _pointfs[3] = new PointF((float)390,(float)340);
      _pointfs[4] = new PointF((float)390,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      //QuadSide
      _b.Color = Color.FromArgb(255,153,153,153);
      // Each following rectangle is one grey step lighter (153, 178, 204, 229, then 255 white) and
      // shorter in y. This gives bands 26, 25, 20 and 21 units thick on each side, around a
      // 29-unit white strip from y 204 to 233.
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)390,(float)112);
      _pointfs[1] = new PointF((float)268,(float)112);
      _pointfs[2] = new PointF((float)268,(float)325);
      _pointfs[3] = new PointF((float)390,(float)325);
      _pointfs[4] = new PointF((float)390,(float)112);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)390,(float)138);
      _pointfs[1] = new PointF((float)268,(float)138);
      _pointfs[2] = new PointF((float)268,(float)299);
      _pointfs[3] = new PointF((float)390,(float)299);
      _pointfs[4] = new PointF((float)390,(float)138);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)390,(float)163);
      _pointfs[1] = new PointF((float)268,(float)163);
      _pointfs[2] = new PointF((float)268,(float)274);
      _pointfs[3] = new PointF((float)390,(float)274);
      _pointfs[4] = new PointF((float)390,(float)163);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)390,(float)183);
      _pointfs[1] = new PointF((float)268,(float)183);
      _pointfs[2] = new PointF((float)268,(float)254);
      _pointfs[3] = new PointF((float)390,(float)254);
      _pointfs[4] = new PointF((float)390,(float)183);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)390,(float)204);
      _pointfs[1] = new PointF((float)268,(float)204);
      _pointfs[2] = new PointF((float)268,(float)233);
      _pointfs[3] = new PointF((float)390,(float)233);
      _pointfs[4] = new PointF((float)390,(float)204);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      // Two width-2 lines retrace only the top (y 97) and bottom (y 340) edges of the outer
      // rectangle, while its left and right sides keep the thin outline.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)390,(float)340);
      _pointfs[1] = new PointF((float)268,(float)340);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)390,(float)97);
      g.DrawLines(_p, _pointfs);
      #endregion
      #region QuardBottom
      //shadow
      _b.Color = Color.FromArgb(255,127,127,127);
      // Every fan in this pass shares the apex (268,97), the rectangle's top-left corner, and
      // closes back up the rectangle's left edge at x 268. This shadow fan runs straight to
      // (97,269), next to the tilted face's corner (97,268), then curves through the following
      // points down to (268,340), the rectangle's bottom-left corner.
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[19];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)97,(float)269);
      _pointfs[2] = new PointF((float)105,(float)277);
      _pointfs[3] = new PointF((float)114,(float)285);
      _pointfs[4] = new PointF((float)124,(float)292);
      _pointfs[5] = new PointF((float)133,(float)299);
      _pointfs[6] = new PointF((float)143,(float)305);
      _pointfs[7] = new PointF((float)154,(float)311);
      _pointfs[8] = new PointF((float)164,(float)316);
      _pointfs[9] = new PointF((float)175,(float)321);
      _pointfs[10] = new PointF((float)186,(float)325);
      _pointfs[11] = new PointF((float)198,(float)329);
      _pointfs[12] = new PointF((float)209,(float)332);
      _pointfs[13] = new PointF((float)221,(float)335);
      _pointfs[14] = new PointF((float)233,(float)337);
      _pointfs[15] = new PointF((float)244,(float)339);
      _pointfs[16] = new PointF((float)256,(float)340);
      _pointfs[17] = new PointF((float)268,(float)340);
      _pointfs[18] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      //QuardBottom
      _b.Color = Color.FromArgb(255,153,153,153);
      // Each fan's curve ends on the left edge at about the y of the matching band boundary on the
      // rectangle: 324 against 325 here, then 299, 274, 254 and 233. Its first point sits on the
      // matching band corner of the tilted face, such as (107,258). Together these carry the
      // shading across the fan from one face to the other.
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[19];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)107,(float)258);
      _pointfs[2] = new PointF((float)115,(float)266);
      _pointfs[3] = new PointF((float)124,(float)273);
      _pointfs[4] = new PointF((float)132,(float)280);
      _pointfs[5] = new PointF((float)142,(float)286);
      _pointfs[6] = new PointF((float)151,(float)292);
      _pointfs[7] = new PointF((float)161,(float)297);
      _pointfs[8] = new PointF((float)171,(float)302);
      _pointfs[9] = new PointF((float)181,(float)307);
      _pointfs[10] = new PointF((float)192,(float)311);
      _pointfs[11] = new PointF((float)202,(float)314);
      _pointfs[12] = new PointF((float)213,(float)317);
      _pointfs[13] = new PointF((float)224,(float)320);
      _pointfs[14] = new PointF((float)235,(float)322);
      _pointfs[15] = new PointF((float)246,(float)323);
      _pointfs[16] = new PointF((float)257,(float)324);
      _pointfs[17] = new PointF((float)268,(float)324);
      _pointfs[18] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This fan and the ones after it describe their curve with 9 points rather than 17 (5 for
      // the last two). A resized array must still start and end with the apex (268,97).
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)125,(float)240);
      _pointfs[2] = new PointF((float)140,(float)253);
      _pointfs[3] = new PointF((float)156,(float)265);
      _pointfs[4] = new PointF((float)173,(float)275);
      _pointfs[5] = new PointF((float)191,(float)283);
      _pointfs[6] = new PointF((float)209,(float)290);
      _pointfs[7] = new PointF((float)229,(float)295);
      _pointfs[8] = new PointF((float)248,(float)298);
      _pointfs[9] = new PointF((float)268,(float)299);
      _pointfs[10] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)143,(float)222);
      _pointfs[2] = new PointF((float)156,(float)234);
      _pointfs[3] = new PointF((float)170,(float)244);
      _pointfs[4] = new PointF((float)185,(float)253);
      _pointfs[5] = new PointF((float)201,(float)260);
      _pointfs[6] = new PointF((float)217,(float)266);
      _pointfs[7] = new PointF((float)234,(float)271);
      _pointfs[8] = new PointF((float)251,(float)273);
      _pointfs[9] = new PointF((float)268,(float)274);
      _pointfs[10] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)157,(float)208);
      _pointfs[2] = new PointF((float)168,(float)218);
      _pointfs[3] = new PointF((float)181,(float)227);
      _pointfs[4] = new PointF((float)194,(float)235);
      _pointfs[5] = new PointF((float)208,(float)242);
      _pointfs[6] = new PointF((float)223,(float)247);
      _pointfs[7] = new PointF((float)237,(float)251);
      _pointfs[8] = new PointF((float)253,(float)253);
      _pointfs[9] = new PointF((float)268,(float)254);
      _pointfs[10] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      // The white fan is the middle band. The fans after it keep shrinking toward the apex but
      // step back down through 229, 204, 178, 153 and 127, ending at y 203, 183, 163, 137 and 112.
      // This mirrors the rectangle's upper bands, so the fan is dark at both ends and light in the
      // middle.
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)172,(float)194);
      _pointfs[2] = new PointF((float)182,(float)203);
      _pointfs[3] = new PointF((float)193,(float)211);
      _pointfs[4] = new PointF((float)204,(float)217);
      _pointfs[5] = new PointF((float)216,(float)223);
      _pointfs[6] = new PointF((float)229,(float)227);
      _pointfs[7] = new PointF((float)242,(float)230);
      _pointfs[8] = new PointF((float)255,(float)232);
      _pointfs[9] = new PointF((float)268,(float)233);
      _pointfs[10] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)193,(float)172);
      _pointfs[2] = new PointF((float)201,(float)179);
      _pointfs[3] = new PointF((float)209,(float)185);
      _pointfs[4] = new PointF((float)218,(float)190);
      _pointfs[5] = new PointF((float)228,(float)195);
      _pointfs[6] = new PointF((float)237,(float)198);
      _pointfs[7] = new PointF((float)247,(float)201);
      _pointfs[8] = new PointF((float)258,(float)202);
      _pointfs[9] = new PointF((float)268,(float)203);
      _pointfs[10] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)208,(float)158);
      _pointfs[2] = new PointF((float)214,(float)163);
      _pointfs[3] = new PointF((float)221,(float)168);
      _pointfs[4] = new PointF((float)228,(float)173);
      _pointfs[5] = new PointF((float)235,(float)176);
      _pointfs[6] = new PointF((float)243,(float)179);
      _pointfs[7] = new PointF((float)251,(float)181);
      _pointfs[8] = new PointF((float)260,(float)183);
      _pointfs[9] = new PointF((float)268,(float)183);
      _pointfs[10] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)222,(float)143);
      _pointfs[2] = new PointF((float)227,(float)147);
      _pointfs[3] = new PointF((float)232,(float)151);
      _pointfs[4] = new PointF((float)237,(float)155);
      _pointfs[5] = new PointF((float)243,(float)157);
      _pointfs[6] = new PointF((float)249,(float)160);
      _pointfs[7] = new PointF((float)255,(float)162);
      _pointfs[8] = new PointF((float)262,(float)163);
      _pointfs[9] = new PointF((float)268,(float)163);
      _pointfs[10] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)240,(float)126);
      _pointfs[2] = new PointF((float)246,(float)131);
      _pointfs[3] = new PointF((float)253,(float)134);
      _pointfs[4] = new PointF((float)260,(float)136);
      _pointfs[5] = new PointF((float)268,(float)137);
      _pointfs[6] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      // The last fan covers only y 97 to 112 on the left edge, matching the rectangle's 15-unit
      // top shadow band. Its first point (258,108) lines up with the tilted face's corner
      // (258,107).
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)258,(float)108);
      _pointfs[2] = new PointF((float)260,(float)109);
      _pointfs[3] = new PointF((float)262,(float)111);
      _pointfs[4] = new PointF((float)265,(float)112);
      _pointfs[5] = new PointF((float)268,(float)112);
      _pointfs[6] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      // Width-2 open path along exactly the shadow fan's curved edge, from (97,269) to (268,340),
      // where it meets the rectangle's heavy bottom line. The fan's straight diagonal edge gets no
      // heavy line here.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF((float)97,(float)269);
      _pointfs[1] = new PointF((float)105,(float)277);
      _pointfs[2] = new PointF((float)114,(float)285);
      _pointfs[3] = new PointF((float)124,(float)292);
      _pointfs[4] = new PointF((float)133,(float)299);
      _pointfs[5] = new PointF((float)143,(float)305);
      _pointfs[6] = new PointF((float)154,(float)311);
      _pointfs[7] = new PointF((float)164,(float)316);
      _pointfs[8] = new PointF((float)175,(float)321);
      _pointfs[9] = new PointF((float)186,(float)325);
      _pointfs[10] = new PointF((float)198,(float)329);
      _pointfs[11] = new PointF((float)209,(float)332);
      _pointfs[12] = new PointF((float)221,(float)335);
      _pointfs[13] = new PointF((float)233,(float)337);
      _pointfs[14] = new PointF((float)244,(float)339);
      _pointfs[15] = new PointF((float)256,(float)340);
      _pointfs[16] = new PointF((float)268,(float)340);
      g.DrawLines(_p, _pointfs);
      #endregion
      #region QuardSide
      //shadow
      _b.Color = Color.FromArgb(255,127,127,127);
      // The tilted face is a rectangle rotated 45°. Its corners (268,97), (182,11), (11,182) and
      // (97,268) give sides of 86√2 ≈ 121.6 and 171√2 ≈ 241.8. It is drawn after the fan, so it
      // covers the fan's straight edge running from (268,97) toward (97,268).
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)268,(float)97);
      _pointfs[1] = new PointF((float)182,(float)11);
      _pointfs[2] = new PointF((float)11,(float)182);
      _pointfs[3] = new PointF((float)97,(float)268);
      _pointfs[4] = new PointF((float)268,(float)97);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      //QuardSide
      _b.Color = Color.FromArgb(255,153,153,153);
      // As in the first pass, the nested copies keep the 121.6 side and narrow only across the
      // long side, all centred on (139.5,139.5). The innermost white one, (193,172), (107,86),
      // (86,107), (172,193), is about 21√2 ≈ 30 units wide. The same 127-to-255 grey steps
      // therefore appear as diagonal stripes.
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)258,(float)107);
      _pointfs[1] = new PointF((float)172,(float)22);
      _pointfs[2] = new PointF((float)21,(float)172);
      _pointfs[3] = new PointF((float)107,(float)258);
      _pointfs[4] = new PointF((float)258,(float)107);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)239,(float)126);
      _pointfs[1] = new PointF((float)154,(float)40);
      _pointfs[2] = new PointF((float)39,(float)154);
      _pointfs[3] = new PointF((float)125,(float)240);
      _pointfs[4] = new PointF((float)239,(float)126);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)222,(float)143);
      _pointfs[1] = new PointF((float)136,(float)57);
      _pointfs[2] = new PointF((float)57,(float)136);
      _pointfs[3] = new PointF((float)143,(float)222);
      _pointfs[4] = new PointF((float)222,(float)143);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)208,(float)157);
      _pointfs[1] = new PointF((float)122,(float)71);
      _pointfs[2] = new PointF((float)72,(float)122);
      _pointfs[3] = new PointF((float)158,(float)208);
      _pointfs[4] = new PointF((float)208,(float)157);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)193,(float)172);
      _pointfs[1] = new PointF((float)107,(float)86);
      _pointfs[2] = new PointF((float)86,(float)107);
      _pointfs[3] = new PointF((float)172,(float)193);
      _pointfs[4] = new PointF((float)193,(float)172);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);
      // Heavy lines retrace the two short sides, (97,268)–(11,182) and (182,11)–(268,97), just as
      // the first pass retraces the rectangle's top and bottom. The second of these ends at the
      // apex (268,97), where the rectangle's heavy top line begins.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)97,(float)268);
      _pointfs[1] = new PointF((float)11,(float)182);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)182,(float)11);
      _pointfs[1] = new PointF((float)268,(float)97);
      g.DrawLines(_p, _pointfs);
      #endregion
      // Clears any world transform on g, so drawing done afterwards with the same Graphics starts
      // from the identity transform. Paint itself never sets one, so every coordinate above is
      // used as written.
      g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing, so calling it leaves g as it was passed in.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// Also empty: this drawing has no special variant, and g is left untouched.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// The drawn coordinates span x 11 to 390 and y 11 to 340. The native size adds the same
    /// 11-unit margin on the far sides: 390 + 11 = 401 and 340 + 11 = 351.
    /// </summary>
    public svg_45angle1()
    {
      _originalsize.Width=(float)401;
      _originalsize.Height=(float)351;
      // Display size starts out equal to the native 401 by 351.
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
