using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_ventilationsystem : SVG
{
 /// <summary>
 /// Every layer below is painted in order onto the same Graphics, and later layers cover earlier
 /// ones. Reordering blocks changes what is visible. For example, the pipe outlines near the end
 /// must come after the "rohr vord." fills, or those fills would hide them.
 /// </summary>
 public override void Paint(Graphics g)
 {
  //
  //layer "Waende"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,127,127,127);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // Point converts implicitly to PointF, so integer coordinates are stored as floats. The fifth
  // point repeats the first. FillPolygon and DrawPolygon close the shape on their own, so here the
  // repeat only adds a zero-length edge. This wall spans x 107 to 184 and y 76 to 254.
  _pointfs[0] = new Point(107,76);
  _pointfs[1] = new Point(184,76);
  _pointfs[2] = new Point(184,254);
  _pointfs[3] = new Point(107,254);
  _pointfs[4] = new Point(107,76);
  // The fill comes before the outline so that the outline is not partly covered by the fill along
  // the border. This matters most with the 2-pixel pens.
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "rohr"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,127,127,127);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[7];
  _pointfs[0] = new Point(676,312);
  _pointfs[1] = new Point(695,303);
  _pointfs[2] = new Point(695,254);
  _pointfs[3] = new Point(714,254);
  _pointfs[4] = new Point(714,303);
  _pointfs[5] = new Point(735,312);
  _pointfs[6] = new Point(676,312);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "rohr"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,127,127,127);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[7];
  _pointfs[0] = new Point(28,312);
  _pointfs[1] = new Point(48,303);
  _pointfs[2] = new Point(48,269);
  _pointfs[3] = new Point(342,269);
  _pointfs[4] = new Point(342,303);
  _pointfs[5] = new Point(361,312);
  _pointfs[6] = new Point(28,312);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "Decke 1"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,204,204,204);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(184,43);
  _pointfs[1] = new Point(814,43);
  _pointfs[2] = new Point(814,239);
  _pointfs[3] = new Point(184,239);
  _pointfs[4] = new Point(184,43);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "Decke 2"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,229,229,229);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(814,52);
  _pointfs[1] = new Point(970,52);
  _pointfs[2] = new Point(891,220);
  _pointfs[3] = new Point(814,220);
  _pointfs[4] = new Point(814,52);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "Dacherhebung"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,229,229,229);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This is a 15-pixel strip, y 239 to 254, joining the ceiling bottom to the bottom of the wall
  // at 25.
  _pointfs[0] = new Point(184,239);
  _pointfs[1] = new Point(814,239);
  _pointfs[2] = new Point(814,254);
  _pointfs[3] = new Point(184,254);
  _pointfs[4] = new Point(184,239);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "Sockel"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,229,229,229);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(48,254);
  _pointfs[1] = new Point(342,254);
  _pointfs[2] = new Point(342,269);
  _pointfs[3] = new Point(48,269);
  _pointfs[4] = new Point(48,254);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "3d1"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,199,199,199);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // The three wedges starting here are stacked bands. Each starts lower on both sides: left y 209,
  // 220, 229 and right y 92, 101, 112. Each is a darker grey (199, 194, 189) and covers the lower
  // part of the one before it. Only the strips between their top edges stay visible, so their
  // order must stay light-to-dark.
  _pointfs[0] = new Point(184,209);
  _pointfs[1] = new Point(814,92);
  _pointfs[2] = new Point(814,239);
  _pointfs[3] = new Point(184,239);
  _pointfs[4] = new Point(184,209);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "3u"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,194,194,194);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(184,220);
  _pointfs[1] = new Point(814,101);
  _pointfs[2] = new Point(814,239);
  _pointfs[3] = new Point(184,239);
  _pointfs[4] = new Point(184,220);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "3u"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,189,189,189);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(184,229);
  _pointfs[1] = new Point(814,112);
  _pointfs[2] = new Point(814,239);
  _pointfs[3] = new Point(184,239);
  _pointfs[4] = new Point(184,229);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "dacherhebung ecken"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,224,224,224);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // These three corner wedges work the same way. Their greys are 224, 219 and 214, and their left
  // top points step down from 131 to 141 to 150. Each later one overdraws the lower part of the
  // previous.
  _pointfs[0] = new Point(814,131);
  _pointfs[1] = new Point(944,107);
  _pointfs[2] = new Point(891,220);
  _pointfs[3] = new Point(814,220);
  _pointfs[4] = new Point(814,131);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "dacherhebung ecken"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,219,219,219);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(940,118);
  _pointfs[1] = new Point(891,220);
  _pointfs[2] = new Point(814,220);
  _pointfs[3] = new Point(814,141);
  _pointfs[4] = new Point(940,118);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "dacherhebung ecken"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,214,214,214);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(933,131);
  _pointfs[1] = new Point(891,220);
  _pointfs[2] = new Point(814,220);
  _pointfs[3] = new Point(814,150);
  _pointfs[4] = new Point(933,131);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "rohr vord."
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,178,178,178);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This trapezoid repeats the bottom part of the pipe at 63 (y 303 to 312) in a darker grey.
  // Drawn later, it covers that part of the lighter fill.
  _pointfs[0] = new Point(28,312);
  _pointfs[1] = new Point(48,303);
  _pointfs[2] = new Point(342,303);
  _pointfs[3] = new Point(361,312);
  _pointfs[4] = new Point(28,312);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "rohr vord."
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,178,178,178);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(676,312);
  _pointfs[1] = new Point(695,303);
  _pointfs[2] = new Point(714,303);
  _pointfs[3] = new Point(735,312);
  _pointfs[4] = new Point(676,312);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "flog rohr"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,178,178,178);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(205,122);
  _pointfs[1] = new Point(312,122);
  _pointfs[2] = new Point(312,131);
  _pointfs[3] = new Point(205,131);
  _pointfs[4] = new Point(205,122);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "Kreuz"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,0,0,0);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This is a filled black 10×10 square at x 214 to 224 and y 101 to 111.
  _pointfs[0] = new Point(214,101);
  _pointfs[1] = new Point(224,101);
  _pointfs[2] = new Point(224,111);
  _pointfs[3] = new Point(214,111);
  _pointfs[4] = new Point(214,101);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 1"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,204,204,204);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[9];
  // The "kante" polygons are thin L-shaped frames around the two window openings. Their shared
  // corners, such as (73,248), (76,245) and (184,146), must match exactly. The pieces meet edge to
  // edge, and a gap of one unit would let the background show through.
  _pointfs[0] = new Point(73,248);
  _pointfs[1] = new Point(76,254);
  _pointfs[2] = new Point(175,254);
  _pointfs[3] = new Point(184,245);
  _pointfs[4] = new Point(184,146);
  _pointfs[5] = new Point(175,156);
  _pointfs[6] = new Point(175,245);
  _pointfs[7] = new Point(76,245);
  _pointfs[8] = new Point(73,248);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 1"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,204,204,204);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[9];
  _pointfs[0] = new Point(92,118);
  _pointfs[1] = new Point(95,122);
  _pointfs[2] = new Point(177,122);
  _pointfs[3] = new Point(184,114);
  _pointfs[4] = new Point(184,43);
  _pointfs[5] = new Point(177,50);
  _pointfs[6] = new Point(177,114);
  _pointfs[7] = new Point(95,114);
  _pointfs[8] = new Point(92,118);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 2"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,242,242,242);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[9];
  _pointfs[0] = new Point(175,156);
  _pointfs[1] = new Point(184,146);
  _pointfs[2] = new Point(76,146);
  _pointfs[3] = new Point(67,156);
  _pointfs[4] = new Point(67,245);
  _pointfs[5] = new Point(73,248);
  _pointfs[6] = new Point(76,245);
  _pointfs[7] = new Point(76,156);
  _pointfs[8] = new Point(175,156);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 2"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,242,242,242);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[9];
  _pointfs[0] = new Point(177,50);
  _pointfs[1] = new Point(184,43);
  _pointfs[2] = new Point(95,43);
  _pointfs[3] = new Point(86,50);
  _pointfs[4] = new Point(86,114);
  _pointfs[5] = new Point(92,118);
  _pointfs[6] = new Point(95,114);
  _pointfs[7] = new Point(95,50);
  _pointfs[8] = new Point(177,50);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 2"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,229,229,229);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This fills the inner rectangle left open by the frame pieces above it: x 95 to 177 and y 50 to
  // 114.
  _pointfs[0] = new Point(95,50);
  _pointfs[1] = new Point(177,50);
  _pointfs[2] = new Point(177,114);
  _pointfs[3] = new Point(95,114);
  _pointfs[4] = new Point(95,50);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 3"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,229,229,229);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This is the same inner fill for the lower window: x 76 to 175 and y 156 to 245.
  _pointfs[0] = new Point(76,156);
  _pointfs[1] = new Point(175,156);
  _pointfs[2] = new Point(175,245);
  _pointfs[3] = new Point(76,245);
  _pointfs[4] = new Point(76,156);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "3li"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,178,178,178);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // These four strips share x 812 to 823 and tile y 52 to 220 without gaps: 52–131, 131–141,
  // 141–150 and 150–220. Their greys step from 178 down to 163 so the column darkens towards the
  // bottom. They straddle the boundary at x 814 between the two ceiling areas.
  _pointfs[0] = new Point(812,131);
  _pointfs[1] = new Point(812,52);
  _pointfs[2] = new Point(823,52);
  _pointfs[3] = new Point(823,131);
  _pointfs[4] = new Point(812,131);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 815-825"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,173,173,173);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(812,131);
  _pointfs[1] = new Point(812,141);
  _pointfs[2] = new Point(823,141);
  _pointfs[3] = new Point(823,131);
  _pointfs[4] = new Point(812,131);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 825-836"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,168,168,168);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(812,141);
  _pointfs[1] = new Point(812,150);
  _pointfs[2] = new Point(823,150);
  _pointfs[3] = new Point(823,141);
  _pointfs[4] = new Point(812,141);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "kante 825-890"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,163,163,163);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(812,220);
  _pointfs[1] = new Point(812,150);
  _pointfs[2] = new Point(823,150);
  _pointfs[3] = new Point(823,220);
  _pointfs[4] = new Point(812,220);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "rohr kreuzung"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,0,0,0);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This is a 4-pixel black band from x 342 to 814, directly under the bottom edge (y 254) of the
  // roof rise drawn at 119. It must come after that layer to stay on top.
  _pointfs[0] = new Point(342,254);
  _pointfs[1] = new Point(814,254);
  _pointfs[2] = new Point(814,258);
  _pointfs[3] = new Point(342,258);
  _pointfs[4] = new Point(342,254);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "rohr kreuzung1"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,76,76,76);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This is a 4-pixel dark band under the top edge (y 269) of the left pipe. It is drawn after the
  // pipe fill at 63 so the band is not covered.
  _pointfs[0] = new Point(48,269);
  _pointfs[1] = new Point(342,269);
  _pointfs[2] = new Point(342,273);
  _pointfs[3] = new Point(48,273);
  _pointfs[4] = new Point(48,269);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "rohr nahe"
  //
  // brush fill color
  _b.Color = Color.FromArgb(0,255,255,255);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[7];
  _pointfs[0] = new Point(676,312);
  _pointfs[1] = new Point(695,303);
  _pointfs[2] = new Point(695,254);
  _pointfs[3] = new Point(714,254);
  _pointfs[4] = new Point(714,303);
  _pointfs[5] = new Point(735,312);
  _pointfs[6] = new Point(676,312);
  // DrawLines, unlike DrawPolygon, does not close the shape itself, so the last point repeats the
  // first to draw the closing edge. These outline-only layers trace the same points as the filled
  // pipe polygons at 43 and 63, and they run last so the 2-pixel outline sits above every fill.
  g.DrawLines(_p, _pointfs);
  //
  //layer "rohr nahe"
  //
  // brush fill color
  _b.Color = Color.FromArgb(0,255,255,255);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[7];
  _pointfs[0] = new Point(28,312);
  _pointfs[1] = new Point(48,303);
  _pointfs[2] = new Point(48,269);
  _pointfs[3] = new Point(342,269);
  _pointfs[4] = new Point(342,303);
  _pointfs[5] = new Point(361,312);
  _pointfs[6] = new Point(28,312);
  g.DrawLines(_p, _pointfs);
  //
  //layer "Rechtekcen Decke 1"
  //
  // brush fill color
  _b.Color = Color.FromArgb(0,255,255,255);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This redraws the edge of the right ceiling area from 101 at 2-pixel width. It comes after the
  // corner wedges and strips that were painted over that area's border.
  _pointfs[0] = new Point(814,52);
  _pointfs[1] = new Point(970,52);
  _pointfs[2] = new Point(891,220);
  _pointfs[3] = new Point(814,220);
  _pointfs[4] = new Point(814,52);
  g.DrawLines(_p, _pointfs);
  //
  //layer "Rechtekcen"
  //
  // brush fill color
  _b.Color = Color.FromArgb(0,255,255,255);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // This redraws the main ceiling border from 83 at 2-pixel width above the wedges and frames that
  // covered it.
  _pointfs[0] = new Point(184,43);
  _pointfs[1] = new Point(814,43);
  _pointfs[2] = new Point(814,239);
  _pointfs[3] = new Point(184,239);
  _pointfs[4] = new Point(184,43);
  g.DrawLines(_p, _pointfs);
  //
  //layer "3ui"
  //
  // brush fill color
  _b.Color = Color.FromArgb(0,255,255,255);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[8];
  // This outline follows the outer edge of the upper window frame, including its corners at
  // (86,50) and (95,122). It is left open at (184,114), where the wall edge continues it.
  _pointfs[0] = new Point(184,114);
  _pointfs[1] = new Point(184,43);
  _pointfs[2] = new Point(95,43);
  _pointfs[3] = new Point(86,50);
  _pointfs[4] = new Point(86,114);
  _pointfs[5] = new Point(95,122);
  _pointfs[6] = new Point(177,122);
  _pointfs[7] = new Point(184,114);
  g.DrawLines(_p, _pointfs);
  //
  //layer "3li"
  //
  // brush fill color
  _b.Color = Color.FromArgb(0,255,255,255);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[8];
  // This is the same outer outline for the lower window frame.
  _pointfs[0] = new Point(184,245);
  _pointfs[1] = new Point(184,146);
  _pointfs[2] = new Point(76,146);
  _pointfs[3] = new Point(67,156);
  _pointfs[4] = new Point(67,245);
  _pointfs[5] = new Point(76,254);
  _pointfs[6] = new Point(175,254);
  _pointfs[7] = new Point(184,245);
  g.DrawLines(_p, _pointfs);
  //
  //layer "Ferstergriff1"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,204,204,204);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  // These three small bars sit above the ceiling, at y 28 to 43, which ends on the ceiling top
  // edge y 43.
  _pointfs[0] = new Point(101,28);
  _pointfs[1] = new Point(175,28);
  _pointfs[2] = new Point(175,43);
  _pointfs[3] = new Point(101,43);
  _pointfs[4] = new Point(101,28);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "Ferstergriff2"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,204,204,204);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(199,28);
  _pointfs[1] = new Point(205,28);
  _pointfs[2] = new Point(205,43);
  _pointfs[3] = new Point(199,43);
  _pointfs[4] = new Point(199,28);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  //
  //layer "Ferstergriff3"
  //
  // brush fill color
  _b.Color = Color.FromArgb(255,204,204,204);
  // pen line color and width
  _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2F;
  // fill mode
  _fm = FillMode.Winding;
  // points and beziertypes
  _pointfs = new PointF[5];
  _pointfs[0] = new Point(803,28);
  _pointfs[1] = new Point(808,28);
  _pointfs[2] = new Point(808,43);
  _pointfs[3] = new Point(803,43);
  _pointfs[4] = new Point(803,28);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p, _pointfs);
  // This clears any transform left on g, so after Paint returns the Graphics is back to the
  // identity transform whatever the caller set before drawing.
  g.ResetTransform();
 }
 /// <summary>
 /// This draws nothing.
 /// </summary>
 public override void PaintAlter(Graphics g)
 {
 }
 /// <summary>
 /// This draws nothing.
 /// </summary>
 public override void PaintSpecial(Graphics g)
 {
 }
 /// <summary>
 /// The base size is 999 by 340, and every point drawn in Paint lies inside it: x from 28 to 970, y
 /// from 28 to 312.
 /// </summary>
 public svg_ventilationsystem()
 {
  _originalsize.Width = 999F;
  _originalsize.Height = 340F;
  // The display size starts equal to the base size.
  _displaysize.Width = _originalsize.Width;
  _displaysize.Height= _originalsize.Height;
 }
}
}
