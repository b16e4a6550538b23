/*
 * Paints a fixed grey-scale drawing onto a supplied Graphics using hard-coded coordinates. Shapes
 * are drawn back to front: each one is filled with the brush in _b and then outlined with the pen
 * in _p, so later shapes cover earlier ones. Each group of shapes (a top-wide trapezoid, a short
 * neck, a tall lower body, two side spouts) is built from stacked layers. Each layer is narrower,
 * lighter and shifted left, which leaves darker bands showing on the right. Every block reassigns
 * colour, pen width and fill mode because these inherited fields carry over from one call to the
 * next.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
/// <summary>
/// Drawing whose geometry lives entirely in Paint. The constructor only records the canvas size
/// that those coordinates fit in.
/// </summary>
public class svg_powdermixer:SVG
{
/// <summary>
/// Draws the whole picture in one pass with no branching, so the result depends only on the
/// Graphics state passed in. All coordinates lie inside the 655 by 999 size set in the constructor.
/// </summary>
public override void Paint(Graphics g)
{
_b.Color=Color.FromArgb(255, 127, 127, 127);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw the thinnest line the device allows, whatever the scale
// transform.
_p.Width=0.0F;
_fm=FillMode.Winding;
// Darkest (127) block under the body, spanning x 239 to 410 and y 492 to 579, with a slightly
// dipping bottom edge. Later lighter layers cover most of it.
_pointfs=new System.Drawing.PointF[] {new PointF(410.0F, 579.0F), new PointF(381.0F, 579.0F), new PointF(324.0F, 590.0F), new PointF(267.0F, 588.0F), new PointF(239.0F, 579.0F), new PointF(239.0F, 492.0F), new PointF(410.0F, 492.0F), new PointF(410.0F, 579.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 127, 127, 127);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Base layer of the tall lower body, x 194 to 458, y 581 to 970. The bottom dips from 954 at the
// corners to 970 in the middle, giving a curved base.
_pointfs=new System.Drawing.PointF[] {new PointF(458.0F, 954.0F), new PointF(410.0F, 966.0F), new PointF(324.0F, 970.0F), new PointF(237.0F, 966.0F), new PointF(194.0F, 954.0F), new PointF(194.0F, 581.0F), new PointF(458.0F, 581.0F), new PointF(458.0F, 954.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 178, 178, 178);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Base of the trapezoid that is 564 wide at y 53 (x 44 to 608) and narrows to 59 wide (x 294 to
// 353) at y 419.
_pointfs=new System.Drawing.PointF[] {new PointF(294.0F, 419.0F), new PointF(353.0F, 419.0F), new PointF(608.0F, 53.0F), new PointF(44.0F, 53.0F), new PointF(294.0F, 419.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 178, 178, 178);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Short neck, x 299 to 351, joining the trapezoid's narrow end at y 419 to the block at y 492.
_pointfs=new System.Drawing.PointF[] {new PointF(351.0F, 490.0F), new PointF(342.0F, 492.0F), new PointF(324.0F, 492.0F), new PointF(308.0F, 492.0F), new PointF(299.0F, 490.0F), new PointF(299.0F, 417.0F), new PointF(351.0F, 417.0F), new PointF(351.0F, 490.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 178, 178, 178);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(383.0F, 581.0F), new PointF(378.0F, 581.0F), new PointF(324.0F, 583.0F), new PointF(267.0F, 583.0F), new PointF(242.0F, 581.0F), new PointF(242.0F, 494.0F), new PointF(383.0F, 494.0F), new PointF(383.0F, 581.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 178, 178, 178);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(415.0F, 961.0F), new PointF(410.0F, 963.0F), new PointF(324.0F, 968.0F), new PointF(237.0F, 963.0F), new PointF(196.0F, 952.0F), new PointF(196.0F, 581.0F), new PointF(415.0F, 581.0F), new PointF(415.0F, 961.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 204, 204, 204);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(299.0F, 419.0F), new PointF(344.0F, 419.0F), new PointF(535.0F, 53.0F), new PointF(57.0F, 53.0F), new PointF(299.0F, 419.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 204, 204, 204);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(358.0F, 583.0F), new PointF(326.0F, 586.0F), new PointF(267.0F, 586.0F), new PointF(246.0F, 581.0F), new PointF(249.0F, 494.0F), new PointF(360.0F, 494.0F), new PointF(358.0F, 583.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 204, 204, 204);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Right spout, a closed outline from x 410 (the block's right edge) out to about 501, between y
// 506 and 545.
_pointfs=new System.Drawing.PointF[] {new PointF(499.0F, 506.0F), new PointF(476.0F, 506.0F), new PointF(463.0F, 506.0F), new PointF(453.0F, 508.0F), new PointF(444.0F, 513.0F), new PointF(435.0F, 515.0F), new PointF(410.0F, 515.0F), new PointF(410.0F, 535.0F), new PointF(417.0F, 538.0F), new PointF(442.0F, 538.0F), new PointF(456.0F, 542.0F), new PointF(465.0F, 542.0F), new PointF(478.0F, 545.0F), new PointF(499.0F, 545.0F), new PointF(500.0F, 536.0F), new PointF(501.0F, 531.0F), new PointF(501.0F, 521.0F), new PointF(500.0F, 511.0F), new PointF(499.0F, 506.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 204, 204, 204);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Left spout, mirroring the right one: it runs from x 239 (the block's left edge) out to 148. The
// first point is repeated to close it.
_pointfs=new System.Drawing.PointF[] {new PointF(148.0F, 506.0F), new PointF(174.0F, 506.0F), new PointF(187.0F, 506.0F), new PointF(199.0F, 510.0F), new PointF(203.0F, 513.0F), new PointF(212.0F, 515.0F), new PointF(239.0F, 515.0F), new PointF(239.0F, 535.0F), new PointF(230.0F, 538.0F), new PointF(205.0F, 538.0F), new PointF(192.0F, 542.0F), new PointF(183.0F, 542.0F), new PointF(169.0F, 545.0F), new PointF(148.0F, 545.0F), new PointF(148.0F, 506.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 204, 204, 204);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(378.0F, 966.0F), new PointF(324.0F, 968.0F), new PointF(237.0F, 963.0F), new PointF(205.0F, 954.0F), new PointF(205.0F, 586.0F), new PointF(378.0F, 581.0F), new PointF(378.0F, 966.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The alpha of 0 makes this brush transparent. It is not used for the next few shapes, which are
// drawn with DrawLines only.
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// A 2-unit pen is used for this re-stroked outline and the four bands that follow. It must be set
// back to 0 later for the outlines of the filled shapes.
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(296.0F, 419.0F), new PointF(353.0F, 419.0F), new PointF(608.0F, 53.0F), new PointF(44.0F, 53.0F), new PointF(296.0F, 419.0F)} ;
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// First of four 62-unit horizontal bands at y 426, 440, 456 and 474. Each runs from x 294 to 356,
// slightly wider than the 299 to 351 neck they cross.
_pointfs=new System.Drawing.PointF[] {new PointF(294.0F, 426.0F), new PointF(356.0F, 426.0F)} ;
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(294.0F, 440.0F), new PointF(356.0F, 440.0F)} ;
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(294.0F, 456.0F), new PointF(356.0F, 456.0F)} ;
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(294.0F, 474.0F), new PointF(356.0F, 474.0F)} ;
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255, 224, 224, 224);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// Width goes back to 0 here. Without this the 2.0 set for the bands would still apply to every
// following outline.
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(333.0F, 966.0F), new PointF(324.0F, 968.0F), new PointF(237.0F, 963.0F), new PointF(224.0F, 959.0F), new PointF(224.0F, 588.0F), new PointF(333.0F, 588.0F), new PointF(333.0F, 966.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 224, 224, 224);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(331.0F, 588.0F), new PointF(324.0F, 588.0F), new PointF(267.0F, 586.0F), new PointF(260.0F, 583.0F), new PointF(260.0F, 494.0F), new PointF(331.0F, 494.0F), new PointF(331.0F, 588.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 229, 229, 229);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(239.0F, 963.0F), new PointF(292.0F, 966.0F), new PointF(292.0F, 590.0F), new PointF(239.0F, 590.0F), new PointF(239.0F, 963.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 229, 229, 229);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Trapezoid layer at 229 whose top spans only x 71 to 372, leaving the right part of the darker
// layers exposed.
_pointfs=new System.Drawing.PointF[] {new PointF(301.0F, 419.0F), new PointF(333.0F, 419.0F), new PointF(372.0F, 53.0F), new PointF(71.0F, 53.0F), new PointF(301.0F, 419.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 229, 229, 229);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Thin 5-unit strip, x 305 to 310, drawn on the neck.
_pointfs=new System.Drawing.PointF[] {new PointF(310.0F, 492.0F), new PointF(305.0F, 492.0F), new PointF(305.0F, 419.0F), new PointF(310.0F, 419.0F), new PointF(310.0F, 492.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 229, 229, 229);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(269.0F, 586.0F), new PointF(303.0F, 588.0F), new PointF(303.0F, 494.0F), new PointF(269.0F, 494.0F), new PointF(269.0F, 586.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 240, 240, 240);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new System.Drawing.PointF[] {new PointF(274.0F, 586.0F), new PointF(292.0F, 588.0F), new PointF(292.0F, 494.0F), new PointF(274.0F, 494.0F), new PointF(274.0F, 586.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 240, 240, 240);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Lightest body strip (240), x 246 to 276, the last step of the body's narrowing sequence.
_pointfs=new System.Drawing.PointF[] {new PointF(246.0F, 963.0F), new PointF(276.0F, 966.0F), new PointF(276.0F, 588.0F), new PointF(246.0F, 588.0F), new PointF(246.0F, 963.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 240, 240, 240);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Trapezoid layer at 240 that slants left: its top spans only x 85 to 178 but it meets the neck at
// x 303 to 324.
_pointfs=new System.Drawing.PointF[] {new PointF(303.0F, 419.0F), new PointF(324.0F, 419.0F), new PointF(178.0F, 53.0F), new PointF(85.0F, 53.0F), new PointF(303.0F, 419.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
g.FillEllipse(_b,148,513,90,12);
g.DrawEllipse(_p,148,513,90,12);
_b.Color=Color.FromArgb(255, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// White strip of about 7 units inside the right spout, matching the ellipse used on the left.
_pointfs=new System.Drawing.PointF[] {new PointF(499.0F, 513.0F), new PointF(476.0F, 513.0F), new PointF(463.0F, 513.0F), new PointF(456.0F, 517.0F), new PointF(449.0F, 522.0F), new PointF(444.0F, 520.0F), new PointF(435.0F, 522.0F), new PointF(419.0F, 522.0F), new PointF(410.0F, 520.0F), new PointF(410.0F, 524.0F), new PointF(417.0F, 524.0F), new PointF(433.0F, 526.0F), new PointF(442.0F, 524.0F), new PointF(449.0F, 526.0F), new PointF(456.0F, 522.0F), new PointF(465.0F, 520.0F), new PointF(478.0F, 520.0F), new PointF(499.0F, 520.0F), new PointF(499.0F, 513.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Final, narrowest highlight on the trapezoid, only 16 units wide at the top (x 98 to 114).
_pointfs=new System.Drawing.PointF[] {new PointF(305.0F, 419.0F), new PointF(312.0F, 419.0F), new PointF(114.0F, 53.0F), new PointF(98.0F, 53.0F), new PointF(305.0F, 419.0F)} ;
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255, 229, 229, 229);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// Large rim ellipse spanning x 28 to 626 and y 28 to 72. It is drawn after the trapezoid so it
// covers the trapezoid's top edge at y 53.
g.FillEllipse(_b,28,28,598,44);
g.DrawEllipse(_p,28,28,598,44);
_b.Color=Color.FromArgb(255, 127, 127, 127);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width=0.0F;
_fm=FillMode.Winding;
// Darker ellipse inset 18 units from the left and right, 4 above and 2 below, leaving a light ring
// from the previous ellipse around it.
g.FillEllipse(_b,46,32,560,38);
g.DrawEllipse(_p,46,32,560,38);
// Clears any world transform on g after drawing, so the caller gets back an identity transform
// rather than whatever it set.
g.ResetTransform();
}
/// <summary>
/// No alternate drawing is provided: both of these overrides draw nothing.
/// </summary>
public override void PaintAlter(Graphics g){}
public override void PaintSpecial(Graphics g){}
/// <summary>
/// Records the coordinate space Paint draws in. The display size starts equal to it, 655 by 999.
/// </summary>
public svg_powdermixer()
{
_originalsize.Width=655.0F;_originalsize.Height=999.0F;_displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
}
}
}
