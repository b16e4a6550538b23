/*
 * Paints a fixed picture onto a GDI+ Graphics surface as a long run of hard-coded fill and stroke
 * steps, all in one coordinate space of 999 by 469 units set by the constructor. Each step loads
 * colour, pen width and fill mode into the inherited _b, _p and _fm fields, puts a fresh PointF
 * array in _pointfs or passes a bounding box, and then fills and outlines a polygon or ellipse, or
 * strokes a polyline. Every step sets these shared fields before it draws, so no step relies on
 * values left by the one before. The order of steps is the stacking order, because later shapes
 * cover earlier ones. Paint ends by resetting the world transform of g, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
/// <summary>
/// All drawing is in Paint. The instance state used here is the inherited brush, pen, fill mode,
/// point buffer and the two size fields that the constructor sets.
/// </summary>
public class svg_liquidvacuumtanker: SVG
{
   /// <summary>
   /// Coordinates are used as given, with no scaling inside the method. Any mapping from the 999 by
   /// 469 space to another size has to come from a transform already set on g, and the final
   /// ResetTransform call clears that transform.
   /// </summary>
   public override void Paint(System.Drawing.Graphics g)
   {
      // The first two black rectangles lie partly under shapes drawn later, so they must come
      // first. This one spans x 441 to 932 and y 258 to 287, and its band from y 258 to 268
      // between x 461 and 932 is hidden by the grey block drawn from 33.
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The last point repeats the first. FillPolygon and DrawPolygon close the outline by
      // themselves, so here the repeat only adds a zero-length edge. The same five-point pattern
      // matters where it is passed to DrawLines, which does not close a figure.
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(441,258);
      _pointfs[1]=new System.Drawing.PointF(932,258);
      _pointfs[2]=new System.Drawing.PointF(932,287);
      _pointfs[3]=new System.Drawing.PointF(441,287);
      _pointfs[4]=new System.Drawing.PointF(441,258);
      // Filling before stroking keeps the whole pen width visible. The pen is centred on each
      // edge, so a fill drawn afterwards would cover the inner half of the 2-unit stroke.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This tall black rectangle is 58 by 173 units, at x 374 to 432 and y 124 to 297. The
      // striped rectangle drawn from 316 (x 399 to 499, y 191 to 374) later covers its lower right
      // part.
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(374,124);
      _pointfs[1]=new System.Drawing.PointF(432,124);
      _pointfs[2]=new System.Drawing.PointF(432,297);
      _pointfs[3]=new System.Drawing.PointF(374,297);
      _pointfs[4]=new System.Drawing.PointF(374,124);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This is the base grey rectangle of the large block, x 461 to 961 and y 28 to 268. A pen
      // width of 0 gives the thinnest GDI+ line, one device pixel, whatever transform is on g. The
      // heavy 2-unit outline of this rectangle comes later at 152, after the bands.
      _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(461,28);
      _pointfs[1]=new System.Drawing.PointF(961,28);
      _pointfs[2]=new System.Drawing.PointF(961,268);
      _pointfs[3]=new System.Drawing.PointF(461,268);
      _pointfs[4]=new System.Drawing.PointF(461,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Four nested bands start here. Each is lighter than the last (145, 166, 184, 204 over the
      // 127 base) and each is inset from top and bottom: y 49 to 246, 70 to 225, 92 to 203, 114 to
      // 182. Each must be drawn after the wider, darker one, or the darker fill would hide it. The
      // result is stepped shading that brightens toward the middle.
      _b.Color=System.Drawing.Color.FromArgb(255,145,145,145);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The 25 points trace the band's rectangle with extra vertices along its edges. Three of
      // them sit at x 962, so the right side bulges one unit beyond the block edge at 961. The
      // last point repeats the first.
      _pointfs=new System.Drawing.PointF[25];
      _pointfs[0]=new System.Drawing.PointF(461,49);
      _pointfs[1]=new System.Drawing.PointF(555,49);
      _pointfs[2]=new System.Drawing.PointF(570,48);
      _pointfs[3]=new System.Drawing.PointF(586,48);
      _pointfs[4]=new System.Drawing.PointF(852,48);
      _pointfs[5]=new System.Drawing.PointF(883,49);
      _pointfs[6]=new System.Drawing.PointF(961,49);
      _pointfs[7]=new System.Drawing.PointF(961,86);
      _pointfs[8]=new System.Drawing.PointF(962,98);
      _pointfs[9]=new System.Drawing.PointF(962,110);
      _pointfs[10]=new System.Drawing.PointF(962,197);
      _pointfs[11]=new System.Drawing.PointF(961,234);
      _pointfs[12]=new System.Drawing.PointF(961,246);
      _pointfs[13]=new System.Drawing.PointF(946,246);
      _pointfs[14]=new System.Drawing.PointF(868,246);
      _pointfs[15]=new System.Drawing.PointF(836,246);
      _pointfs[16]=new System.Drawing.PointF(570,246);
      _pointfs[17]=new System.Drawing.PointF(539,246);
      _pointfs[18]=new System.Drawing.PointF(477,246);
      _pointfs[19]=new System.Drawing.PointF(461,246);
      _pointfs[20]=new System.Drawing.PointF(461,234);
      _pointfs[21]=new System.Drawing.PointF(461,197);
      _pointfs[22]=new System.Drawing.PointF(461,98);
      _pointfs[23]=new System.Drawing.PointF(461,61);
      _pointfs[24]=new System.Drawing.PointF(461,49);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,166,166,166);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This list uses the same 25-vertex layout as the band above, moved inward to y 70 and 225,
      // with the right-side bulge kept at x 962.
      _pointfs=new System.Drawing.PointF[25];
      _pointfs[0]=new System.Drawing.PointF(461,70);
      _pointfs[1]=new System.Drawing.PointF(555,70);
      _pointfs[2]=new System.Drawing.PointF(570,70);
      _pointfs[3]=new System.Drawing.PointF(586,70);
      _pointfs[4]=new System.Drawing.PointF(852,70);
      _pointfs[5]=new System.Drawing.PointF(883,70);
      _pointfs[6]=new System.Drawing.PointF(961,70);
      _pointfs[7]=new System.Drawing.PointF(961,99);
      _pointfs[8]=new System.Drawing.PointF(962,109);
      _pointfs[9]=new System.Drawing.PointF(962,118);
      _pointfs[10]=new System.Drawing.PointF(962,186);
      _pointfs[11]=new System.Drawing.PointF(961,215);
      _pointfs[12]=new System.Drawing.PointF(961,225);
      _pointfs[13]=new System.Drawing.PointF(946,225);
      _pointfs[14]=new System.Drawing.PointF(868,225);
      _pointfs[15]=new System.Drawing.PointF(836,224);
      _pointfs[16]=new System.Drawing.PointF(570,224);
      _pointfs[17]=new System.Drawing.PointF(539,225);
      _pointfs[18]=new System.Drawing.PointF(477,225);
      _pointfs[19]=new System.Drawing.PointF(461,225);
      _pointfs[20]=new System.Drawing.PointF(461,215);
      _pointfs[21]=new System.Drawing.PointF(461,186);
      _pointfs[22]=new System.Drawing.PointF(461,109);
      _pointfs[23]=new System.Drawing.PointF(461,80);
      _pointfs[24]=new System.Drawing.PointF(461,70);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,184,184,184);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This list has 24 points rather than 25, but it is still closed, since point 23 equals
      // point 0 at (461, 92). DrawPolygon would close it in any case.
      _pointfs=new System.Drawing.PointF[24];
      _pointfs[0]=new System.Drawing.PointF(461,92);
      _pointfs[1]=new System.Drawing.PointF(555,92);
      _pointfs[2]=new System.Drawing.PointF(570,92);
      _pointfs[3]=new System.Drawing.PointF(586,92);
      _pointfs[4]=new System.Drawing.PointF(852,92);
      _pointfs[5]=new System.Drawing.PointF(883,92);
      _pointfs[6]=new System.Drawing.PointF(961,92);
      _pointfs[7]=new System.Drawing.PointF(961,113);
      _pointfs[8]=new System.Drawing.PointF(962,120);
      _pointfs[9]=new System.Drawing.PointF(962,126);
      _pointfs[10]=new System.Drawing.PointF(962,175);
      _pointfs[11]=new System.Drawing.PointF(961,196);
      _pointfs[12]=new System.Drawing.PointF(961,203);
      _pointfs[13]=new System.Drawing.PointF(946,203);
      _pointfs[14]=new System.Drawing.PointF(868,203);
      _pointfs[15]=new System.Drawing.PointF(836,202);
      _pointfs[16]=new System.Drawing.PointF(570,202);
      _pointfs[17]=new System.Drawing.PointF(539,203);
      _pointfs[18]=new System.Drawing.PointF(477,203);
      _pointfs[19]=new System.Drawing.PointF(461,203);
      _pointfs[20]=new System.Drawing.PointF(461,196);
      _pointfs[21]=new System.Drawing.PointF(461,168);
      _pointfs[22]=new System.Drawing.PointF(461,120);
      _pointfs[23]=new System.Drawing.PointF(461,92);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The innermost band is a plain rectangle 68 units high (114 to 182) in the lightest shade,
      // 204.
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(461,114);
      _pointfs[1]=new System.Drawing.PointF(961,114);
      _pointfs[2]=new System.Drawing.PointF(961,182);
      _pointfs[3]=new System.Drawing.PointF(461,182);
      _pointfs[4]=new System.Drawing.PointF(461,114);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This stroke redraws the block's border with a 2-unit pen, and the fifth point closes the
      // rectangle for DrawLines. It comes after all the bands because their fills reach the same x
      // 461 and 961 edges and would otherwise cover the inner half of this stroke.
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(461,28);
      _pointfs[1]=new System.Drawing.PointF(961,28);
      _pointfs[2]=new System.Drawing.PointF(961,268);
      _pointfs[3]=new System.Drawing.PointF(461,268);
      _pointfs[4]=new System.Drawing.PointF(461,28);
      g.DrawLines(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The ellipse's bounding box is x 451 to 469 and y 28 to 268. Its centre is at x = 451 +
      // 18/2 = 460, about on the block's left edge, and its height of 240 matches the block. It
      // therefore covers that part of the outline just drawn.
      g.FillEllipse(_b,451,28,18,240);
      g.DrawEllipse(_p,451,28,18,240);
      // This dark grey 14-point polygon spans x 47 to 944 and y 258 to 374. It is drawn before the
      // circles so that their discs, which reach y 441, lie over its lower edge.
      _b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[14];
      _pointfs[0]=new System.Drawing.PointF(47,374);
      _pointfs[1]=new System.Drawing.PointF(56,297);
      _pointfs[2]=new System.Drawing.PointF(66,258);
      _pointfs[3]=new System.Drawing.PointF(162,258);
      _pointfs[4]=new System.Drawing.PointF(326,287);
      _pointfs[5]=new System.Drawing.PointF(384,287);
      _pointfs[6]=new System.Drawing.PointF(944,285);
      _pointfs[7]=new System.Drawing.PointF(942,326);
      _pointfs[8]=new System.Drawing.PointF(893,364);
      _pointfs[9]=new System.Drawing.PointF(624,364);
      _pointfs[10]=new System.Drawing.PointF(586,335);
      _pointfs[11]=new System.Drawing.PointF(364,335);
      _pointfs[12]=new System.Drawing.PointF(355,374);
      _pointfs[13]=new System.Drawing.PointF(47,374);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This is the first of three black discs 134 units across, each with its top at y 307. The
      // centre of each is the box corner plus 67; for the second one that is 624 + 67 = 691 and
      // 307 + 67 = 374.
      g.FillEllipse(_b,56,307,134,134);
      g.DrawEllipse(_p,56,307,134,134);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This disc's box starts at x 624. The 96-unit disc drawn at 218 starts at 643 = 624 + 19,
      // and 643 + 48 = 691 is the same centre.
      g.FillEllipse(_b,624,307,134,134);
      g.DrawEllipse(_p,624,307,134,134);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This disc's centre is at x 778 + 67 = 845, which matches the lighter disc at 224: 797 + 48
      // = 845.
      g.FillEllipse(_b,778,307,134,134);
      g.DrawEllipse(_p,778,307,134,134);
      _b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The lighter disc inside the first black disc is pure white (255). The two matching discs
      // inside the other black discs use grey 229.
      g.FillEllipse(_b,76,326,96,96);
      g.DrawEllipse(_p,76,326,96,96);
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      g.FillEllipse(_b,643,326,96,96);
      g.DrawEllipse(_p,643,326,96,96);
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      g.FillEllipse(_b,797,326,96,96);
      g.DrawEllipse(_p,797,326,96,96);
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This small disc is 38 units across at (105, 355), so its centre is (124, 374), the same
      // centre as the white disc under it.
      g.FillEllipse(_b,105,355,38,38);
      g.DrawEllipse(_p,105,355,38,38);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Five small black quads are spaced around that centre, all drawn after the discs so they
      // sit on top. They lie between the small disc and the white disc's rim. For example, this
      // flat one spans y 335 to 345, which is 29 to 39 units above centre y 374, inside the white
      // disc's radius of 48.
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(114,335);
      _pointfs[1]=new System.Drawing.PointF(133,335);
      _pointfs[2]=new System.Drawing.PointF(133,345);
      _pointfs[3]=new System.Drawing.PointF(114,345);
      _pointfs[4]=new System.Drawing.PointF(114,335);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      // This quad is tilted, on the left at x 84 to 99 and y 353 to 374, the same height range as
      // its mirror image at 285.
      _pointfs[0]=new System.Drawing.PointF(84,371);
      _pointfs[1]=new System.Drawing.PointF(90,353);
      _pointfs[2]=new System.Drawing.PointF(99,356);
      _pointfs[3]=new System.Drawing.PointF(93,374);
      _pointfs[4]=new System.Drawing.PointF(84,371);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      // This lower-left quad at y 392 to 411 mirrors the one at 273 about x = 124 (114 and 133 sit
      // at equal distances, 10 and 9, from it).
      _pointfs[0]=new System.Drawing.PointF(109,411);
      _pointfs[1]=new System.Drawing.PointF(93,399);
      _pointfs[2]=new System.Drawing.PointF(99,392);
      _pointfs[3]=new System.Drawing.PointF(114,403);
      _pointfs[4]=new System.Drawing.PointF(109,411);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(154,399);
      _pointfs[1]=new System.Drawing.PointF(138,411);
      _pointfs[2]=new System.Drawing.PointF(133,403);
      _pointfs[3]=new System.Drawing.PointF(148,392);
      _pointfs[4]=new System.Drawing.PointF(154,399);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(157,353);
      _pointfs[1]=new System.Drawing.PointF(163,372);
      _pointfs[2]=new System.Drawing.PointF(154,374);
      _pointfs[3]=new System.Drawing.PointF(149,356);
      _pointfs[4]=new System.Drawing.PointF(157,353);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This light 13-point polygon walks an outer loop from (76, 172) to (182, 162), steps to
      // (201, 162), and then walks an inner loop before it closes back at (76, 172). It is filled
      // with the winding rule. The thin width-0 outline strokes every edge, including the linking
      // edges. The heavy 2-unit outlines come from the separate DrawLines calls at 391 and 406,
      // which stroke the two loops one at a time.
      _b.Color=System.Drawing.Color.FromArgb(255,242,242,242);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[13];
      _pointfs[0]=new System.Drawing.PointF(76,172);
      _pointfs[1]=new System.Drawing.PointF(66,249);
      _pointfs[2]=new System.Drawing.PointF(162,249);
      _pointfs[3]=new System.Drawing.PointF(191,307);
      _pointfs[4]=new System.Drawing.PointF(345,307);
      _pointfs[5]=new System.Drawing.PointF(335,66);
      _pointfs[6]=new System.Drawing.PointF(201,66);
      _pointfs[7]=new System.Drawing.PointF(182,162);
      _pointfs[8]=new System.Drawing.PointF(201,162);
      _pointfs[9]=new System.Drawing.PointF(210,76);
      _pointfs[10]=new System.Drawing.PointF(307,76);
      _pointfs[11]=new System.Drawing.PointF(307,153);
      _pointfs[12]=new System.Drawing.PointF(76,172);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Three nested rectangles share the height y 191 to 374. Their widths are 100, 66 and 26,
      // and all are centred on x 449 (399 + 50, 416 + 33, 436 + 13), so each lighter one must
      // follow the darker one it sits inside.
      _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(399,191);
      _pointfs[1]=new System.Drawing.PointF(499,191);
      _pointfs[2]=new System.Drawing.PointF(499,374);
      _pointfs[3]=new System.Drawing.PointF(399,374);
      _pointfs[4]=new System.Drawing.PointF(399,191);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(416,191);
      _pointfs[1]=new System.Drawing.PointF(482,191);
      _pointfs[2]=new System.Drawing.PointF(482,374);
      _pointfs[3]=new System.Drawing.PointF(416,374);
      _pointfs[4]=new System.Drawing.PointF(416,191);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(436,191);
      _pointfs[1]=new System.Drawing.PointF(462,191);
      _pointfs[2]=new System.Drawing.PointF(462,374);
      _pointfs[3]=new System.Drawing.PointF(436,374);
      _pointfs[4]=new System.Drawing.PointF(436,191);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The 2-unit border of the outer striped rectangle is stroked after all three fills, because
      // those fills share its top and bottom edges and would otherwise cover half of the stroke.
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(399,191);
      _pointfs[1]=new System.Drawing.PointF(499,191);
      _pointfs[2]=new System.Drawing.PointF(499,374);
      _pointfs[3]=new System.Drawing.PointF(399,374);
      _pointfs[4]=new System.Drawing.PointF(399,191);
      g.DrawLines(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // A two-point DrawLines call is a single segment. The lines at y 249 and 311 divide the
      // 183-unit height into pieces of 58, 62 and 63.
      _pointfs=new System.Drawing.PointF[2];
      _pointfs[0]=new System.Drawing.PointF(399,249);
      _pointfs[1]=new System.Drawing.PointF(499,249);
      g.DrawLines(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[2];
      _pointfs[0]=new System.Drawing.PointF(399,311);
      _pointfs[1]=new System.Drawing.PointF(499,311);
      g.DrawLines(_p,_pointfs);
      // This mid-grey rectangle spans x 355 to 393 and y 201 to 355. It stands 6 units left of the
      // striped rectangle, which starts at x 399.
      _b.Color=System.Drawing.Color.FromArgb(255,102,102,102);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(355,201);
      _pointfs[1]=new System.Drawing.PointF(393,201);
      _pointfs[2]=new System.Drawing.PointF(393,355);
      _pointfs[3]=new System.Drawing.PointF(355,355);
      _pointfs[4]=new System.Drawing.PointF(355,201);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This array repeats the outer loop from the polygon at 296 and ends on its first point, so
      // DrawLines closes it. The linking edges to the inner loop are left out of this heavy
      // stroke.
      _pointfs=new System.Drawing.PointF[9];
      _pointfs[0]=new System.Drawing.PointF(76,172);
      _pointfs[1]=new System.Drawing.PointF(66,249);
      _pointfs[2]=new System.Drawing.PointF(162,249);
      _pointfs[3]=new System.Drawing.PointF(191,307);
      _pointfs[4]=new System.Drawing.PointF(345,307);
      _pointfs[5]=new System.Drawing.PointF(335,66);
      _pointfs[6]=new System.Drawing.PointF(201,66);
      _pointfs[7]=new System.Drawing.PointF(182,162);
      _pointfs[8]=new System.Drawing.PointF(76,172);
      g.DrawLines(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // This is the inner loop on its own. Its fifth point returns to (201, 162) so that the loop
      // is closed as a polyline.
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(201,162);
      _pointfs[1]=new System.Drawing.PointF(210,76);
      _pointfs[2]=new System.Drawing.PointF(307,76);
      _pointfs[3]=new System.Drawing.PointF(307,153);
      _pointfs[4]=new System.Drawing.PointF(201,162);
      g.DrawLines(_p,_pointfs);
      // This narrow bar is 10 units wide, x 345 to 355, and runs from y 28 to 326. It is drawn
      // after the light polygon, whose right edge reaches x 345 at y 307, so the bar covers that
      // corner and meets the rectangle from 375 at x 355.
      _b.Color=System.Drawing.Color.FromArgb(255,217,217,217);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(345,28);
      _pointfs[1]=new System.Drawing.PointF(355,28);
      _pointfs[2]=new System.Drawing.PointF(355,326);
      _pointfs[3]=new System.Drawing.PointF(345,326);
      _pointfs[4]=new System.Drawing.PointF(345,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // These three curves are open polylines (first point differs from last), stroked with a grey
      // pen on the shaded block. Each runs from the block's top at y 28 to its bottom at 268 and
      // bows right by 10 units around mid-height; this one goes from x 720 to 730 and back to 720.
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[24];
      _pointfs[0]=new System.Drawing.PointF(720,28);
      _pointfs[1]=new System.Drawing.PointF(721,28);
      _pointfs[2]=new System.Drawing.PointF(724,37);
      _pointfs[3]=new System.Drawing.PointF(726,48);
      _pointfs[4]=new System.Drawing.PointF(727,63);
      _pointfs[5]=new System.Drawing.PointF(728,71);
      _pointfs[6]=new System.Drawing.PointF(728,80);
      _pointfs[7]=new System.Drawing.PointF(729,91);
      _pointfs[8]=new System.Drawing.PointF(729,101);
      _pointfs[9]=new System.Drawing.PointF(730,112);
      _pointfs[10]=new System.Drawing.PointF(730,124);
      _pointfs[11]=new System.Drawing.PointF(730,136);
      _pointfs[12]=new System.Drawing.PointF(730,160);
      _pointfs[13]=new System.Drawing.PointF(730,172);
      _pointfs[14]=new System.Drawing.PointF(730,184);
      _pointfs[15]=new System.Drawing.PointF(729,195);
      _pointfs[16]=new System.Drawing.PointF(729,205);
      _pointfs[17]=new System.Drawing.PointF(728,215);
      _pointfs[18]=new System.Drawing.PointF(728,224);
      _pointfs[19]=new System.Drawing.PointF(727,241);
      _pointfs[20]=new System.Drawing.PointF(725,254);
      _pointfs[21]=new System.Drawing.PointF(723,262);
      _pointfs[22]=new System.Drawing.PointF(721,267);
      _pointfs[23]=new System.Drawing.PointF(720,268);
      g.DrawLines(_p,_pointfs);
      // This curve has the same profile as the one above, moved to x 595 to 605.
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[24];
      _pointfs[0]=new System.Drawing.PointF(595,28);
      _pointfs[1]=new System.Drawing.PointF(596,28);
      _pointfs[2]=new System.Drawing.PointF(599,37);
      _pointfs[3]=new System.Drawing.PointF(600,48);
      _pointfs[4]=new System.Drawing.PointF(602,63);
      _pointfs[5]=new System.Drawing.PointF(602,71);
      _pointfs[6]=new System.Drawing.PointF(603,80);
      _pointfs[7]=new System.Drawing.PointF(603,91);
      _pointfs[8]=new System.Drawing.PointF(604,101);
      _pointfs[9]=new System.Drawing.PointF(604,112);
      _pointfs[10]=new System.Drawing.PointF(604,124);
      _pointfs[11]=new System.Drawing.PointF(605,136);
      _pointfs[12]=new System.Drawing.PointF(605,160);
      _pointfs[13]=new System.Drawing.PointF(604,172);
      _pointfs[14]=new System.Drawing.PointF(604,184);
      _pointfs[15]=new System.Drawing.PointF(604,195);
      _pointfs[16]=new System.Drawing.PointF(603,205);
      _pointfs[17]=new System.Drawing.PointF(603,215);
      _pointfs[18]=new System.Drawing.PointF(602,224);
      _pointfs[19]=new System.Drawing.PointF(601,241);
      _pointfs[20]=new System.Drawing.PointF(600,254);
      _pointfs[21]=new System.Drawing.PointF(598,262);
      _pointfs[22]=new System.Drawing.PointF(596,267);
      _pointfs[23]=new System.Drawing.PointF(595,268);
      g.DrawLines(_p,_pointfs);
      // This curve has the same profile again, moved to x 845 to 855.
      _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[24];
      _pointfs[0]=new System.Drawing.PointF(845,28);
      _pointfs[1]=new System.Drawing.PointF(846,28);
      _pointfs[2]=new System.Drawing.PointF(849,37);
      _pointfs[3]=new System.Drawing.PointF(851,48);
      _pointfs[4]=new System.Drawing.PointF(852,63);
      _pointfs[5]=new System.Drawing.PointF(853,71);
      _pointfs[6]=new System.Drawing.PointF(853,80);
      _pointfs[7]=new System.Drawing.PointF(854,91);
      _pointfs[8]=new System.Drawing.PointF(854,101);
      _pointfs[9]=new System.Drawing.PointF(855,112);
      _pointfs[10]=new System.Drawing.PointF(855,124);
      _pointfs[11]=new System.Drawing.PointF(855,136);
      _pointfs[12]=new System.Drawing.PointF(855,160);
      _pointfs[13]=new System.Drawing.PointF(855,172);
      _pointfs[14]=new System.Drawing.PointF(855,184);
      _pointfs[15]=new System.Drawing.PointF(854,195);
      _pointfs[16]=new System.Drawing.PointF(854,205);
      _pointfs[17]=new System.Drawing.PointF(853,215);
      _pointfs[18]=new System.Drawing.PointF(853,224);
      _pointfs[19]=new System.Drawing.PointF(852,241);
      _pointfs[20]=new System.Drawing.PointF(850,254);
      _pointfs[21]=new System.Drawing.PointF(848,262);
      _pointfs[22]=new System.Drawing.PointF(846,267);
      _pointfs[23]=new System.Drawing.PointF(845,268);
      g.DrawLines(_p,_pointfs);
      // This light 7-point arch spans x 47 to 210 and y 239 to 355. Its vertices go down to (210,
      // 355), back up to (153, 268), across to (76, 268) and down to (47, 355). The region between
      // its legs below y 268 is therefore outside the polygon, and the first disc shows through
      // there while the two legs cover its upper rim.
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[7];
      _pointfs[0]=new System.Drawing.PointF(47,355);
      _pointfs[1]=new System.Drawing.PointF(56,239);
      _pointfs[2]=new System.Drawing.PointF(172,239);
      _pointfs[3]=new System.Drawing.PointF(210,355);
      _pointfs[4]=new System.Drawing.PointF(153,268);
      _pointfs[5]=new System.Drawing.PointF(76,268);
      _pointfs[6]=new System.Drawing.PointF(47,355);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This rectangle at x 28 to 56 and y 307 to 384 holds the smallest x in the whole drawing.
      _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(28,307);
      _pointfs[1]=new System.Drawing.PointF(56,307);
      _pointfs[2]=new System.Drawing.PointF(56,384);
      _pointfs[3]=new System.Drawing.PointF(28,384);
      _pointfs[4]=new System.Drawing.PointF(28,307);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This four-point quad in grey 229 has a hairline outline. It lies over the lower part of
      // the light polygon from 292, between x 182 and 316.
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=0;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(201,297);
      _pointfs[1]=new System.Drawing.PointF(182,172);
      _pointfs[2]=new System.Drawing.PointF(316,162);
      _pointfs[3]=new System.Drawing.PointF(316,297);
      _pointfs[4]=new System.Drawing.PointF(201,297);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This black bar at x 932 to 942 and y 287 to 422 lines up with the right end of the dark
      // polygon from 169, whose points include (944, 285) and (942, 326).
      _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(932,287);
      _pointfs[1]=new System.Drawing.PointF(942,287);
      _pointfs[2]=new System.Drawing.PointF(942,422);
      _pointfs[3]=new System.Drawing.PointF(932,422);
      _pointfs[4]=new System.Drawing.PointF(932,287);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This grey 11-point polygon is a bent strip 19 units thick. Its upper edge runs (576, 172),
      // (663, 201), (961, 201) and its lower edge runs (566, 191), (653, 220), (942, 220). Because
      // it is drawn after the three curves, it hides their pieces where it crosses them.
      _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[11];
      _pointfs[0]=new System.Drawing.PointF(576,172);
      _pointfs[1]=new System.Drawing.PointF(663,201);
      _pointfs[2]=new System.Drawing.PointF(961,201);
      _pointfs[3]=new System.Drawing.PointF(970,326);
      _pointfs[4]=new System.Drawing.PointF(942,326);
      _pointfs[5]=new System.Drawing.PointF(942,307);
      _pointfs[6]=new System.Drawing.PointF(951,307);
      _pointfs[7]=new System.Drawing.PointF(942,220);
      _pointfs[8]=new System.Drawing.PointF(653,220);
      _pointfs[9]=new System.Drawing.PointF(566,191);
      _pointfs[10]=new System.Drawing.PointF(576,172);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This diamond is centred on (725, 138), from x 691 to 759 and y 105 to 172. Its fill (229,
      // 229, 165) is the only colour in the drawing whose red, green and blue values are not all
      // equal. It comes after the curve at x 720 to 730, so it covers that curve's middle.
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,165);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(725,105);
      _pointfs[1]=new System.Drawing.PointF(759,138);
      _pointfs[2]=new System.Drawing.PointF(725,172);
      _pointfs[3]=new System.Drawing.PointF(691,138);
      _pointfs[4]=new System.Drawing.PointF(725,105);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Three small rectangles sit near x 172 to 210 and y 76 to 172. They are drawn after the
      // outlines from 387 and 402, so where those outlines and these rectangles overlap, these
      // fills and their own borders are on top. This one spans x 191 to 210 and y 85 to 95.
      _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(191,85);
      _pointfs[1]=new System.Drawing.PointF(210,85);
      _pointfs[2]=new System.Drawing.PointF(210,95);
      _pointfs[3]=new System.Drawing.PointF(191,95);
      _pointfs[4]=new System.Drawing.PointF(191,85);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(191,153);
      _pointfs[1]=new System.Drawing.PointF(201,153);
      _pointfs[2]=new System.Drawing.PointF(201,162);
      _pointfs[3]=new System.Drawing.PointF(191,162);
      _pointfs[4]=new System.Drawing.PointF(191,153);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This rectangle is 19 by 96 units, x 172 to 191 and y 76 to 172. It meets the two smaller
      // ones above at x 191.
      _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(172,76);
      _pointfs[1]=new System.Drawing.PointF(191,76);
      _pointfs[2]=new System.Drawing.PointF(191,172);
      _pointfs[3]=new System.Drawing.PointF(172,172);
      _pointfs[4]=new System.Drawing.PointF(172,76);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Two small dark squares, 19 by 20 units at y 364 to 384, are drawn after the discs so they
      // show over them. Their x ranges, 682 to 701 and 836 to 855, have middles 691.5 and 845.5,
      // just off the centres of the second and third discs.
      _b.Color=System.Drawing.Color.FromArgb(255,102,102,102);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(682,364);
      _pointfs[1]=new System.Drawing.PointF(701,364);
      _pointfs[2]=new System.Drawing.PointF(701,384);
      _pointfs[3]=new System.Drawing.PointF(682,384);
      _pointfs[4]=new System.Drawing.PointF(682,364);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=System.Drawing.Color.FromArgb(255,102,102,102);
      _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width=2;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new System.Drawing.PointF[5];
      _pointfs[0]=new System.Drawing.PointF(836,364);
      _pointfs[1]=new System.Drawing.PointF(855,364);
      _pointfs[2]=new System.Drawing.PointF(855,384);
      _pointfs[3]=new System.Drawing.PointF(836,384);
      _pointfs[4]=new System.Drawing.PointF(836,364);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This clears any world transform on g, so a scale or translation that was on g before Paint
      // is no longer in effect after it returns.
      g.ResetTransform();
   }
   /// <summary>
   /// This override draws nothing. Calling it leaves g unchanged.
   /// </summary>
   public override void PaintAlter(System.Drawing.Graphics g)
   {
   }
   /// <summary>
   /// This override also has an empty body and leaves g unchanged.
   /// </summary>
   public override void PaintSpecial(System.Drawing.Graphics g)
   {
   }
   /// <summary>
   /// The constructor sets the size of the coordinate space that Paint draws in.
   /// </summary>
   public svg_liquidvacuumtanker()
   {
      // Every coordinate in Paint falls within 999 by 469. The largest x is 970, at 573, and the
      // lowest edge is y 441, from the discs at y 307 with height 134.
      _originalsize.Width=999;
      _originalsize.Height=469;
      // The display size starts equal to the original size, 999 by 469.
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
   }
}
}
