/*
 * Draws the picture from svg_throwswitchdown turned sideways in a 999×607 space: two long
 * horizontal gray bars with black insets, and a gray U open to the right with a lighter inner U.
 * The U's stem runs left to a red circle with a pale highlight. Coordinates are the downward ones
 * with x and y exchanged and x counted back from about 999. For example, that bar's edge at y 617
 * lands at x 381 here. Only Paint draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_throwswitchleft : SVG
    {
        public override void Paint(Graphics g)
        {
            // The bar spans x 381–971 and y 27–185; the fifth point repeats the first to close the
            // path.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 185f);
            _pointfs[1] = new PointF(381f, 27f);
            _pointfs[2] = new PointF(971f, 27f);
            _pointfs[3] = new PointF(971f, 185f);
            _pointfs[4] = new PointF(381f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 579f);
            _pointfs[1] = new PointF(381f, 421f);
            _pointfs[2] = new PointF(971f, 421f);
            _pointfs[3] = new PointF(971f, 579f);
            _pointfs[4] = new PointF(381f, 579f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen draws a one-pixel outline at any scale. The inset lies about 20
            // units inside its bar: x 400–950 against 381–971.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400f, 165f);
            _pointfs[1] = new PointF(400f, 47f);
            _pointfs[2] = new PointF(950f, 47f);
            _pointfs[3] = new PointF(950f, 165f);
            _pointfs[4] = new PointF(400f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400f, 559f);
            _pointfs[1] = new PointF(400f, 441f);
            _pointfs[2] = new PointF(950f, 441f);
            _pointfs[3] = new PointF(950f, 559f);
            _pointfs[4] = new PointF(400f, 559f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The points trace a U that opens to the right. Its arms run to x 675 at y 67–146 and
            // y 460–539, the crossbar lies between x 341 and x 420, and the stem at y 264–343
            // reaches left to x 140. It is painted after the bars, so it covers their overlapping
            // parts.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(341f, 264f);
            _pointfs[1] = new PointF(341f, 67f);
            _pointfs[2] = new PointF(675f, 67f);
            _pointfs[3] = new PointF(675f, 146f);
            _pointfs[4] = new PointF(420f, 146f);
            _pointfs[5] = new PointF(420f, 460f);
            _pointfs[6] = new PointF(675f, 460f);
            _pointfs[7] = new PointF(675f, 539f);
            _pointfs[8] = new PointF(341f, 539f);
            _pointfs[9] = new PointF(341f, 343f);
            _pointfs[10] = new PointF(140f, 343f);
            _pointfs[11] = new PointF(140f, 264f);
            _pointfs[12] = new PointF(341f, 264f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the same outline inset by 24–30 units (y 92–515 against 67–539, stem 288–318
            // against 264–343), which leaves a gray rim around it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(366f, 288f);
            _pointfs[1] = new PointF(366f, 92f);
            _pointfs[2] = new PointF(671f, 92f);
            _pointfs[3] = new PointF(671f, 122f);
            _pointfs[4] = new PointF(395f, 122f);
            _pointfs[5] = new PointF(395f, 485f);
            _pointfs[6] = new PointF(671f, 485f);
            _pointfs[7] = new PointF(671f, 515f);
            _pointfs[8] = new PointF(366f, 515f);
            _pointfs[9] = new PointF(366f, 318f);
            _pointfs[10] = new PointF(179f, 318f);
            _pointfs[11] = new PointF(179f, 288f);
            _pointfs[12] = new PointF(366f, 288f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 138-unit circle spans x 27–165 and y 235–373 and is centred at (96,304), level
            // with the stem. It overlaps the stem's left end at 140, so it is drawn after the
            // stem.
            g.FillEllipse(_b, 27, 235, 138, 138);
            g.DrawEllipse(_p, 27, 235, 138, 138);

            _b.Color = Color.FromArgb(255, 255, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The 42-unit highlight spans x 55–97 and y 262–304, which puts it in the circle's
            // upper-left quarter.
            g.FillEllipse(_b, 55, 262, 42, 42);
            g.DrawEllipse(_p, 55, 262, 42, 42);

            // Leaves g with the identity transform, whatever a caller had set before Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_throwswitchleft()
            : base()
        {
            // Width and height are those of the downward picture swapped, 999×607, and the display
            // size starts at that native size.
            _originalsize.Width = 999f;
            _originalsize.Height = 607f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
