/*
 * Paints a fixed vector picture onto a GDI+ Graphics, laid out for the 980 by 999 box set by the
 * constructor: a sideways Y-shaped duct with a left arm and two branches to the right. Paint runs
 * one straight sequence of steps. Each step reloads the inherited brush, pen, fill mode and point
 * array fields, then either fills and outlines a polygon or strokes a polyline, so later shapes
 * cover earlier ones. The two other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_wyeleftsegmentedduct : SVG
    {
        /// <summary>
        /// Shapes come out in order, so the five nested bands built below run from the darkest
        /// outer body to the lightest inner core, which gives a shaded look. Reordering them would
        /// hide the inner bands under the outer ones.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outer body uses ten points. They trace a left arm from x 28 to 399 between y 301
            // and 697, then two branches that meet at the notch (759, 499). The last point repeats
            // the first, so the outline ends where it started.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(399f, 697f);
            _pointfs[1] = new PointF(671f, 970f);
            _pointfs[2] = new PointF(952f, 689f);
            _pointfs[3] = new PointF(759f, 499f);
            _pointfs[4] = new PointF(949f, 307f);
            _pointfs[5] = new PointF(672f, 28f);
            _pointfs[6] = new PointF(399f, 301f);
            _pointfs[7] = new PointF(28f, 301f);
            _pointfs[8] = new PointF(28f, 697f);
            _pointfs[9] = new PointF(399f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of zero makes GDI+ draw the thinnest line the device can show, one pixel
            // wide whatever the transform.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            // Each inner band keeps the same ten-point outline pulled inward. Here the left arm
            // spans y 326 to 672, which is 346 high against the outer 396.
            _pointfs[0] = new PointF(412f, 672f);
            _pointfs[1] = new PointF(684f, 951f);
            _pointfs[2] = new PointF(925f, 703f);
            _pointfs[3] = new PointF(727f, 499f);
            _pointfs[4] = new PointF(925f, 295f);
            _pointfs[5] = new PointF(684f, 52f);
            _pointfs[6] = new PointF(412f, 326f);
            _pointfs[7] = new PointF(33f, 326f);
            _pointfs[8] = new PointF(33f, 672f);
            _pointfs[9] = new PointF(412f, 672f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            // In this band the left arm narrows to 272 high (363 to 635), and the notch moves left
            // to x 678.
            _pointfs[0] = new PointF(424f, 635f);
            _pointfs[1] = new PointF(708f, 919f);
            _pointfs[2] = new PointF(900f, 727f);
            _pointfs[3] = new PointF(678f, 501f);
            _pointfs[4] = new PointF(900f, 269f);
            _pointfs[5] = new PointF(708f, 79f);
            _pointfs[6] = new PointF(424f, 363f);
            _pointfs[7] = new PointF(33f, 363f);
            _pointfs[8] = new PointF(33f, 635f);
            _pointfs[9] = new PointF(424f, 635f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            // Band four is about 190 high on the left arm (405 to 595), and its notch moves
            // further left to x 614.
            _pointfs[0] = new PointF(442f, 595f);
            _pointfs[1] = new PointF(738f, 893f);
            _pointfs[2] = new PointF(870f, 759f);
            _pointfs[3] = new PointF(614f, 501f);
            _pointfs[4] = new PointF(872f, 241f);
            _pointfs[5] = new PointF(740f, 109f);
            _pointfs[6] = new PointF(442f, 407f);
            _pointfs[7] = new PointF(33f, 405f);
            _pointfs[8] = new PointF(33f, 595f);
            _pointfs[9] = new PointF(442f, 595f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            // The lightest core is only 48 high (475 to 523), a thin stripe centred on y 499, the
            // same height as the outer notch.
            _pointfs[0] = new PointF(473f, 523f);
            _pointfs[1] = new PointF(789f, 840f);
            _pointfs[2] = new PointF(823f, 806f);
            _pointfs[3] = new PointF(510f, 499f);
            _pointfs[4] = new PointF(820f, 190f);
            _pointfs[5] = new PointF(789f, 158f);
            _pointfs[6] = new PointF(473f, 475f);
            _pointfs[7] = new PointF(33f, 475f);
            _pointfs[8] = new PointF(33f, 523f);
            _pointfs[9] = new PointF(473f, 523f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three strips in the outer colour mark the seams. Two slanted bars run from near the
            // left arm's corners, about (400, 317) and (400, 682), to the junction near (482,
            // 499). The third runs right from there to x 746.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 320f);
            _pointfs[1] = new PointF(411f, 314f);
            _pointfs[2] = new PointF(490f, 495f);
            _pointfs[3] = new PointF(475f, 503f);
            _pointfs[4] = new PointF(395f, 320f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(412f, 686f);
            _pointfs[1] = new PointF(395f, 678f);
            _pointfs[2] = new PointF(475f, 495f);
            _pointfs[3] = new PointF(490f, 503f);
            _pointfs[4] = new PointF(412f, 686f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(746f, 490f);
            _pointfs[1] = new PointF(746f, 508f);
            _pointfs[2] = new PointF(482f, 508f);
            _pointfs[3] = new PointF(482f, 490f);
            _pointfs[4] = new PointF(746f, 490f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two final strokes use a black pen 2 wide and lie over everything else. This one
            // runs from the junction (480, 499) to the outer notch (759, 499).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(480f, 499f);
            _pointfs[1] = new PointF(759f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // This polyline runs from the outer corner (399, 697) through the junction to (399,
            // 301), which separates the left arm from the branches.
            _pointfs[0] = new PointF(399f, 697f);
            _pointfs[1] = new PointF(480f, 499f);
            _pointfs[2] = new PointF(399f, 301f);
            g.DrawLines(_p, _pointfs);
            // Resetting the transform leaves the Graphics at identity, so any scaling or offset
            // applied before Paint does not carry over to later drawing on it.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_wyeleftsegmentedduct()
        {
            // The size covers the drawing: its farthest points are x 952 and y 970, inside 980 by
            // 999. The display size starts equal to it.
            _originalsize.Width = 980;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
