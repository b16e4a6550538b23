/*
 * Draws a fixed picture of grey diagonal bands, yellow bars and frames, and a vertical grey strip
 * onto a GDI+ Graphics, using hard-coded coordinates in a 998 by 932 space. Paint reuses the base
 * class's brush, pen, fill-mode and point-array fields for every shape and resets each one before
 * use, so no shape depends on the settings of the one before. Shapes are painted in sequence, so
 * later ones cover earlier ones where they overlap. PaintAlter and PaintSpecial draw nothing, and
 * the constructor only sets the sizes.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_industrialstairs3 : SVG
{ 
    public override void Paint(Graphics g)
    {
// Each shape follows the same steps: set the brush colour, pen colour and width, and the fill
// mode, then build a point array whose last point repeats the first. The shape is then filled and
// outlined, in that order, so the black edge lands on top of the fill rather than being half
// covered by it.
_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// This dark band runs at 45 degrees. From (701,300) to (164,838) it moves 537 left and 538 down,
// and its parallel edge is offset 66 to 67 to the right.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(701.0f, 300.0f);
_pointfs[1] = new PointF(164.0f, 838.0f);
_pointfs[2] = new PointF(230.0f, 838.0f);
_pointfs[3] = new PointF(768.0f, 300.0f);
_pointfs[4] = new PointF(701.0f, 300.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// This lighter strip sits along the upper edge of the dark band. It is drawn afterwards so that it
// covers the band's top side.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(164.0f, 838.0f);
_pointfs[1] = new PointF(164.0f, 803.0f);
_pointfs[2] = new PointF(701.0f, 266.0f);
_pointfs[3] = new PointF(701.0f, 300.0f);
_pointfs[4] = new PointF(164.0f, 838.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(970.0f, 300.0f);
_pointfs[1] = new PointF(833.0f, 366.0f);
_pointfs[2] = new PointF(565.0f, 366.0f);
_pointfs[3] = new PointF(701.0f, 300.0f);
_pointfs[4] = new PointF(970.0f, 300.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// These nine points trace one outline that joins the lower diagonal band to the strip under the
// top plate. Filling them as a single polygon lets both share one fill and one border.
_pointfs = new PointF[9];
_pointfs[0] = new PointF(565.0f, 366.0f);
_pointfs[1] = new PointF(28.0f, 904.0f);
_pointfs[2] = new PointF(94.0f, 904.0f);
_pointfs[3] = new PointF(593.0f, 397.0f);
_pointfs[4] = new PointF(833.0f, 397.0f);
_pointfs[5] = new PointF(970.0f, 331.0f);
_pointfs[6] = new PointF(970.0f, 300.0f);
_pointfs[7] = new PointF(833.0f, 366.0f);
_pointfs[8] = new PointF(565.0f, 366.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 904.0f);
_pointfs[1] = new PointF(28.0f, 868.0f);
_pointfs[2] = new PointF(565.0f, 331.0f);
_pointfs[3] = new PointF(565.0f, 366.0f);
_pointfs[4] = new PointF(28.0f, 904.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The thin yellow diagonal bars are 15 to 17 units thick and run parallel to the bands, for
// example from (565,214) down to (43,737).
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(565.0f, 231.0f);
_pointfs[1] = new PointF(565.0f, 214.0f);
_pointfs[2] = new PointF(43.0f, 737.0f);
_pointfs[3] = new PointF(43.0f, 752.0f);
_pointfs[4] = new PointF(565.0f, 231.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(565.0f, 112.0f);
_pointfs[1] = new PointF(565.0f, 97.0f);
_pointfs[2] = new PointF(43.0f, 619.0f);
_pointfs[3] = new PointF(43.0f, 635.0f);
_pointfs[4] = new PointF(565.0f, 112.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(390.0f, 541.0f);
_pointfs[1] = new PointF(406.0f, 526.0f);
_pointfs[2] = new PointF(406.0f, 257.0f);
_pointfs[3] = new PointF(390.0f, 272.0f);
_pointfs[4] = new PointF(390.0f, 541.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(203.0f, 728.0f);
_pointfs[1] = new PointF(222.0f, 708.0f);
_pointfs[2] = new PointF(222.0f, 440.0f);
_pointfs[3] = new PointF(203.0f, 459.0f);
_pointfs[4] = new PointF(203.0f, 728.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 904.0f);
_pointfs[1] = new PointF(43.0f, 888.0f);
_pointfs[2] = new PointF(43.0f, 619.0f);
_pointfs[3] = new PointF(28.0f, 635.0f);
_pointfs[4] = new PointF(28.0f, 904.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// This outline walks the outer edge and then comes back along the inner edges, so the openings it
// encloses are never inside the path and stay unfilled. The winding fill mode therefore has no
// overlapping sub-paths to resolve here.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(833.0f, 366.0f);
_pointfs[1] = new PointF(833.0f, 97.0f);
_pointfs[2] = new PointF(970.0f, 28.0f);
_pointfs[3] = new PointF(970.0f, 296.0f);
_pointfs[4] = new PointF(962.0f, 300.0f);
_pointfs[5] = new PointF(962.0f, 52.0f);
_pointfs[6] = new PointF(842.0f, 110.0f);
_pointfs[7] = new PointF(842.0f, 210.0f);
_pointfs[8] = new PointF(962.0f, 152.0f);
_pointfs[9] = new PointF(962.0f, 168.0f);
_pointfs[10] = new PointF(842.0f, 227.0f);
_pointfs[11] = new PointF(842.0f, 362.0f);
_pointfs[12] = new PointF(833.0f, 366.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 204, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// This frame uses the same technique as the one above. It leaves two openings, from y 112 to 214
// and from y 231 to 366, between the posts at x 581 and x 818.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(565.0f, 366.0f);
_pointfs[1] = new PointF(565.0f, 97.0f);
_pointfs[2] = new PointF(833.0f, 97.0f);
_pointfs[3] = new PointF(833.0f, 366.0f);
_pointfs[4] = new PointF(818.0f, 366.0f);
_pointfs[5] = new PointF(818.0f, 112.0f);
_pointfs[6] = new PointF(581.0f, 112.0f);
_pointfs[7] = new PointF(581.0f, 214.0f);
_pointfs[8] = new PointF(818.0f, 214.0f);
_pointfs[9] = new PointF(818.0f, 231.0f);
_pointfs[10] = new PointF(581.0f, 231.0f);
_pointfs[11] = new PointF(581.0f, 366.0f);
_pointfs[12] = new PointF(565.0f, 366.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen width of zero draws a one-pixel line whatever the scale, so this strip and the
// next get hairline outlines.
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(803.0f, 397.0f);
_pointfs[1] = new PointF(833.0f, 397.0f);
_pointfs[2] = new PointF(833.0f, 904.0f);
_pointfs[3] = new PointF(803.0f, 904.0f);
_pointfs[4] = new PointF(803.0f, 397.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This 13-unit-wide light stripe runs from x 814 to 827 inside the 30-unit grey strip from x 803
// to 833, along the same height from y 397 to 904.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(814.0f, 397.0f);
_pointfs[1] = new PointF(827.0f, 397.0f);
_pointfs[2] = new PointF(827.0f, 904.0f);
_pointfs[3] = new PointF(814.0f, 904.0f);
_pointfs[4] = new PointF(814.0f, 397.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This pass redraws the border of the grey strip with a 2-unit pen using DrawLines. Because the
// fifth point repeats the first, all four sides are drawn. DrawLines never reads the brush.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(803.0f, 397.0f);
_pointfs[1] = new PointF(833.0f, 397.0f);
_pointfs[2] = new PointF(833.0f, 904.0f);
_pointfs[3] = new PointF(803.0f, 904.0f);
_pointfs[4] = new PointF(803.0f, 397.0f);
g.DrawLines(_p, _pointfs);
// This clears the world transform on g, so a scale or offset in effect during Paint does not carry
// over to later drawing on the same Graphics.
g.ResetTransform();
    }

    public override void PaintAlter(Graphics g)
    {
    }

    public override void PaintSpecial(Graphics g)
    {
    }

    public svg_industrialstairs3()
    {
        // The drawing spans x 28 to 970 and y 28 to 904. That leaves a 28-unit margin on every
        // side of the 998 by 932 size, for example 998 minus 970 equals 28.
        _originalsize.Width = 998.0f;
        _originalsize.Height = 932.0f;
        // The display size starts out equal to the original size.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
