/*
 * Paints a diskette-like figure from six closed polygons, each filled and then outlined in black
 * at width 2, on a 961-by-982 canvas. Later polygons are painted over earlier ones, so the order
 * of the blocks decides what stays visible. Each block sets the fill color, pen and fill mode
 * again before building its own point array.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_diskette : SVG
{
    public override void
    Paint(Graphics g)
    { 
_b.Color = Color.FromArgb(255,192,192,192);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
// Outer body in mid gray. The last point repeats the first to close the path. The outline detours
// round two openings that later polygons fill: a notch above row 332 between x 119 and 728, and
// the area below row 410 between x 123 and 838.
_pointfs = new PointF[31];
 _pointfs[0] = new PointF(119,36);
 _pointfs[1] = new PointF(119,314);
 _pointfs[2] = new PointF(144,332);
 _pointfs[3] = new PointF(706,332);
 _pointfs[4] = new PointF(723,320);
 _pointfs[5] = new PointF(728,305);
 _pointfs[6] = new PointF(728,50);
 _pointfs[7] = new PointF(753,36);
 _pointfs[8] = new PointF(823,36);
 _pointfs[9] = new PointF(832,27);
 _pointfs[10] = new PointF(879,27);
 _pointfs[11] = new PointF(933,82);
 _pointfs[12] = new PointF(934,930);
 _pointfs[13] = new PointF(919,952);
 _pointfs[14] = new PointF(912,955);
 _pointfs[15] = new PointF(838,955);
 _pointfs[16] = new PointF(838,437);
 _pointfs[17] = new PointF(834,423);
 _pointfs[18] = new PointF(813,411);
 _pointfs[19] = new PointF(807,410);
 _pointfs[20] = new PointF(141,410);
 _pointfs[21] = new PointF(132,412);
 _pointfs[22] = new PointF(123,431);
 _pointfs[23] = new PointF(123,955);
 _pointfs[24] = new PointF(47,955);
 _pointfs[25] = new PointF(31,942);
 _pointfs[26] = new PointF(27,933);
 _pointfs[27] = new PointF(27,66);
 _pointfs[28] = new PointF(30,55);
 _pointfs[29] = new PointF(56,36);
 _pointfs[30] = new PointF(119,36);
  // Fill first, then outline, so the 2-unit stroke is drawn over the fill edge rather than half
  // covered by it.
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
// White panel whose boundary retraces the body's lower opening from (838,437) round to (123,431),
// with extra points that round its top corners.
_pointfs = new PointF[19];
 _pointfs[0] = new PointF(838,955);
 _pointfs[1] = new PointF(838,437);
 _pointfs[2] = new PointF(837,432);
 _pointfs[3] = new PointF(836,428);
 _pointfs[4] = new PointF(834,423);
 _pointfs[5] = new PointF(828,417);
 _pointfs[6] = new PointF(824,414);
 _pointfs[7] = new PointF(819,412);
 _pointfs[8] = new PointF(813,411);
 _pointfs[9] = new PointF(807,410);
 _pointfs[10] = new PointF(141,410);
 _pointfs[11] = new PointF(137,411);
 _pointfs[12] = new PointF(132,412);
 _pointfs[13] = new PointF(128,416);
 _pointfs[14] = new PointF(125,421);
 _pointfs[15] = new PointF(124,426);
 _pointfs[16] = new PointF(123,431);
 _pointfs[17] = new PointF(123,955);
 _pointfs[18] = new PointF(838,955);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
// Light gray panel from x 243 to 728 and y 36 to 332 with rounded lower corners, filling most of
// the body's upper notch.
_pointfs = new PointF[13];
 _pointfs[0] = new PointF(243,36);
 _pointfs[1] = new PointF(243,316);
 _pointfs[2] = new PointF(244,318);
 _pointfs[3] = new PointF(247,323);
 _pointfs[4] = new PointF(254,330);
 _pointfs[5] = new PointF(259,332);
 _pointfs[6] = new PointF(706,332);
 _pointfs[7] = new PointF(716,327);
 _pointfs[8] = new PointF(723,320);
 _pointfs[9] = new PointF(726,311);
 _pointfs[10] = new PointF(728,305);
 _pointfs[11] = new PointF(728,36);
 _pointfs[12] = new PointF(243,36);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,192,192,192);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
// Gray strip filling the rest of that notch, from x 119 to the panel's left edge at 243; it reuses
// the panel's curve points so the two share a border.
_pointfs = new PointF[11];
 _pointfs[0] = new PointF(119,36);
 _pointfs[1] = new PointF(119,314);
 _pointfs[2] = new PointF(135,326);
 _pointfs[3] = new PointF(144,332);
 _pointfs[4] = new PointF(259,332);
 _pointfs[5] = new PointF(254,330);
 _pointfs[6] = new PointF(247,323);
 _pointfs[7] = new PointF(244,318);
 _pointfs[8] = new PointF(243,316);
 _pointfs[9] = new PointF(243,36);
 _pointfs[10] = new PointF(119,36);
  g.FillPolygon(_b,_pointfs,_fm);
  g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,192,192,192);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
// Gray 120-by-241 rectangle drawn after the light panel, so it shows inside it.
_pointfs = new PointF[5];
 _pointfs[0] = new PointF(536,310);
 _pointfs[1] = new PointF(536,69);
 _pointfs[2] = new PointF(656,69);
 _pointfs[3] = new PointF(656,310);
 _pointfs[4] = new PointF(536,310);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p,_pointfs);
// Small black rectangle 39 by 27 near the lower left corner of the body; its fill and outline use
// the same color.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
 _pointfs[0] = new PointF(62,883);
 _pointfs[1] = new PointF(62,856);
 _pointfs[2] = new PointF(101,856);
 _pointfs[3] = new PointF(101,883);
 _pointfs[4] = new PointF(62,883);
  g.FillPolygon(_b, _pointfs, _fm);
  g.DrawPolygon(_p,_pointfs);
    g.ResetTransform();
    }
    public override void
    PaintAlter(Graphics g)
    {
    }
    public override void 
    PaintSpecial(Graphics g)
    {
    }
    //runtime load constructor
    public svg_diskette()
    {
        // The body reaches x 934 and y 955, inside this 961-by-982 size.
        _originalsize.Width = 961;
        _originalsize.Height = 982;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
