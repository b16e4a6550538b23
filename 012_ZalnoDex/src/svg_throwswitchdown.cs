/*
 * Draws a fixed picture in a 607×999 space: two tall gray bars with black insets, a gray U-shaped
 * part with a lighter inner U, and a stem that runs downward to a red circle with a pale
 * highlight. Each shape reassigns the inherited brush, pen, fill mode and point array before
 * drawing. Shapes are filled and then outlined in painter's order, so later ones cover earlier
 * ones where they overlap. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_throwswitchdown : SVG
    {
        public override void Paint(Graphics g)
        {
            // The bar spans x 28–185 and y 28–617; the fifth point repeats the first to close the
            // path.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185f, 617f);
            _pointfs[1] = new PointF(28f, 617f);
            _pointfs[2] = new PointF(28f, 28f);
            _pointfs[3] = new PointF(185f, 28f);
            _pointfs[4] = new PointF(185f, 617f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(579f, 617f);
            _pointfs[1] = new PointF(421f, 617f);
            _pointfs[2] = new PointF(421f, 28f);
            _pointfs[3] = new PointF(579f, 28f);
            _pointfs[4] = new PointF(579f, 617f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw one-pixel lines at any scale. The inset sits about
            // 20 units inside its bar: x 47–165 against 28–185.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 598f);
            _pointfs[1] = new PointF(47f, 598f);
            _pointfs[2] = new PointF(47f, 48f);
            _pointfs[3] = new PointF(165f, 48f);
            _pointfs[4] = new PointF(165f, 598f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 598f);
            _pointfs[1] = new PointF(441f, 598f);
            _pointfs[2] = new PointF(441f, 48f);
            _pointfs[3] = new PointF(558f, 48f);
            _pointfs[4] = new PointF(558f, 598f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The 13 points trace a U. Its arms rise to y 323 at x 68–146 and x 460–539, the
            // crossbar lies between y 578 and y 656, and the stem at x 264–343 drops to y 858.
            // Because it is drawn after the bars, it covers them where they overlap, for example x
            // 68–146 inside 28–185.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(264f, 656f);
            _pointfs[1] = new PointF(68f, 656f);
            _pointfs[2] = new PointF(68f, 323f);
            _pointfs[3] = new PointF(146f, 323f);
            _pointfs[4] = new PointF(146f, 578f);
            _pointfs[5] = new PointF(460f, 578f);
            _pointfs[6] = new PointF(460f, 323f);
            _pointfs[7] = new PointF(539f, 323f);
            _pointfs[8] = new PointF(539f, 656f);
            _pointfs[9] = new PointF(343f, 656f);
            _pointfs[10] = new PointF(343f, 858f);
            _pointfs[11] = new PointF(264f, 858f);
            _pointfs[12] = new PointF(264f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This U follows the same path inset by 24–25 units (x 92–514 against 68–539, stem
            // 289–318 against 264–343), which leaves a gray rim.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(289f, 632f);
            _pointfs[1] = new PointF(92f, 632f);
            _pointfs[2] = new PointF(92f, 327f);
            _pointfs[3] = new PointF(122f, 327f);
            _pointfs[4] = new PointF(122f, 602f);
            _pointfs[5] = new PointF(485f, 602f);
            _pointfs[6] = new PointF(485f, 327f);
            _pointfs[7] = new PointF(514f, 327f);
            _pointfs[8] = new PointF(514f, 632f);
            _pointfs[9] = new PointF(318f, 632f);
            _pointfs[10] = new PointF(318f, 818f);
            _pointfs[11] = new PointF(289f, 818f);
            _pointfs[12] = new PointF(289f, 632f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 138-unit circle spans x 235–373 and y 832–970 and is centred near (304,901)
            // under the stem. Its top overlaps the stem's end at 858, so it must be drawn after
            // the stem to lie on top.
            g.FillEllipse(_b, 235, 832, 138, 138);
            g.DrawEllipse(_p, 235, 832, 138, 138);

            _b.Color = Color.FromArgb(255, 255, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The 42-unit highlight spans x 262–304 and y 859–901, which puts it in the circle's
            // upper-left quarter, ending at the centre.
            g.FillEllipse(_b, 262, 859, 42, 42);
            g.DrawEllipse(_p, 262, 859, 42, 42);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_throwswitchdown()
            : base()
        {
            // The size 607×999 encloses every drawn point; the extremes are x 579 and the circle's
            // bottom at y 970.
            _originalsize.Width = 607f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
