/*
 * Draws a fixed picture onto a Graphics in a 999-by-999 space: a white disk, a blue disk inside
 * it, then four white shapes outlined in black, each painted over what came before. Every shape
 * follows the same steps: set the shared brush _b and pen _p, set _fm, fill the shape, then
 * outline it with the pen. Only Paint draws, and the constructor sets both sizes to the drawing's
 * extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex;

public class svg_restaurant : SVG
{
    public override void Paint(Graphics g)
    {
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        // The white disk spans 28 to 970 on both axes, leaving a 29-unit margin to the 999 size.
        g.FillEllipse(_b, 28, 28, 942, 942);
        g.DrawEllipse(_p, 28, 28, 942, 942);
        _b.Color = Color.FromArgb(255, 0, 0, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        // Painted after the white disk so it covers its middle; it spans 60 to 938 across and 59
        // to 937 down, leaving a white ring about 32 units wide.
        g.FillEllipse(_b, 60, 59, 878, 878);
        g.DrawEllipse(_p, 60, 59, 878, 878);
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        // This ellipse ends at y 476 (258 + 218), just above the column drawn next, which starts
        // at y 483 and is centred near the same x of about 502.
        g.FillEllipse(_b, 437, 258, 130, 218);
        g.DrawEllipse(_p, 437, 258, 130, 218);
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        // The first and last points are both (704, 220), so the outline closes on its start; the
        // shape runs straight down at x 704 and curves back up along its left side.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(704, 220);
        _pointfs[1] = new PointF(704, 764);
        _pointfs[2] = new PointF(703, 774);
        _pointfs[3] = new PointF(684, 786);
        _pointfs[4] = new PointF(655, 781);
        _pointfs[5] = new PointF(647, 764);
        _pointfs[6] = new PointF(647, 502);
        _pointfs[7] = new PointF(634, 480);
        _pointfs[8] = new PointF(627, 451);
        _pointfs[9] = new PointF(624, 422);
        _pointfs[10] = new PointF(623, 399);
        _pointfs[11] = new PointF(624, 361);
        _pointfs[12] = new PointF(629, 325);
        _pointfs[13] = new PointF(639, 293);
        _pointfs[14] = new PointF(656, 265);
        _pointfs[15] = new PointF(678, 241);
        _pointfs[16] = new PointF(704, 220);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[11];
        _pointfs[0] = new PointF(532, 483);
        _pointfs[1] = new PointF(532, 761);
        _pointfs[2] = new PointF(530, 772);
        _pointfs[3] = new PointF(508, 785);
        _pointfs[4] = new PointF(501, 786);
        _pointfs[5] = new PointF(480, 780);
        _pointfs[6] = new PointF(475, 772);
        _pointfs[7] = new PointF(473, 761);
        _pointfs[8] = new PointF(473, 483);
        _pointfs[9] = new PointF(501, 492);
        _pointfs[10] = new PointF(532, 483);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2.0f;
        _fm = FillMode.Winding;
        // These points trace an outline whose top rises to three peaks at x 274, 320 and 366, with
        // notches dropping to y 398 to 400 between them, above a stem from x 289 to 351.
        _pointfs = new PointF[25];
        _pointfs[0] = new PointF(375, 473);
        _pointfs[1] = new PointF(359, 497);
        _pointfs[2] = new PointF(351, 501);
        _pointfs[3] = new PointF(351, 763);
        _pointfs[4] = new PointF(334, 785);
        _pointfs[5] = new PointF(327, 786);
        _pointfs[6] = new PointF(297, 780);
        _pointfs[7] = new PointF(289, 763);
        _pointfs[8] = new PointF(289, 501);
        _pointfs[9] = new PointF(269, 486);
        _pointfs[10] = new PointF(263, 473);
        _pointfs[11] = new PointF(263, 283);
        _pointfs[12] = new PointF(274, 257);
        _pointfs[13] = new PointF(285, 282);
        _pointfs[14] = new PointF(285, 398);
        _pointfs[15] = new PointF(309, 400);
        _pointfs[16] = new PointF(309, 283);
        _pointfs[17] = new PointF(320, 256);
        _pointfs[18] = new PointF(330, 283);
        _pointfs[19] = new PointF(330, 400);
        _pointfs[20] = new PointF(356, 400);
        _pointfs[21] = new PointF(356, 283);
        _pointfs[22] = new PointF(366, 256);
        _pointfs[23] = new PointF(375, 283);
        _pointfs[24] = new PointF(375, 473);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Clears any transform set on g before returning.
        g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
        
    }
    public override void PaintSpecial(Graphics g)
    {
        
    }
    public svg_restaurant()
    {
        // 999 is the outer disk's far edge at 970 plus the 29-unit margin.
        _originalsize.Width = 999;
        _originalsize.Height = 999;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
