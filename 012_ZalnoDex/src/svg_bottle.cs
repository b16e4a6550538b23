/*
 * Paints a cyan bottle on a 462 by 999 canvas as three filled polygons with 2-unit black outlines:
 * the body, a band at the top of the neck, and a band across the lower body. All three share one
 * colour, so the two bands show only through their outlines. The bands are drawn after the body so
 * they sit on top of it. Curves are approximated with short straight segments. The constructor
 * makes the display size start equal to the original size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_bottle:SVG
{
  override public void Paint(Graphics g)
  {
    _b.Color=Color.FromArgb(255, 0, 255, 255); // #00ffff
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // The outline starts at the left of the neck top and crosses the rounded lid at y 28 to 45. It
    // goes down the right side of the neck to (288,328), out over the shoulder to x 434, and down
    // to the rounded base at y 970. It then comes back up the left side to (173,45).
    _pointfs=new PointF[]
    {
      new PointF(173, 45),
      new PointF(200, 32),
      new PointF(224, 28),
      new PointF(232, 28),
      new PointF(240, 28),
      new PointF(270, 34),
      new PointF(288, 45),
      new PointF(288, 328),
      new PointF(321, 345),
      new PointF(345, 355),
      new PointF(369, 365),
      new PointF(401, 381),
      new PointF(425, 402),
      new PointF(433, 420),
      new PointF(434, 430),
      new PointF(434, 919),
      new PointF(411, 931),
      new PointF(387, 941),
      new PointF(364, 950),
      new PointF(328, 960),
      new PointF(291, 967),
      new PointF(253, 970),
      new PointF(241, 970),
      new PointF(228, 970),
      new PointF(189, 968),
      new PointF(163, 964),
      new PointF(137, 958),
      new PointF(110, 951),
      new PointF(83, 942),
      new PointF(55, 932),
      new PointF(42, 926),
      new PointF(28, 919),
      new PointF(28, 438),
      new PointF(37, 406),
      new PointF(61, 384),
      new PointF(93, 367),
      new PointF(118, 357),
      new PointF(141, 347),
      new PointF(173, 328),
      new PointF(173, 45)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);

    _b.Color=Color.FromArgb(255, 0, 255, 255); // #00ffff
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // The band spans x 175 to 286, just inside the neck's 173 to 288. Its top and bottom edges
    // both curve downward, from y 49 to 59 and from 97 to 106, which gives a ring around the neck.
    _pointfs=new PointF[]
    {
      new PointF(286, 97),
      new PointF(286, 49),
      new PointF(278, 53),
      new PointF(266, 56),
      new PointF(251, 58),
      new PointF(234, 59),
      new PointF(217, 59),
      new PointF(201, 57),
      new PointF(186, 53),
      new PointF(175, 49),
      new PointF(175, 97),
      new PointF(189, 101),
      new PointF(203, 104),
      new PointF(218, 106),
      new PointF(233, 106),
      new PointF(247, 106),
      new PointF(261, 104),
      new PointF(275, 101),
      new PointF(286, 97)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);


    _b.Color=Color.FromArgb(255, 0, 255, 255); // #00ffff
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // The band spans x 86 to 377 and y 481 to 867, inside the body's width of 28 to 434. Its upper
    // and lower edges have the same downward curve.
    _pointfs=new PointF[]
    {
      new PointF(86, 481),
      new PointF(86, 833),
      new PointF(112, 845),
      new PointF(140, 855),
      new PointF(167, 862),
      new PointF(194, 866),
      new PointF(213, 867),
      new PointF(223, 867),
      new PointF(232, 867),
      new PointF(260, 865),
      new PointF(287, 861),
      new PointF(315, 855),
      new PointF(342, 846),
      new PointF(369, 835),
      new PointF(377, 831),
      new PointF(377, 481),
      new PointF(351, 491),
      new PointF(324, 498),
      new PointF(297, 504),
      new PointF(269, 508),
      new PointF(241, 509),
      new PointF(213, 509),
      new PointF(185, 507),
      new PointF(157, 502),
      new PointF(130, 496),
      new PointF(103, 488),
      new PointF(95, 484),
      new PointF(86, 481)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // ResetTransform clears g's world transform, including any transform the caller set before
    // Paint.
    g.ResetTransform();
  }
  override public void PaintAlter(Graphics g)
  {
  }
  override public void PaintSpecial(Graphics g)
  {
  }
  public svg_bottle()
  {
    _originalsize.Width=462;
    _originalsize.Height=999;
    _displaysize.Width=_originalsize.Width;
    _displaysize.Height=_originalsize.Height;
  }
}
}
