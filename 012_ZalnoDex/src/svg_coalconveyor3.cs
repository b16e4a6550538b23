/*
 * Paints a fixed vector drawing in a 999 by 712 coordinate space: a small dark-gray triangle at
 * the upper left, a long gray strip running diagonally from near (33,52) down to near (970,650),
 * and four lattice frames standing between y 682–684 and the strip's lower edge. Paint reuses the
 * inherited brush, pen, fill-mode and point-array fields for every shape, so later shapes paint
 * over earlier ones. The constructor records the native size that the hard-coded coordinates fit.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
/// <summary>
/// Holds no fields of its own. It works through the base class's _b, _p, _fm, _pointfs,
/// _originalsize and _displaysize, so every value it sets stays in those shared fields after a call
/// returns.
/// </summary>
public class svg_coalconveyor3  : SVG
{
  /// <summary>
  /// Draws every shape in absolute coordinates with no scaling of its own, so the Graphics must
  /// already map the 999 by 712 space to the target. Each block sets brush colour, pen colour, pen
  /// width, fill mode and a fresh point array before drawing, so no shape relies on what the block
  /// before it left in those fields.
  /// </summary>
  public override void 
Paint(Graphics g)
{
      // The triangle is drawn first, so the strip fills that follow share its vertex (33,52) and
      // are painted over it wherever they overlap.
      _b.Color=Color.FromArgb(255,76,76,76);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      // FillMode only affects FillPolygon. The later DrawLines-only blocks set it as well, but
      // there it has no effect on the output.
      _fm=FillMode.Winding;
      _pointfs=new PointF[4];
      _pointfs[0]=new PointF(33F,52F);
      _pointfs[1]=new PointF(28F,28F);
      _pointfs[2]=new PointF(43F,37F);
      // The last point repeats the first. FillPolygon and DrawPolygon close the shape on their
      // own, so the repeat only adds a zero-length edge.
      _pointfs[3]=new PointF(33F,52F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // Light-gray strip. Points 0–4 trace its lower edge from (970,648) to (33,52), and points
      // 5–7 trace its upper edge back, so the strip is about 28 units across at the left, from
      // (33,52) to (48,28).
      _b.Color=Color.FromArgb(255,178,178,178);
      _p.Color=Color.FromArgb(255,0,0,0);
      // A width of 0 makes GDI+ draw a one-pixel line at any scale, so this outline stays thin
      // however the caller scales the drawing.
      _p.Width=0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0]=new PointF(970F,648F);
      _pointfs[1]=new PointF(965F,657F);
      _pointfs[2]=new PointF(657F,505F);
      _pointfs[3]=new PointF(341F,305F);
      _pointfs[4]=new PointF(33F,52F);
      _pointfs[5]=new PointF(48F,28F);
      _pointfs[6]=new PointF(356F,295F);
      _pointfs[7]=new PointF(654F,489F);
      _pointfs[8]=new PointF(970F,648F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // Mid-gray strip that keeps points 1–4 of the light strip's lower edge but pulls the upper
      // edge inward, for example (41,41) instead of (48,28). Only a narrow light band is left
      // visible along the top.
      _b.Color=Color.FromArgb(255,127,127,127);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=0F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[9];
      _pointfs[0]=new PointF(968F,652F);
      _pointfs[1]=new PointF(965F,657F);
      _pointfs[2]=new PointF(657F,505F);
      _pointfs[3]=new PointF(341F,305F);
      _pointfs[4]=new PointF(33F,52F);
      _pointfs[5]=new PointF(41F,41F);
      _pointfs[6]=new PointF(350F,301F);
      _pointfs[7]=new PointF(663F,499F);
      _pointfs[8]=new PointF(968F,652F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // Both fills are finished before this outline is drawn. If it came earlier, the mid-gray
      // fill would cover the parts of it that share the lower edge.
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[9];
      // These are the same nine points as the light strip. The last point equals the first, so
      // DrawLines closes the outline just as DrawPolygon would.
      _pointfs[0]=new PointF(970F,648F);
      _pointfs[1]=new PointF(965F,657F);
      _pointfs[2]=new PointF(657F,505F);
      _pointfs[3]=new PointF(341F,305F);
      _pointfs[4]=new PointF(33F,52F);
      _pointfs[5]=new PointF(48F,28F);
      _pointfs[6]=new PointF(356F,295F);
      _pointfs[7]=new PointF(654F,489F);
      _pointfs[8]=new PointF(970F,648F);
      // DrawLines joins consecutive points and never closes the figure. Every polyline below is
      // therefore closed only where its array repeats the start point.
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // First frame, zigzag 1. It has five vertices rising from (48,682) to (113,146), and the
      // repeated start point adds a final long diagonal from (113,146) back down to (48,682).
      _pointfs[0]=new PointF(48F,682F);
      _pointfs[1]=new PointF(218F,488F);
      _pointfs[2]=new PointF(90F,343F);
      _pointfs[3]=new PointF(186F,231F);
      _pointfs[4]=new PointF(113F,146F);
      _pointfs[5]=new PointF(48F,682F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Zigzag 2 roughly mirrors zigzag 1 about x≈145. The paired x values sum to about 290:
      // 48+243=291, 218+73=291, 90+199=289.
      _pointfs[0]=new PointF(243F,682F);
      _pointfs[1]=new PointF(73F,488F);
      _pointfs[2]=new PointF(199F,343F);
      _pointfs[3]=new PointF(103F,231F);
      _pointfs[4]=new PointF(176F,146F);
      _pointfs[5]=new PointF(243F,682F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // Crossbar at y 488. It joins vertex 1 of zigzag 2 at (73,488) to vertex 1 of zigzag 1 at
      // (218,488), and the next three bars do the same at y 343, 231 and 146.
      _pointfs[0]=new PointF(73F,488F);
      _pointfs[1]=new PointF(218F,488F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(90F,343F);
      _pointfs[1]=new PointF(199F,343F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(103F,231F);
      _pointfs[1]=new PointF(188F,231F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // Top crossbar at y 146. The frame's top sits here, where the strip's lower edge passes:
      // between (33,52) and (341,305), x 145 gives about 52+112×253/308≈144.
      _pointfs[0]=new PointF(114F,146F);
      _pointfs[1]=new PointF(175F,146F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // A second copy of zigzag 1 shifted right by 17–19 units, for example 65−48=17 and
      // 237−218=19. Each frame member is drawn as a double line.
      _pointfs[0]=new PointF(65F,682F);
      _pointfs[1]=new PointF(237F,488F);
      _pointfs[2]=new PointF(109F,343F);
      _pointfs[3]=new PointF(205F,231F);
      _pointfs[4]=new PointF(131F,146F);
      _pointfs[5]=new PointF(65F,682F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Shifted copy of zigzag 2, for example 261−243=18. The four crossbars after it repeat the
      // first set's y values with the shifted end points.
      _pointfs[0]=new PointF(261F,682F);
      _pointfs[1]=new PointF(90F,488F);
      _pointfs[2]=new PointF(218F,343F);
      _pointfs[3]=new PointF(122F,231F);
      _pointfs[4]=new PointF(195F,146F);
      _pointfs[5]=new PointF(261F,682F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(90F,488F);
      _pointfs[1]=new PointF(237F,488F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(109F,343F);
      _pointfs[1]=new PointF(218F,343F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(122F,231F);
      _pointfs[1]=new PointF(205F,231F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(133F,146F);
      _pointfs[1]=new PointF(194F,146F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Second frame, between y 684 and 335, about 140 units wide at the base (325 to 465). Its
      // top meets the strip's lower edge: from (341,305) to (657,505), x 389 gives
      // 305+48×200/316≈335.
      _pointfs[0]=new PointF(325F,684F);
      _pointfs[1]=new PointF(437F,557F);
      _pointfs[2]=new PointF(352F,463F);
      _pointfs[3]=new PointF(416F,392F);
      _pointfs[4]=new PointF(369F,335F);
      _pointfs[5]=new PointF(325F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Mirror of the zigzag above. The x sums are 325+452=777 and 437+341=778, so the two zigzags
      // cross near x 389.
      _pointfs[0]=new PointF(452F,684F);
      _pointfs[1]=new PointF(341F,557F);
      _pointfs[2]=new PointF(426F,463F);
      _pointfs[3]=new PointF(361F,392F);
      _pointfs[4]=new PointF(410F,335F);
      _pointfs[5]=new PointF(452F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(341F,557F);
      _pointfs[1]=new PointF(437F,557F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(352F,463F);
      _pointfs[1]=new PointF(426F,463F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(361F,392F);
      _pointfs[1]=new PointF(416F,392F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(369F,335F);
      _pointfs[1]=new PointF(408F,335F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Double-line copy of the second frame, shifted about 12 units (337−325=12). The offset
      // shrinks with the frame: it was 17–19 units for the first frame.
      _pointfs[0]=new PointF(337F,684F);
      _pointfs[1]=new PointF(448F,557F);
      _pointfs[2]=new PointF(365F,463F);
      _pointfs[3]=new PointF(427F,392F);
      _pointfs[4]=new PointF(380F,335F);
      _pointfs[5]=new PointF(337F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      _pointfs[0]=new PointF(465F,684F);
      _pointfs[1]=new PointF(354F,557F);
      _pointfs[2]=new PointF(437F,463F);
      _pointfs[3]=new PointF(373F,392F);
      _pointfs[4]=new PointF(422F,335F);
      _pointfs[5]=new PointF(465F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(354F,557F);
      _pointfs[1]=new PointF(448F,557F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(365F,463F);
      _pointfs[1]=new PointF(437F,463F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(373F,392F);
      _pointfs[1]=new PointF(429F,392F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(380F,335F);
      _pointfs[1]=new PointF(420F,335F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Third frame, between y 684 and 473, with a base from 559 to 635. At x 597 the strip's
      // lower edge is near 305+256×200/316≈467, a few units above this top.
      _pointfs[0]=new PointF(559F,684F);
      _pointfs[1]=new PointF(625F,608F);
      _pointfs[2]=new PointF(576F,550F);
      _pointfs[3]=new PointF(614F,507F);
      _pointfs[4]=new PointF(584F,473F);
      _pointfs[5]=new PointF(559F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      _pointfs[0]=new PointF(635F,684F);
      _pointfs[1]=new PointF(569F,608F);
      _pointfs[2]=new PointF(620F,550F);
      _pointfs[3]=new PointF(580F,507F);
      _pointfs[4]=new PointF(610F,473F);
      _pointfs[5]=new PointF(635F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(569F,608F);
      _pointfs[1]=new PointF(625F,608F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(576F,550F);
      _pointfs[1]=new PointF(620F,550F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(580F,507F);
      _pointfs[1]=new PointF(614F,507F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(586F,473F);
      _pointfs[1]=new PointF(608F,473F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Shifted copy of the third frame. The offset is about 6–8 units, for example 565−559=6 and
      // 633−625=8.
      _pointfs[0]=new PointF(565F,684F);
      _pointfs[1]=new PointF(633F,608F);
      _pointfs[2]=new PointF(582F,550F);
      _pointfs[3]=new PointF(622F,507F);
      _pointfs[4]=new PointF(591F,473F);
      _pointfs[5]=new PointF(565F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      _pointfs[0]=new PointF(642F,684F);
      _pointfs[1]=new PointF(576F,608F);
      _pointfs[2]=new PointF(625F,550F);
      _pointfs[3]=new PointF(588F,507F);
      _pointfs[4]=new PointF(618F,473F);
      _pointfs[5]=new PointF(642F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(576F,608F);
      _pointfs[1]=new PointF(633F,608F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(582F,550F);
      _pointfs[1]=new PointF(625F,550F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(588F,507F);
      _pointfs[1]=new PointF(622F,507F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(591F,473F);
      _pointfs[1]=new PointF(616F,473F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Fourth frame, between y 684 and 572. From (657,505) to (965,657), x 794 gives about
      // 505+137×152/308≈573 on the strip's lower edge.
      _pointfs[0]=new PointF(772F,684F);
      _pointfs[1]=new PointF(808F,644F);
      _pointfs[2]=new PointF(780F,614F);
      _pointfs[3]=new PointF(801F,590F);
      _pointfs[4]=new PointF(786F,572F);
      _pointfs[5]=new PointF(772F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      _pointfs[0]=new PointF(812F,684F);
      _pointfs[1]=new PointF(776F,644F);
      _pointfs[2]=new PointF(804F,614F);
      _pointfs[3]=new PointF(784F,590F);
      _pointfs[4]=new PointF(799F,572F);
      _pointfs[5]=new PointF(812F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(776F,644F);
      _pointfs[1]=new PointF(808F,644F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(780F,614F);
      _pointfs[1]=new PointF(804F,614F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(784F,590F);
      _pointfs[1]=new PointF(801F,590F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(786F,572F);
      _pointfs[1]=new PointF(799F,572F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      // Shifted copy of the fourth frame by 4 units (776−772), followed by its four crossbars at y
      // 644, 614, 590 and 572.
      _pointfs[0]=new PointF(776F,684F);
      _pointfs[1]=new PointF(812F,644F);
      _pointfs[2]=new PointF(784F,614F);
      _pointfs[3]=new PointF(804F,590F);
      _pointfs[4]=new PointF(789F,572F);
      _pointfs[5]=new PointF(776F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[6];
      _pointfs[0]=new PointF(816F,684F);
      _pointfs[1]=new PointF(780F,644F);
      _pointfs[2]=new PointF(808F,614F);
      _pointfs[3]=new PointF(788F,590F);
      _pointfs[4]=new PointF(803F,572F);
      _pointfs[5]=new PointF(816F,684F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(780F,644F);
      _pointfs[1]=new PointF(812F,644F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(784F,614F);
      _pointfs[1]=new PointF(808F,614F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(788F,590F);
      _pointfs[1]=new PointF(804F,590F);
      g.DrawLines(_p,_pointfs);

      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2F;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(789F,572F);
      _pointfs[1]=new PointF(803F,572F);
      g.DrawLines(_p,_pointfs);

      // Sets the world transform back to identity. Paint never set one itself, so this discards
      // any scaling the caller applied before the call, and a caller that needs it again must
      // reapply it.
      g.ResetTransform();
}

  /// <summary>
  /// Empty override. Calling it on this shape leaves the Graphics untouched.
  /// </summary>
  public override void PaintAlter(Graphics g)
{
}

  /// <summary>
  /// Empty override as well. It draws nothing and changes no shared field.
  /// </summary>
  public override void PaintSpecial(Graphics g)
{
}

/// <summary>
/// Records the native bounds of the drawing. The largest coordinates Paint uses, x 970 and y 684,
/// lie inside 999 by 712.
/// </summary>
public svg_coalconveyor3()
{
      _originalsize.Width=999F;
      _originalsize.Height=712F;
      // Display size starts out equal to the native size, so a scale derived from the two begins
      // at 1 until something changes _displaysize.
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
}
}
}
