/*
 * Draws a controller-style panel icon in a 999 by 606 coordinate space. Paint first fills and
 * outlines a cyan body. It then strokes two vertical dividers, two small boxes and eleven long
 * bars with a 2-wide black pen, and fills none of these. Every block sets _b, _p and _fm again and
 * replaces _pointfs, so no block relies on values left by the previous one. The body must still
 * come first, because every later outline is drawn over its fill.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplecontroller : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The outline traces a body from x 28 to 970 and y 47 to 558, plus a centre tab from x
            // 185 to 813 that rises to y 28 and drops to y 578; point 12 repeats point 0.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)185, (float)558);
            _pointfs[1] = new PointF((float)28, (float)558);
            _pointfs[2] = new PointF((float)28, (float)47);
            _pointfs[3] = new PointF((float)185, (float)47);
            _pointfs[4] = new PointF((float)185, (float)28);
            _pointfs[5] = new PointF((float)813, (float)28);
            _pointfs[6] = new PointF((float)813, (float)47);
            _pointfs[7] = new PointF((float)970, (float)47);
            _pointfs[8] = new PointF((float)970, (float)558);
            _pointfs[9] = new PointF((float)813, (float)558);
            _pointfs[10] = new PointF((float)813, (float)578);
            _pointfs[11] = new PointF((float)185, (float)578);
            _pointfs[12] = new PointF((float)185, (float)558);
            // Filling before outlining keeps the inner half of the 2-wide black stroke from being
            // painted over by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this colour fully transparent, and the block ends in DrawLines rather
            // than a fill, so the shape shows only as a line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A line at x 185 from y 558 up to 47 splits the left panel from the centre, in line
            // with the left edge of the tab.
            _pointfs[0] = new PointF((float)185, (float)558);
            _pointfs[1] = new PointF((float)185, (float)47);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The matching divider at x 813 follows the tab's right edge and closes off the right
            // panel.
            _pointfs[0] = new PointF((float)813, (float)558);
            _pointfs[1] = new PointF((float)813, (float)47);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // DrawLines does not close a figure, so each box lists five points with the last equal
            // to the first; dropping that point would leave the left side open.
            _pointfs = new PointF[5];
            // Box from (695,67) to (754,165), 59 wide and 98 tall, in the centre section between
            // the bars' right end at 637 and the divider at 813.
            _pointfs[0] = new PointF((float)695, (float)67);
            _pointfs[1] = new PointF((float)754, (float)67);
            _pointfs[2] = new PointF((float)754, (float)165);
            _pointfs[3] = new PointF((float)695, (float)165);
            _pointfs[4] = new PointF((float)695, (float)67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second box has the same width, spans y 204 to 303, and sits 39 units below the
            // first.
            _pointfs[0] = new PointF((float)695, (float)204);
            _pointfs[1] = new PointF((float)754, (float)204);
            _pointfs[2] = new PointF((float)754, (float)303);
            _pointfs[3] = new PointF((float)695, (float)303);
            _pointfs[4] = new PointF((float)695, (float)204);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Every bar spans x 244 to 637 and, except one, is 22 tall; their tops step by about
            // 45 from 67 to 516, which gives eleven rows between the dividers.
            _pointfs[0] = new PointF((float)244, (float)67);
            _pointfs[1] = new PointF((float)637, (float)67);
            _pointfs[2] = new PointF((float)637, (float)89);
            _pointfs[3] = new PointF((float)244, (float)89);
            _pointfs[4] = new PointF((float)244, (float)67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The bars are not drawn in y order (157 comes before 112), but no two bars overlap,
            // so the order does not change the picture.
            _pointfs[0] = new PointF((float)244, (float)157);
            _pointfs[1] = new PointF((float)637, (float)157);
            _pointfs[2] = new PointF((float)637, (float)179);
            _pointfs[3] = new PointF((float)244, (float)179);
            _pointfs[4] = new PointF((float)244, (float)157);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)244, (float)112);
            _pointfs[1] = new PointF((float)637, (float)112);
            _pointfs[2] = new PointF((float)637, (float)134);
            _pointfs[3] = new PointF((float)244, (float)134);
            _pointfs[4] = new PointF((float)244, (float)112);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar from y 247 to 269, the fifth row, drawn before the rows at 292 and 202.
            _pointfs[0] = new PointF((float)244, (float)247);
            _pointfs[1] = new PointF((float)637, (float)247);
            _pointfs[2] = new PointF((float)637, (float)269);
            _pointfs[3] = new PointF((float)244, (float)269);
            _pointfs[4] = new PointF((float)244, (float)247);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)244, (float)292);
            _pointfs[1] = new PointF((float)637, (float)292);
            _pointfs[2] = new PointF((float)637, (float)314);
            _pointfs[3] = new PointF((float)244, (float)314);
            _pointfs[4] = new PointF((float)244, (float)292);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Row at y 202, the fourth from the top, fills the gap left between 157 and 247.
            _pointfs[0] = new PointF((float)244, (float)202);
            _pointfs[1] = new PointF((float)637, (float)202);
            _pointfs[2] = new PointF((float)637, (float)224);
            _pointfs[3] = new PointF((float)244, (float)224);
            _pointfs[4] = new PointF((float)244, (float)202);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This bar runs from y 336 to 359, so it is 23 tall, one more than the others, and its
            // top is 44 below the bar at 292 rather than 45.
            _pointfs[0] = new PointF((float)244, (float)336);
            _pointfs[1] = new PointF((float)637, (float)336);
            _pointfs[2] = new PointF((float)637, (float)359);
            _pointfs[3] = new PointF((float)244, (float)359);
            _pointfs[4] = new PointF((float)244, (float)336);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Row at y 426 is drawn before the one at 381 above it; the two stay 45 apart.
            _pointfs[0] = new PointF((float)244, (float)426);
            _pointfs[1] = new PointF((float)637, (float)426);
            _pointfs[2] = new PointF((float)637, (float)448);
            _pointfs[3] = new PointF((float)244, (float)448);
            _pointfs[4] = new PointF((float)244, (float)426);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)244, (float)381);
            _pointfs[1] = new PointF((float)637, (float)381);
            _pointfs[2] = new PointF((float)637, (float)403);
            _pointfs[3] = new PointF((float)244, (float)403);
            _pointfs[4] = new PointF((float)244, (float)381);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lowest bar, from y 516 to 538, ends 20 units above the body's lower edge at 558.
            _pointfs[0] = new PointF((float)244, (float)516);
            _pointfs[1] = new PointF((float)637, (float)516);
            _pointfs[2] = new PointF((float)637, (float)538);
            _pointfs[3] = new PointF((float)244, (float)538);
            _pointfs[4] = new PointF((float)244, (float)516);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The last bar drawn, at y 471, lies between the rows at 426 and 516.
            _pointfs[0] = new PointF((float)244, (float)471);
            _pointfs[1] = new PointF((float)637, (float)471);
            _pointfs[2] = new PointF((float)637, (float)493);
            _pointfs[3] = new PointF((float)244, (float)493);
            _pointfs[4] = new PointF((float)244, (float)471);
            g.DrawLines(_p, _pointfs);
            // Leaves g with an identity transform, so drawing that follows on the same Graphics is
            // not shifted or scaled.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        public svg_simplecontroller()
        {
            // 999 is the right edge at 970 plus 29, and 606 is the tab's bottom at 578 plus 28.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)606;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
