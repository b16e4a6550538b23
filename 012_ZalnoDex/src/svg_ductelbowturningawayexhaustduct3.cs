/*
 * Paints one fixed figure on a GDI+ Graphics in a 999 by 528 space: a cyan slot filled and
 * outlined in black, then dashed diagonal strokes and an open rectangular figure drawn with the
 * pen only. Each step sets the inherited brush, pen, fill mode and point array afresh, so no step
 * relies on what the step before left in them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_ductelbowturningawayexhaustduct3 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Filling before outlining keeps the 2-unit black edge on top of the opaque cyan.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The slot spans x 28 to 970 and y 28 to 500, and the last point repeats the first.
            // Because the outline never crosses itself, the fill mode does not change the result.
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
            // This stroke and the next three share a slope of about 0.45, here 53 up over 117
            // across. With gaps between them, they form one dashed diagonal.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(107f, 440f);
            _pointfs[1] = new PointF(224f, 387f);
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
            _pointfs[0] = new PointF(303f, 352f);
            _pointfs[1] = new PointF(440f, 290f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(558f, 238f);
            _pointfs[1] = new PointF(695f, 176f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // DrawLines leaves the path open, so these three sides of the box from x 180 to 327
            // and y 67 to 303 stay open on the right. The next stroke adds a bar across it at y
            // 185.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(327f, 303f);
            _pointfs[1] = new PointF(180f, 303f);
            _pointfs[2] = new PointF(180f, 67f);
            _pointfs[3] = new PointF(327f, 67f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(180f, 185f);
            _pointfs[1] = new PointF(312f, 185f);
            g.DrawLines(_p, _pointfs);


            // Resets g to the identity transform so a transform used while painting does not
            // affect later drawing on it.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Every Paint coordinate fits inside 999 by 528, and the display size starts equal to it,
        /// so the figure begins at one-to-one scale.
        /// </summary>
        public svg_ductelbowturningawayexhaustduct3()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 528f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
