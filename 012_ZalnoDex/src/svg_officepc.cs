/*
 * Paints a figure on an 822 by 999 canvas from axis-aligned rectangles and two curved white
 * shapes. Each block sets the shared brush colour, pen width and fill mode, builds a new closed
 * point array in _pointfs, fills it and then outlines it. Because every block draws over the ones
 * before it, the order of the blocks decides what covers what. Drawing ends by clearing any
 * transform on the Graphics.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_officepc : SVG
  {
    public override void Paint(Graphics g)
    {
      // Widest gray block, at x 27–794 and y 735–941, which makes it 767 by 206.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(27,735);
      _pointfs[1] = new PointF(794,735);
      _pointfs[2] = new PointF(794,941);
      _pointfs[3] = new PointF(27,941);
      _pointfs[4] = new PointF(27,735);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Narrower block at x 160–662 that rests on the wide block's top edge at y 735.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(160,558);
      _pointfs[1] = new PointF(662,558);
      _pointfs[2] = new PointF(662,735);
      _pointfs[3] = new PointF(160,735);
      _pointfs[4] = new PointF(160,558);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Four blocks 59 tall at y 499–558 run side by side from x 116 to 706. The first ends at 263
      // and the second starts at 264. The second and third share 507, and the third ends at 558
      // where the fourth starts at 559.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(116,499);
      _pointfs[1] = new PointF(263,499);
      _pointfs[2] = new PointF(263,558);
      _pointfs[3] = new PointF(116,558);
      _pointfs[4] = new PointF(116,499);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(264,499);
      _pointfs[1] = new PointF(507,499);
      _pointfs[2] = new PointF(507,558);
      _pointfs[3] = new PointF(264,558);
      _pointfs[4] = new PointF(264,499);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(507,499);
      _pointfs[1] = new PointF(558,499);
      _pointfs[2] = new PointF(558,558);
      _pointfs[3] = new PointF(507,558);
      _pointfs[4] = new PointF(507,499);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(559,499);
      _pointfs[1] = new PointF(706,499);
      _pointfs[2] = new PointF(706,558);
      _pointfs[3] = new PointF(559,558);
      _pointfs[4] = new PointF(559,499);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Block at x 116–706 and y 27–499, listed from its lower-right corner. It has the same width
      // as the row below and meets it at y 499. Point order does not change how a single simple
      // rectangle fills under either fill mode.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(706,499);
      _pointfs[1] = new PointF(116,499);
      _pointfs[2] = new PointF(116,27);
      _pointfs[3] = new PointF(706,27);
      _pointfs[4] = new PointF(706,499);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Three white bars share x 492–632 inside the block at x 160–662. This one covers y 646–698,
      // and the next two cover 587–616 and 617–646, stacked with a one-unit step at 616/617.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(492,646);
      _pointfs[1] = new PointF(632,646);
      _pointfs[2] = new PointF(632,698);
      _pointfs[3] = new PointF(492,698);
      _pointfs[4] = new PointF(492,646);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(632,616);
      _pointfs[1] = new PointF(492,616);
      _pointfs[2] = new PointF(492,587);
      _pointfs[3] = new PointF(632,587);
      _pointfs[4] = new PointF(632,616);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(632,646);
      _pointfs[1] = new PointF(492,646);
      _pointfs[2] = new PointF(492,617);
      _pointfs[3] = new PointF(632,617);
      _pointfs[4] = new PointF(632,646);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Black strip 30 units tall directly under the wide block, with the same width and meeting
      // it at y 941.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(27,941);
      _pointfs[1] = new PointF(794,941);
      _pointfs[2] = new PointF(794,971);
      _pointfs[3] = new PointF(27,971);
      _pointfs[4] = new PointF(27,941);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so this outline
      // stays that thin when scaled.
      _p.Width = 0;
      _fm = FillMode.Winding;
      
      // Six points, starting mid-edge at (662,565), trace a black band 13 tall (y 559–572) across
      // the top of the block at x 160–662. It covers that strip because it is drawn later.
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(662,565);
      _pointfs[1] = new PointF(662,559);
      _pointfs[2] = new PointF(160,559);
      _pointfs[3] = new PointF(160,572);
      _pointfs[4] = new PointF(662,572);
      _pointfs[5] = new PointF(662,565);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // Black rectangle, 472 by 354, inside the large block at y 27–499.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(175,86);
      _pointfs[1] = new PointF(647,86);
      _pointfs[2] = new PointF(647,440);
      _pointfs[3] = new PointF(175,440);
      _pointfs[4] = new PointF(175,86);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      
      // Blue rectangle inset 7 units on the left and top and 8 on the right and bottom from the
      // black one (182 − 175, 647 − 639). That leaves a thin black frame around it.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(182,93);
      _pointfs[1] = new PointF(639,93);
      _pointfs[2] = new PointF(639,432);
      _pointfs[3] = new PointF(182,432);
      _pointfs[4] = new PointF(182,93);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      
      // Curved white shape with 24 distinct points near the blue rectangle's lower-right corner,
      // bounded by x 580–629 and y 373–421. The last point repeats the first to close it.
      _pointfs = new PointF[25];
      _pointfs[0] = new PointF(580,419);
      _pointfs[1] = new PointF(595,414);
      _pointfs[2] = new PointF(604,412);
      _pointfs[3] = new PointF(611,410);
      _pointfs[4] = new PointF(614,407);
      _pointfs[5] = new PointF(617,404);
      _pointfs[6] = new PointF(619,397);
      _pointfs[7] = new PointF(621,388);
      _pointfs[8] = new PointF(626,373);
      _pointfs[9] = new PointF(626,379);
      _pointfs[10] = new PointF(627,386);
      _pointfs[11] = new PointF(628,393);
      _pointfs[12] = new PointF(629,400);
      _pointfs[13] = new PointF(629,406);
      _pointfs[14] = new PointF(629,411);
      _pointfs[15] = new PointF(628,416);
      _pointfs[16] = new PointF(626,419);
      _pointfs[17] = new PointF(623,420);
      _pointfs[18] = new PointF(619,421);
      _pointfs[19] = new PointF(613,421);
      _pointfs[20] = new PointF(607,421);
      _pointfs[21] = new PointF(600,420);
      _pointfs[22] = new PointF(593,420);
      _pointfs[23] = new PointF(587,419);
      _pointfs[24] = new PointF(580,419);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      
      // Nearly the earlier curved shape turned half a turn about the blue rectangle's centre
      // (410.5, 262.5). Paired points such as (580,419) and (241,106) sum to (821,525), which is
      // twice that centre.
      _pointfs = new PointF[25];
      _pointfs[0] = new PointF(241,106);
      _pointfs[1] = new PointF(226,111);
      _pointfs[2] = new PointF(217,113);
      _pointfs[3] = new PointF(210,116);
      _pointfs[4] = new PointF(207,117);
      _pointfs[5] = new PointF(205,121);
      _pointfs[6] = new PointF(202,128);
      _pointfs[7] = new PointF(200,137);
      _pointfs[8] = new PointF(195,152);
      _pointfs[9] = new PointF(195,146);
      _pointfs[10] = new PointF(194,139);
      _pointfs[11] = new PointF(194,132);
      _pointfs[12] = new PointF(193,125);
      _pointfs[13] = new PointF(193,119);
      _pointfs[14] = new PointF(193,114);
      _pointfs[15] = new PointF(194,109);
      _pointfs[16] = new PointF(195,106);
      _pointfs[17] = new PointF(198,105);
      _pointfs[18] = new PointF(203,104);
      _pointfs[19] = new PointF(209,104);
      _pointfs[20] = new PointF(215,104);
      _pointfs[21] = new PointF(221,105);
      _pointfs[22] = new PointF(228,105);
      _pointfs[23] = new PointF(235,106);
      _pointfs[24] = new PointF(241,106);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // Clears any transform left on g, including one the caller set before Paint.
      g.ResetTransform();
    }

    /// <summary>
    /// Both alternate paint overrides are empty, so calling them draws nothing for this figure.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    public override void PaintSpecial(Graphics g)
    {
    }

    public svg_officepc()
    {
      // Native canvas is 822 wide and 999 tall, and the display size starts equal to it.
      _originalsize.Width = (float)(822) ;
      _originalsize.Height = (float)(999) ;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
