/*
 * Draws a fixed line-art picture of three inverted-U frames, each with X-shaped bracing and a
 * crossbar inside, under a long diagonal band made of three stacked strips and a zigzag web. Paint
 * builds each shape in turn on state inherited from SVG: _p is used as the outline pen, _b as the
 * fill brush, _fm as the fill mode, and _pointfs as the point array. Every block sets all of these
 * again before drawing, so no shape depends on the values left by the one before it. Shapes are
 * painted in order, so later ones cover earlier ones. The constructor sets a 999 by 682 original
 * size, which contains every coordinate used (largest x 970, largest y 654).
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
   /// <summary>
   /// Only the geometry and colours are specific to this picture; sizing and the drawing state come
   /// from the SVG base class.
   /// </summary>
   public class svg_inclinedconveyor : SVG
   {
      /// <summary>
      /// Coordinates are absolute in the 999 by 682 original space; nothing here scales them, so
      /// any scaling must already be set on g by the caller.
      /// </summary>
      public override void Paint(Graphics g)
      {
         // Colours use Color.FromArgb(alpha, red, green, blue). Alpha 0 here gives a fully
         // transparent brush, while the pen is opaque black and 2 wide.
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         // The x values alternate between 681 and 779 as y climbs from 613 to 224. This makes a
         // zigzag that stays inside the first frame's outer span of 671 to 789 and ends below its
         // inner top at 199.
         _pointfs = new PointF[8];
         _pointfs[0] = new PointF(681,613);
         _pointfs[1] = new PointF(779,535);
         _pointfs[2] = new PointF(691,468);
         _pointfs[3] = new PointF(769,410);
         _pointfs[4] = new PointF(701,352);
         _pointfs[5] = new PointF(759,302);
         _pointfs[6] = new PointF(711,254);
         _pointfs[7] = new PointF(749,224);
         g.DrawLines(_p,_pointfs);
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         // The x values are swapped at each y compared with the previous polyline, for example
         // (779,613) against (681,613). Drawn together, the two polylines cross and form a column
         // of X's.
         _pointfs = new PointF[8];
         _pointfs[0] = new PointF(779,613);
         _pointfs[1] = new PointF(681,535);
         _pointfs[2] = new PointF(769,468);
         _pointfs[3] = new PointF(691,410);
         _pointfs[4] = new PointF(759,352);
         _pointfs[5] = new PointF(701,302);
         _pointfs[6] = new PointF(749,254);
         _pointfs[7] = new PointF(711,224);
         g.DrawLines(_p,_pointfs);
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         // This is the same crossed pair for the middle frame, with fewer points because that
         // frame is shorter (its inner top is at 357).
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF(417,613);
         _pointfs[1] = new PointF(495,535);
         _pointfs[2] = new PointF(427,498);
         _pointfs[3] = new PointF(488,447);
         _pointfs[4] = new PointF(435,420);
         _pointfs[5] = new PointF(478,380);
         g.DrawLines(_p,_pointfs);
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[6];
         _pointfs[0] = new PointF(495,613);
         _pointfs[1] = new PointF(417,535);
         _pointfs[2] = new PointF(488,498);
         _pointfs[3] = new PointF(427,447);
         _pointfs[4] = new PointF(478,420);
         _pointfs[5] = new PointF(435,380);
         g.DrawLines(_p,_pointfs);
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         // This is the crossed pair for the shortest, leftmost frame, whose inner top is at 513.
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(146,633);
         _pointfs[1] = new PointF(224,586);
         _pointfs[2] = new PointF(163,535);
         _pointfs[3] = new PointF(204,518);
         g.DrawLines(_p,_pointfs);
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[4];
         _pointfs[0] = new PointF(224,633);
         _pointfs[1] = new PointF(146,586);
         _pointfs[2] = new PointF(204,535);
         _pointfs[3] = new PointF(163,518);
         g.DrawLines(_p,_pointfs);
         // This dark grey crossbar is 58 wide and 15 tall (x 701 to 759, y 405 to 420) and sits
         // inside the tallest frame. Its last point repeats the first, closing the outline
         // explicitly.
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(701,405);
         _pointfs[1] = new PointF(759,405);
         _pointfs[2] = new PointF(759,420);
         _pointfs[3] = new PointF(701,420);
         _pointfs[4] = new PointF(701,405);
         // The fill is painted before the outline so the 2-wide black border stays visible on top
         // of the fill's edge.
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(427,488);
         _pointfs[1] = new PointF(488,488);
         _pointfs[2] = new PointF(488,503);
         _pointfs[3] = new PointF(427,503);
         _pointfs[4] = new PointF(427,488);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color = Color.FromArgb(255,76,76,76);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(156,576);
         _pointfs[1] = new PointF(214,576);
         _pointfs[2] = new PointF(214,591);
         _pointfs[3] = new PointF(156,591);
         _pointfs[4] = new PointF(156,576);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color = Color.FromArgb(255,127,127,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         // The outer edge runs up to y 186 and back down to 654, then the inner edge returns
         // through y 199. Only the inverted-U strip between the two edges is filled, so the
         // bracing drawn earlier stays visible through the open middle.
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(671,654);
         _pointfs[1] = new PointF(701,186);
         _pointfs[2] = new PointF(759,186);
         _pointfs[3] = new PointF(789,654);
         _pointfs[4] = new PointF(774,654);
         _pointfs[5] = new PointF(747,199);
         _pointfs[6] = new PointF(716,199);
         _pointfs[7] = new PointF(686,654);
         _pointfs[8] = new PointF(671,654);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color = Color.FromArgb(255,127,127,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         // The middle frame rises only to y 342 and the left frame to y 498, so frame height falls
         // toward the left as the band descends.
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(400,654);
         _pointfs[1] = new PointF(427,342);
         _pointfs[2] = new PointF(488,342);
         _pointfs[3] = new PointF(515,654);
         _pointfs[4] = new PointF(500,654);
         _pointfs[5] = new PointF(473,357);
         _pointfs[6] = new PointF(442,357);
         _pointfs[7] = new PointF(412,654);
         _pointfs[8] = new PointF(400,654);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color = Color.FromArgb(255,127,127,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[9];
         _pointfs[0] = new PointF(126,654);
         _pointfs[1] = new PointF(156,498);
         _pointfs[2] = new PointF(214,498);
         _pointfs[3] = new PointF(241,654);
         _pointfs[4] = new PointF(229,654);
         _pointfs[5] = new PointF(199,513);
         _pointfs[6] = new PointF(169,513);
         _pointfs[7] = new PointF(141,654);
         _pointfs[8] = new PointF(126,654);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // This is the light grey diagonal band from (38,573) up to (950,45), 912 across and 528
         // up. It is painted after the frames and covers any part of them it overlaps.
         _b.Color = Color.FromArgb(255,178,178,178);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(38,573);
         _pointfs[1] = new PointF(950,45);
         _pointfs[2] = new PointF(970,81);
         _pointfs[3] = new PointF(58,606);
         _pointfs[4] = new PointF(38,573);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color = Color.FromArgb(0,255,255,255);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         // The points alternate between the band's bottom and top edges. For example, (58,606) and
         // (133,563) lie on the bottom line, and (76,551) lies on the top line at x 76. The result
         // is a web of diagonals across the band.
         _pointfs = new PointF[25];
         _pointfs[0] = new PointF(58,606);
         _pointfs[1] = new PointF(76,551);
         _pointfs[2] = new PointF(133,563);
         _pointfs[3] = new PointF(151,508);
         _pointfs[4] = new PointF(209,518);
         _pointfs[5] = new PointF(229,463);
         _pointfs[6] = new PointF(287,475);
         _pointfs[7] = new PointF(304,420);
         _pointfs[8] = new PointF(362,430);
         _pointfs[9] = new PointF(380,375);
         _pointfs[10] = new PointF(437,387);
         _pointfs[11] = new PointF(455,332);
         _pointfs[12] = new PointF(513,342);
         _pointfs[13] = new PointF(533,287);
         _pointfs[14] = new PointF(591,299);
         _pointfs[15] = new PointF(608,244);
         _pointfs[16] = new PointF(666,254);
         _pointfs[17] = new PointF(684,199);
         _pointfs[18] = new PointF(742,211);
         _pointfs[19] = new PointF(759,156);
         _pointfs[20] = new PointF(817,169);
         _pointfs[21] = new PointF(837,111);
         _pointfs[22] = new PointF(895,123);
         _pointfs[23] = new PointF(912,68);
         _pointfs[24] = new PointF(970,81);
         g.DrawLines(_p,_pointfs);
         // This narrower mid grey strip lies inside the band and is drawn after the web, so it
         // hides the middle of each web segment.
         _b.Color = Color.FromArgb(255,127,127,127);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(43,581);
         _pointfs[1] = new PointF(955,53);
         _pointfs[2] = new PointF(965,70);
         _pointfs[3] = new PointF(53,598);
         _pointfs[4] = new PointF(43,581);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // This very light strip shares its lower edge, from (950,45) to (38,573), with the band's
         // top edge, so it sits directly on top of the band. Because _pointfs is replaced rather
         // than cleared, this array is the one left in the field after Paint returns.
         _b.Color = Color.FromArgb(255,229,229,229);
         _p.Color = Color.FromArgb(255,0,0,0);
         _p.Width = 2;
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
         _pointfs[0] = new PointF(28,556);
         _pointfs[1] = new PointF(940,28);
         _pointfs[2] = new PointF(950,45);
         _pointfs[3] = new PointF(38,573);
         _pointfs[4] = new PointF(28,556);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Graphics.ResetTransform sets g's world transform back to identity. Any transform the
         // caller or base class applied before Paint therefore does not carry into later drawing
         // on g.
         g.ResetTransform();
   }
      /// <summary>
      /// This override draws nothing, so this picture has no alternate appearance.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {}
      /// <summary>
      /// This override is also empty; only Paint produces output.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {}
      public svg_inclinedconveyor()
      {
         // These values are the bounds of the coordinate space used in Paint.
         _originalsize.Width = 999;
         _originalsize.Height = 682;
         // The display size starts equal to the original size, so the picture begins at 1:1 until
         // something changes _displaysize.
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
