/*
 * Paints one fixed figure on a GDI+ Graphics in a 999 by 528 space: a cyan rounded slot outlined
 * in black, four dashes along one rising diagonal and an open boxed figure, the last two drawn
 * with the pen only. Each step sets the shared brush, pen, fill mode and points before drawing.
 * The strokes all use the same opaque black pen, so their order among themselves does not change
 * the picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_ductelbowturningawayreturnduct3 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The fill goes first and the outline second, so the black edge is not covered by the
            // cyan.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The slot spans x 28 to 970 and y 28 to 500, with the final point equal to the first.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(188f, 500f);
            _pointfs[1] = new PointF(808f, 500f);
            _pointfs[2] = new PointF(898f, 444f);
            _pointfs[3] = new PointF(952f, 359f);
            _pointfs[4] = new PointF(970f, 264f);
            _pointfs[5] = new PointF(952f, 169f);
            _pointfs[6] = new PointF(898f, 83f);
            _pointfs[7] = new PointF(808f, 28f);
            _pointfs[8] = new PointF(188f, 28f);
            _pointfs[9] = new PointF(100f, 83f);
            _pointfs[10] = new PointF(46f, 169f);
            _pointfs[11] = new PointF(28f, 264f);
            _pointfs[12] = new PointF(46f, 359f);
            _pointfs[13] = new PointF(100f, 444f);
            _pointfs[14] = new PointF(188f, 500f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The four dashes are drawn in no left-to-right order but share a slope near 0.45;
            // this one rises 62 over 137, from (558,238) to (695,176).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(558f, 238f);
            _pointfs[1] = new PointF(695f, 176f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(303f, 352f);
            _pointfs[1] = new PointF(440f, 290f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774f, 141f);
            _pointfs[1] = new PointF(896f, 86f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(107f, 440f);
            _pointfs[1] = new PointF(224f, 387f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Slants from (282,171) on the box's lower edge down to (327,303), level with the
            // stem's foot.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(282f, 171f);
            _pointfs[1] = new PointF(327f, 303f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // From (180,303) the points rise to y 67, run to x 312, drop to y 171 and return to x
            // 180. The path is left open below the box.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(180f, 303f);
            _pointfs[1] = new PointF(180f, 67f);
            _pointfs[2] = new PointF(312f, 67f);
            _pointfs[3] = new PointF(312f, 171f);
            _pointfs[4] = new PointF(180f, 171f);
            g.DrawLines(_p, _pointfs);


            // Leaves g with the identity transform for later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// All coordinates fit within 999 by 528, and the display size starts equal to it.
        /// </summary>
        public svg_ductelbowturningawayreturnduct3()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 528f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
