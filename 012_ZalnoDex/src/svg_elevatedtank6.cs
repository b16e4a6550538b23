/*
 * Paints a fixed vector drawing into a supplied System.Drawing Graphics by replaying a hard-coded
 * list of shapes. Each shape is a block that first writes colour, pen width, fill mode and a fresh
 * point array into fields inherited from SVG. It then passes those fields to FillPolygon plus
 * DrawPolygon for closed shapes, or to DrawLines for open ones. Shapes are painted in source
 * order, so each later block covers whatever earlier blocks put under it. The constructor records
 * a native size of 486 by 999 and copies it into the display size, and every coordinate used by
 * Paint stays inside that box; PaintAlter and PaintSpecial have empty bodies, so only Paint
 * produces output.
 */
using System.Drawing;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex 
{
  /// <summary>
  /// Subclasses SVG and declares no fields of its own, so all the state that Paint and the
  /// constructor write lives in the inherited fields _b, _p, _fm, _pointfs, _originalsize and
  /// _displaysize.
  /// </summary>
  public class svg_elevatedtank6:SVG
  {
      /// <summary>
      /// Draws the whole picture in one pass with no branching, so every call produces the same
      /// shapes in the same order, and g's current transform and clip apply to every coordinate
      /// until the final ResetTransform. Each block sets _b's colour, _p's colour and width, _fm
      /// and _pointfs before it draws, so no block depends on values left by the one before it.
      /// Reordering blocks changes only which shape ends up on top.
      /// </summary>
      public override void Paint(Graphics g)
      {

          // FromArgb takes alpha first: 255 means fully opaque, and equal red, green and blue of
          // 127 give a mid grey. Across this method the greys are 127, 153, 178, 204 and 229, and
          // a higher number paints a lighter shade.
          _b.Color = Color.FromArgb(255,127,127,127);
          _p.Color = Color.FromArgb(255,0,0,0);
          // A width of 2 is measured in the units of g's current transform, and the stroke
          // straddles each edge, reaching about one unit inside the filled area and one unit
          // outside it.
          _p.Width = 2;
          // Winding is the nonzero fill rule: a point is filled if the outline circles it a
          // nonzero net number of times. Where a self-crossing outline loops the same way twice,
          // the overlap is filled, not left as a hole as Alternate would leave it.
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // A new array is built for every shape, so the length given here must equal the highest
          // index written below it plus one; writing index 5 into this five-slot array would throw
          // IndexOutOfRangeException.
          _pointfs = new PointF[5];
              _pointfs[0]=new PointF(284,970);
              _pointfs[1]=new PointF(277,182);
              _pointfs[2]=new PointF(295,182);
              _pointfs[3]=new PointF(307,970);
              // The last point repeats the first, and DrawPolygon already joins the last point to
              // the first, so this adds only a zero-length closing edge. The shape is a tall
              // quadrilateral that narrows from x 284–307 at y 970 to x 277–295 at y 182.
              _pointfs[4]=new PointF(284,970);


          // The fill comes before the outline, so the 2-wide black stroke lies on top of the grey
          // interior; swapping the two calls would let the fill cover the inner half of the
          // stroke.
          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          // Alpha 0 makes this colour fully transparent. DrawLines takes only _p and the points,
          // so what this block draws comes from _p alone.
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Two points give DrawLines exactly one straight segment, here from (405,446) up to
          // (295,186). The next block's segment runs from (303,446) to (393,182), so the two cross
          // and form an X between y 182 and 446.
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(405,446);
              _pointfs[1]=new PointF(295,186);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(303,446);
              _pointfs[1]=new PointF(393,182);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              // Mirrors the pair above on the left: (80,446)–(277,182) and (277,442)–(92,186)
              // cross between x 80 and 277.
              _pointfs[0]=new PointF(80,446);
              _pointfs[1]=new PointF(277,182);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(277,442);
              _pointfs[1]=new PointF(92,186);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              // The next four segments repeat the crossing pattern one band lower, between about y
              // 465 and 706. The four after those do the same between about y 725 and 970.
              _pointfs[0]=new PointF(420,706);
              _pointfs[1]=new PointF(303,473);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(303,703);
              _pointfs[1]=new PointF(409,465);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(65,706);
              _pointfs[1]=new PointF(277,473);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(280,699);
              _pointfs[1]=new PointF(80,465);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(435,970);
              _pointfs[1]=new PointF(303,733);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(307,970);
              _pointfs[1]=new PointF(420,725);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(54,970);
              _pointfs[1]=new PointF(280,733);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(284,970);
              _pointfs[1]=new PointF(65,725);

          g.DrawLines(_p,_pointfs);
          // Opaque grey 153 begins the solid shapes that are painted after all the black crossing
          // segments, so where they overlap, these fills cover those lines.
          _b.Color = Color.FromArgb(255,153,153,153);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Seven points, the last equal to the first, trace a band from x 73 to 416. Its top edge
          // dips from y 450 at the ends to 458 at x 190, and its bottom edge drops from 465 to 476
          // at x 190. That makes it 476 − 458 = 18 units thick there, against 15 at each end.
          _pointfs = new PointF[7];
              _pointfs[0]=new PointF(73,450);
              _pointfs[1]=new PointF(190,458);
              _pointfs[2]=new PointF(416,450);
              _pointfs[3]=new PointF(416,465);
              _pointfs[4]=new PointF(190,476);
              _pointfs[5]=new PointF(73,465);
              _pointfs[6]=new PointF(73,450);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,153,153,153);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[7];
              // The same band shape again, wider and lower, from x 54 to 431. Its top runs from
              // 706 down to 714 at x 190 and its bottom from 725 to 733, so it is 19 units thick
              // both at the ends and at x 190.
              _pointfs[0]=new PointF(54,706);
              _pointfs[1]=new PointF(190,714);
              _pointfs[2]=new PointF(431,706);
              _pointfs[3]=new PointF(431,725);
              _pointfs[4]=new PointF(190,733);
              _pointfs[5]=new PointF(54,725);
              _pointfs[6]=new PointF(54,706);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,153,153,153);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
              // Like the first shape in the method, but on the left: it narrows from x 28–50 at y
              // 970 to x 73–92 at y 182. Around y 450 it spans roughly x 58–78, so, being painted
              // after the 153-grey bands, it covers the band's left end from x 73.
              _pointfs[0]=new PointF(28,970);
              _pointfs[1]=new PointF(73,182);
              _pointfs[2]=new PointF(92,182);
              _pointfs[3]=new PointF(50,970);
              _pointfs[4]=new PointF(28,970);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          // Grey 229 is the lightest fill in the method. It is laid down first for the large
          // rounded outline, and the darker 204 and 178 panels drawn next sit inside it.
          _b.Color = Color.FromArgb(255,229,229,229);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Thirty-two points run from (80,182) up the left side to y 58, then over a top curve
          // whose highest points lie at y 28 between x 226 and 274. The outline then goes down the
          // right side at x 405 and back along a lower curve that bottoms out at (243,243) before
          // returning to the start.
          _pointfs = new PointF[32];
              _pointfs[0]=new PointF(80,182);
              _pointfs[1]=new PointF(80,58);
              _pointfs[2]=new PointF(104,41);
              _pointfs[3]=new PointF(133,35);
              _pointfs[4]=new PointF(165,31);
              _pointfs[5]=new PointF(194,29);
              _pointfs[6]=new PointF(226,28);
              _pointfs[7]=new PointF(234,28);
              _pointfs[8]=new PointF(243,28);
              _pointfs[9]=new PointF(274,28);
              _pointfs[10]=new PointF(304,30);
              _pointfs[11]=new PointF(332,32);
              _pointfs[12]=new PointF(362,37);
              _pointfs[13]=new PointF(388,44);
              _pointfs[14]=new PointF(404,56);
              _pointfs[15]=new PointF(405,58);
              _pointfs[16]=new PointF(405,182);
              _pointfs[17]=new PointF(392,206);
              _pointfs[18]=new PointF(367,221);
              _pointfs[19]=new PointF(338,231);
              _pointfs[20]=new PointF(312,237);
              _pointfs[21]=new PointF(282,241);
              _pointfs[22]=new PointF(251,242);
              _pointfs[23]=new PointF(243,243);
              _pointfs[24]=new PointF(234,242);
              _pointfs[25]=new PointF(202,241);
              _pointfs[26]=new PointF(172,237);
              _pointfs[27]=new PointF(145,231);
              _pointfs[28]=new PointF(117,221);
              _pointfs[29]=new PointF(93,206);
              _pointfs[30]=new PointF(81,186);
              _pointfs[31]=new PointF(80,182);


          // This outline is filled before the panels below it. Those panels use a width-0 pen, so
          // after they are painted this same outline is drawn again with DrawLines to restore the
          // 2-wide border.
          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,204,204,204);
          _p.Color = Color.FromArgb(255,0,0,0);
          // A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide
          // whatever scale the transform applies, whereas the width-2 strokes grow with the
          // transform.
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Twenty-four points form a panel between x 314 and 367 from y 58 to 182. At the top, a
          // curve climbs from (314,58) to (243,28) and a second curve returns to (367,58), and the
          // area between the two curves is part of the shape.
          _pointfs = new PointF[24];
              _pointfs[0]=new PointF(367,58);
              _pointfs[1]=new PointF(367,182);
              _pointfs[2]=new PointF(314,182);
              _pointfs[3]=new PointF(314,58);
              _pointfs[4]=new PointF(310,48);
              _pointfs[5]=new PointF(300,40);
              _pointfs[6]=new PointF(290,36);
              _pointfs[7]=new PointF(279,32);
              _pointfs[8]=new PointF(266,30);
              _pointfs[9]=new PointF(254,28);
              _pointfs[10]=new PointF(243,28);
              _pointfs[11]=new PointF(253,28);
              _pointfs[12]=new PointF(263,28);
              _pointfs[13]=new PointF(274,29);
              _pointfs[14]=new PointF(284,30);
              _pointfs[15]=new PointF(295,31);
              _pointfs[16]=new PointF(305,32);
              _pointfs[17]=new PointF(315,34);
              _pointfs[18]=new PointF(325,36);
              _pointfs[19]=new PointF(334,38);
              _pointfs[20]=new PointF(345,41);
              _pointfs[21]=new PointF(355,45);
              _pointfs[22]=new PointF(362,50);
              _pointfs[23]=new PointF(367,58);


          // With Winding, any stretch where the outgoing and returning curves cross still fills,
          // and the width-0 outline keeps the panel's edges one pixel thin.
          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,204,204,204);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // The left counterpart: a panel from x 80 to 118 between y 58 and 182, closed at the top
          // by two curves that meet at (243,28) and along the bottom by a short run through y
          // 183–185.
          _pointfs = new PointF[38];
              _pointfs[0]=new PointF(80,58);
              _pointfs[1]=new PointF(86,50);
              _pointfs[2]=new PointF(93,45);
              _pointfs[3]=new PointF(104,41);
              _pointfs[4]=new PointF(112,39);
              _pointfs[5]=new PointF(122,37);
              _pointfs[6]=new PointF(133,35);
              _pointfs[7]=new PointF(145,33);
              _pointfs[8]=new PointF(158,32);
              _pointfs[9]=new PointF(172,30);
              _pointfs[10]=new PointF(186,29);
              _pointfs[11]=new PointF(202,29);
              _pointfs[12]=new PointF(218,28);
              _pointfs[13]=new PointF(226,28);
              _pointfs[14]=new PointF(234,28);
              _pointfs[15]=new PointF(243,28);
              _pointfs[16]=new PointF(233,28);
              _pointfs[17]=new PointF(222,28);
              _pointfs[18]=new PointF(211,29);
              _pointfs[19]=new PointF(201,30);
              _pointfs[20]=new PointF(190,31);
              _pointfs[21]=new PointF(180,32);
              _pointfs[22]=new PointF(170,34);
              _pointfs[23]=new PointF(161,36);
              _pointfs[24]=new PointF(152,38);
              _pointfs[25]=new PointF(140,41);
              _pointfs[26]=new PointF(130,45);
              _pointfs[27]=new PointF(123,50);
              _pointfs[28]=new PointF(118,58);
              _pointfs[29]=new PointF(118,182);
              _pointfs[30]=new PointF(118,183);
              _pointfs[31]=new PointF(106,185);
              _pointfs[32]=new PointF(103,185);
              _pointfs[33]=new PointF(99,185);
              _pointfs[34]=new PointF(89,185);
              _pointfs[35]=new PointF(81,183);
              _pointfs[36]=new PointF(80,182);
              _pointfs[37]=new PointF(80,58);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          // Grey 178 is darker than the 204 panels and lighter than the 153 solid shapes.
          _b.Color = Color.FromArgb(255,178,178,178);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // All four points lie on y 28, so the polygon has no area. FillPolygon paints nothing,
          // and DrawPolygon draws only the horizontal run from x 119 to 243 and back.
          _pointfs = new PointF[4];
              _pointfs[0]=new PointF(243,28);
              _pointfs[1]=new PointF(223,28);
              _pointfs[2]=new PointF(119,28);
              _pointfs[3]=new PointF(243,28);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,178,178,178);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Forty points mirror the left panel on the right side. An outer curve runs from
          // (401,58) up to (243,28) and an inner curve comes back down to (367,58). The strip x
          // 367–401 runs down to y 182, and a short bottom run passes through y 183–185.
          _pointfs = new PointF[40];
              _pointfs[0]=new PointF(401,58);
              _pointfs[1]=new PointF(396,50);
              _pointfs[2]=new PointF(388,45);
              _pointfs[3]=new PointF(378,41);
              _pointfs[4]=new PointF(369,39);
              _pointfs[5]=new PointF(360,37);
              _pointfs[6]=new PointF(349,35);
              _pointfs[7]=new PointF(337,33);
              _pointfs[8]=new PointF(324,32);
              _pointfs[9]=new PointF(311,30);
              _pointfs[10]=new PointF(297,29);
              _pointfs[11]=new PointF(282,29);
              _pointfs[12]=new PointF(266,28);
              _pointfs[13]=new PointF(259,28);
              _pointfs[14]=new PointF(251,28);
              _pointfs[15]=new PointF(243,28);
              _pointfs[16]=new PointF(252,28);
              _pointfs[17]=new PointF(262,28);
              _pointfs[18]=new PointF(272,29);
              _pointfs[19]=new PointF(283,30);
              _pointfs[20]=new PointF(293,31);
              _pointfs[21]=new PointF(304,32);
              _pointfs[22]=new PointF(314,34);
              _pointfs[23]=new PointF(323,36);
              _pointfs[24]=new PointF(332,38);
              _pointfs[25]=new PointF(341,40);
              _pointfs[26]=new PointF(351,44);
              _pointfs[27]=new PointF(360,48);
              _pointfs[28]=new PointF(366,54);
              _pointfs[29]=new PointF(367,58);
              _pointfs[30]=new PointF(367,182);
              _pointfs[31]=new PointF(367,183);
              _pointfs[32]=new PointF(379,185);
              _pointfs[33]=new PointF(382,185);
              _pointfs[34]=new PointF(385,185);
              _pointfs[35]=new PointF(395,185);
              _pointfs[36]=new PointF(401,184);
              _pointfs[37]=new PointF(401,183);
              _pointfs[38]=new PointF(401,182);
              _pointfs[39]=new PointF(401,58);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          // Redraws the 32-point outline from the 229 fill point for point. Coming after the
          // width-0 panels, it lays the 2-wide black border over their edges again.
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[32];
              _pointfs[0]=new PointF(80,182);
              _pointfs[1]=new PointF(80,58);
              _pointfs[2]=new PointF(104,41);
              _pointfs[3]=new PointF(133,35);
              _pointfs[4]=new PointF(165,31);
              _pointfs[5]=new PointF(194,29);
              _pointfs[6]=new PointF(226,28);
              _pointfs[7]=new PointF(234,28);
              _pointfs[8]=new PointF(243,28);
              _pointfs[9]=new PointF(274,28);
              _pointfs[10]=new PointF(304,30);
              _pointfs[11]=new PointF(332,32);
              _pointfs[12]=new PointF(362,37);
              _pointfs[13]=new PointF(388,44);
              _pointfs[14]=new PointF(404,56);
              _pointfs[15]=new PointF(405,58);
              _pointfs[16]=new PointF(405,182);
              _pointfs[17]=new PointF(392,206);
              _pointfs[18]=new PointF(367,221);
              _pointfs[19]=new PointF(338,231);
              _pointfs[20]=new PointF(312,237);
              _pointfs[21]=new PointF(282,241);
              _pointfs[22]=new PointF(251,242);
              _pointfs[23]=new PointF(243,243);
              _pointfs[24]=new PointF(234,242);
              _pointfs[25]=new PointF(202,241);
              _pointfs[26]=new PointF(172,237);
              _pointfs[27]=new PointF(145,231);
              _pointfs[28]=new PointF(117,221);
              _pointfs[29]=new PointF(93,206);
              _pointfs[30]=new PointF(81,186);
              _pointfs[31]=new PointF(80,182);


          // DrawLines leaves a polyline open, but because the last point equals the first, the
          // stroke still returns to (80,182). Only the meeting point there is drawn as two line
          // ends instead of a joined corner.
          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          // The 127-grey strokes from here on draw detail lines inside shapes that are already
          // filled, at the same width of 2 as the black border.
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              // This and the next segment are horizontal: y 133 from x 239 to 375, and y 58 from x
              // 99 to 382. Y 58 is the height where the panels' vertical edges start.
              _pointfs[0]=new PointF(239,133);
              _pointfs[1]=new PointF(375,133);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(99,58);
              _pointfs[1]=new PointF(382,58);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Seventeen points form an open arch: up from (307,114) to y 58, over a curve peaking at
          // (243,28), and down the other side to (179,175). DrawLines does not join the two ends.
          _pointfs = new PointF[17];
              _pointfs[0]=new PointF(307,114);
              _pointfs[1]=new PointF(307,58);
              _pointfs[2]=new PointF(304,48);
              _pointfs[3]=new PointF(295,40);
              _pointfs[4]=new PointF(287,36);
              _pointfs[5]=new PointF(278,32);
              _pointfs[6]=new PointF(267,30);
              _pointfs[7]=new PointF(255,28);
              _pointfs[8]=new PointF(243,28);
              _pointfs[9]=new PointF(230,28);
              _pointfs[10]=new PointF(218,30);
              _pointfs[11]=new PointF(207,32);
              _pointfs[12]=new PointF(198,36);
              _pointfs[13]=new PointF(190,40);
              _pointfs[14]=new PointF(182,48);
              _pointfs[15]=new PointF(179,58);
              _pointfs[16]=new PointF(179,175);


          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(255,153,153,153);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Eighteen points make a shape whose top edge is the straight line y 182 from x 77 to
          // 409. Its underside curves down to y 250, and from there a column 45 units wide, x 220
          // to 265, runs straight down to y 970.
          _pointfs = new PointF[18];
              _pointfs[0]=new PointF(409,182);
              _pointfs[1]=new PointF(394,206);
              _pointfs[2]=new PointF(369,222);
              _pointfs[3]=new PointF(345,231);
              _pointfs[4]=new PointF(316,238);
              _pointfs[5]=new PointF(284,243);
              _pointfs[6]=new PointF(265,250);
              _pointfs[7]=new PointF(265,970);
              _pointfs[8]=new PointF(220,970);
              _pointfs[9]=new PointF(220,250);
              _pointfs[10]=new PointF(194,242);
              _pointfs[11]=new PointF(163,236);
              _pointfs[12]=new PointF(135,229);
              _pointfs[13]=new PointF(108,217);
              _pointfs[14]=new PointF(86,202);
              _pointfs[15]=new PointF(77,185);
              _pointfs[16]=new PointF(77,182);
              _pointfs[17]=new PointF(409,182);


          // This fill is painted after the light upper outline, whose lower curve reaches y 243,
          // so between y 182 and that curve it covers the upper shape. Its own 2-wide outline ends
          // up on top.
          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,204,204,204);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // A strip 3 units tall, from (73,179) to (412,182), filled grey 204 over the seam at y
          // 182 where the upper outline and the shape below it meet.
          _pointfs = new PointF[5];
              _pointfs[0]=new PointF(73,179);
              _pointfs[1]=new PointF(412,179);
              _pointfs[2]=new PointF(412,182);
              _pointfs[3]=new PointF(73,182);
              _pointfs[4]=new PointF(73,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          // Brush and pen are both opaque black. This and the following twelve blocks each
          // describe a short piece between x 73 and 416 in the band y 163 to 179, just above the
          // strip.
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // These eight points only retrace themselves: up from (73,179) to (73,163), out to
          // (99,163) and back, down to (73,171), out to (99,171) and back, then down to (73,179).
          // The enclosed area is zero, so the black fill adds nothing, and the width-0 outline
          // draws a vertical line at x 73 with two horizontal spurs.
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(73,179);
              _pointfs[1]=new PointF(73,163);
              _pointfs[2]=new PointF(99,163);
              _pointfs[3]=new PointF(73,163);
              _pointfs[4]=new PointF(73,171);
              _pointfs[5]=new PointF(99,171);
              _pointfs[6]=new PointF(73,171);
              _pointfs[7]=new PointF(73,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Unlike the eight-point blocks, this one steps sideways: its left edge is at x 99 but
          // the return path comes down at x 103. The outline therefore encloses a strip 4 units
          // wide and 16 units tall (x 99–103, y 163–179), which the black fill paints solid, with
          // spurs out to x 130 at y 163 and 171.
          _pointfs = new PointF[9];
              _pointfs[0]=new PointF(99,179);
              _pointfs[1]=new PointF(99,163);
              _pointfs[2]=new PointF(130,163);
              _pointfs[3]=new PointF(103,163);
              _pointfs[4]=new PointF(103,171);
              _pointfs[5]=new PointF(130,171);
              _pointfs[6]=new PointF(103,171);
              _pointfs[7]=new PointF(103,179);
              _pointfs[8]=new PointF(99,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[9];
              _pointfs[0]=new PointF(130,179);
              _pointfs[1]=new PointF(130,163);
              _pointfs[2]=new PointF(160,163);
              _pointfs[3]=new PointF(133,163);
              _pointfs[4]=new PointF(133,171);
              _pointfs[5]=new PointF(160,171);
              _pointfs[6]=new PointF(133,171);
              _pointfs[7]=new PointF(133,179);
              _pointfs[8]=new PointF(130,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Back to the zero-area pattern, at x 160 with spurs to x 190. Only the nine-point
          // blocks, those starting at x 99, 130, 246 and 363, leave a filled strip 4 units wide.
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(160,179);
              _pointfs[1]=new PointF(160,163);
              _pointfs[2]=new PointF(190,163);
              _pointfs[3]=new PointF(160,163);
              _pointfs[4]=new PointF(160,171);
              _pointfs[5]=new PointF(190,171);
              _pointfs[6]=new PointF(160,171);
              _pointfs[7]=new PointF(160,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(190,179);
              _pointfs[1]=new PointF(190,163);
              _pointfs[2]=new PointF(220,163);
              _pointfs[3]=new PointF(190,163);
              _pointfs[4]=new PointF(190,171);
              _pointfs[5]=new PointF(220,171);
              _pointfs[6]=new PointF(190,171);
              _pointfs[7]=new PointF(190,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(220,179);
              _pointfs[1]=new PointF(220,163);
              _pointfs[2]=new PointF(246,163);
              _pointfs[3]=new PointF(220,163);
              _pointfs[4]=new PointF(220,171);
              _pointfs[5]=new PointF(246,171);
              _pointfs[6]=new PointF(220,171);
              _pointfs[7]=new PointF(220,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[9];
              _pointfs[0]=new PointF(246,179);
              _pointfs[1]=new PointF(246,163);
              _pointfs[2]=new PointF(277,163);
              _pointfs[3]=new PointF(250,163);
              _pointfs[4]=new PointF(250,171);
              _pointfs[5]=new PointF(277,171);
              _pointfs[6]=new PointF(250,171);
              _pointfs[7]=new PointF(250,179);
              _pointfs[8]=new PointF(246,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(277,179);
              _pointfs[1]=new PointF(277,163);
              _pointfs[2]=new PointF(307,163);
              _pointfs[3]=new PointF(277,163);
              _pointfs[4]=new PointF(277,171);
              _pointfs[5]=new PointF(307,171);
              _pointfs[6]=new PointF(277,171);
              _pointfs[7]=new PointF(277,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(307,179);
              _pointfs[1]=new PointF(307,163);
              _pointfs[2]=new PointF(337,163);
              _pointfs[3]=new PointF(307,163);
              _pointfs[4]=new PointF(307,171);
              _pointfs[5]=new PointF(337,171);
              _pointfs[6]=new PointF(307,171);
              _pointfs[7]=new PointF(307,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(337,179);
              _pointfs[1]=new PointF(337,163);
              _pointfs[2]=new PointF(363,163);
              _pointfs[3]=new PointF(337,163);
              _pointfs[4]=new PointF(337,171);
              _pointfs[5]=new PointF(363,171);
              _pointfs[6]=new PointF(337,171);
              _pointfs[7]=new PointF(337,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[9];
              _pointfs[0]=new PointF(363,179);
              _pointfs[1]=new PointF(363,163);
              _pointfs[2]=new PointF(393,163);
              _pointfs[3]=new PointF(367,163);
              _pointfs[4]=new PointF(367,171);
              _pointfs[5]=new PointF(393,171);
              _pointfs[6]=new PointF(367,171);
              _pointfs[7]=new PointF(367,179);
              _pointfs[8]=new PointF(363,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[8];
              _pointfs[0]=new PointF(393,179);
              _pointfs[1]=new PointF(393,163);
              _pointfs[2]=new PointF(412,163);
              _pointfs[3]=new PointF(393,163);
              _pointfs[4]=new PointF(393,171);
              _pointfs[5]=new PointF(412,171);
              _pointfs[6]=new PointF(393,171);
              _pointfs[7]=new PointF(393,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,0,0,0);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 0;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // A plain closed rectangle from x 412 to 416 and y 163 to 179, filled black, ends the
          // band at the right.
          _pointfs = new PointF[5];
              _pointfs[0]=new PointF(412,179);
              _pointfs[1]=new PointF(412,163);
              _pointfs[2]=new PointF(416,163);
              _pointfs[3]=new PointF(416,179);
              _pointfs[4]=new PointF(412,179);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          // Grey 127 strokes again. The twelve segments from here retrace the crossing pattern
          // with slightly shifted endpoints, lying over the grey bands and solid shapes that were
          // painted after the first black set.
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(205,439);
              _pointfs[1]=new PointF(393,182);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(409,450);
              _pointfs[1]=new PointF(212,182);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(179,182);
              _pointfs[1]=new PointF(84,450);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(84,190);
              _pointfs[1]=new PointF(175,439);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(205,695);
              _pointfs[1]=new PointF(409,465);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(420,706);
              _pointfs[1]=new PointF(209,465);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(175,465);
              _pointfs[1]=new PointF(65,706);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(80,465);
              _pointfs[1]=new PointF(171,699);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(205,970);
              _pointfs[1]=new PointF(420,725);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(435,967);
              _pointfs[1]=new PointF(205,721);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(171,721);
              _pointfs[1]=new PointF(54,970);

          g.DrawLines(_p,_pointfs);
          _b.Color = Color.FromArgb(0,255,255,255);
          _p.Color = Color.FromArgb(255,127,127,127);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[2];
              _pointfs[0]=new PointF(65,725);
              _pointfs[1]=new PointF(167,967);

          g.DrawLines(_p,_pointfs);
          // Grey 178 for the right-hand counterpart of the side shapes drawn earlier, which
          // narrows from x 435–458 at y 970 to x 393–416 at y 182.
          _b.Color = Color.FromArgb(255,178,178,178);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          _pointfs = new PointF[5];
              _pointfs[0]=new PointF(435,970);
              _pointfs[1]=new PointF(393,182);
              _pointfs[2]=new PointF(416,182);
              _pointfs[3]=new PointF(458,970);
              _pointfs[4]=new PointF(435,970);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,204,204,204);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // Same end points as the 153-grey band at y 450–465, but the middle vertices move to
          // (190,461) and (190,439). This lighter 204 fill covers the band's upper part and rises
          // 450 − 439 = 11 units above its end line at x 190. At x 190, the older band stays
          // visible only between y 461 and 476.
          _pointfs = new PointF[7];
              _pointfs[0]=new PointF(73,465);
              _pointfs[1]=new PointF(190,461);
              _pointfs[2]=new PointF(416,465);
              _pointfs[3]=new PointF(416,450);
              _pointfs[4]=new PointF(190,439);
              _pointfs[5]=new PointF(73,450);
              _pointfs[6]=new PointF(73,465);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,204,204,204);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // The same treatment for the lower band: the ends are at y 706 and 725 and the middle
          // vertices at (190,718) and (190,695). At x 190 this leaves the older 153 band visible
          // from y 718 to 733.
          _pointfs = new PointF[7];
              _pointfs[0]=new PointF(54,725);
              _pointfs[1]=new PointF(190,718);
              _pointfs[2]=new PointF(431,725);
              _pointfs[3]=new PointF(431,706);
              _pointfs[4]=new PointF(190,695);
              _pointfs[5]=new PointF(54,706);
              _pointfs[6]=new PointF(54,725);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          _b.Color = Color.FromArgb(255,204,204,204);
          _p.Color = Color.FromArgb(255,0,0,0);
          _p.Width = 2;
          _fm = System.Drawing.Drawing2D.FillMode.Winding;
          // A grey 204 shape narrowing from x 167–201 at y 970 to x 179–212 at y 182. It is the
          // last shape painted, so it covers whatever lies beneath it in that range.
          _pointfs = new PointF[5];
              _pointfs[0]=new PointF(167,970);
              _pointfs[1]=new PointF(179,182);
              _pointfs[2]=new PointF(212,182);
              _pointfs[3]=new PointF(201,970);
              _pointfs[4]=new PointF(167,970);


          g.FillPolygon(_b,_pointfs,_fm);
          g.DrawPolygon(_p,_pointfs);
          // ResetTransform sets g's world transform back to identity after drawing. Any scale or
          // offset applied before Paint was called is gone afterwards, so code that keeps drawing
          // on g with its own transform must set it again.
          g.ResetTransform();
      }

			/// <summary>
			/// An empty body: a call draws nothing and leaves g, including its transform,
			/// unchanged.
			/// </summary>
			public override void PaintAlter(Graphics g)
			{
			}

			/// <summary>
			/// Also empty, so a call produces no output for this type.
			/// </summary>
			public override void PaintSpecial(Graphics g)
			{
			}

      /// <summary>
      /// Fixes the picture's native size. Every coordinate in Paint lies within it: the largest are
      /// x 458 and y 970, against a width of 486 and a height of 999.
      /// </summary>
      public svg_elevatedtank6()
      {
         _originalsize.Width = 486;
         _originalsize.Height = 999;
         // The display size starts equal to the native size, 486 by 999, and stays equal until
         // something else writes to _displaysize.
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
  }
}
