/*
 * Paints a fixed figure in an 846 by 999 space. A white fill covers a 259-wide rectangle (293..552
 * by 267..739) and a flared shape to its right that widens out to x = 818 and spans 27..971. Thick
 * outlines go over both, and two horizontal leads run out to x = 27. The fill is built from four
 * bands split at y = 263, 499 and 735, each filled and traced with a zero-width pen, which GDI+
 * draws one pixel wide at any scale. The 2-unit outlines are drawn after every fill, so no fill
 * covers them. Each block resets the shared brush, pen, fill mode and point array.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_speaker : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Top band: a triangle from the apex at (818,27) down to y = 263, where its slanted
            // edge meets x = 555.
            _pointfs[0] = new PointF(818f, 263f);
            _pointfs[1] = new PointF(555f, 263f);
            _pointfs[2] = new PointF(818f, 27f);
            _pointfs[3] = new PointF(818f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Second band, 263..499, spans the full width 293..818. The step at
            // (552,267)-(555,263) follows the slanted edge down to the rectangle's top at 267.
            _pointfs[0] = new PointF(818f, 263f);
            _pointfs[1] = new PointF(818f, 499f);
            _pointfs[2] = new PointF(293f, 499f);
            _pointfs[3] = new PointF(293f, 267f);
            _pointfs[4] = new PointF(552f, 267f);
            _pointfs[5] = new PointF(555f, 263f);
            _pointfs[6] = new PointF(818f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Each band is 236 tall: 263 + 236 = 499, 499 + 236 = 735 and 735 + 236 = 971.
            _pointfs[0] = new PointF(818f, 499f);
            _pointfs[1] = new PointF(818f, 735f);
            _pointfs[2] = new PointF(293f, 735f);
            _pointfs[3] = new PointF(293f, 499f);
            _pointfs[4] = new PointF(818f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // The bottom band closes along the lower slanted edge from (818,971) back to (552,739)
            // and the rectangle's bottom at 739.
            _pointfs[0] = new PointF(818f, 735f);
            _pointfs[1] = new PointF(818f, 971f);
            _pointfs[2] = new PointF(552f, 739f);
            _pointfs[3] = new PointF(293f, 739f);
            _pointfs[4] = new PointF(293f, 735f);
            _pointfs[5] = new PointF(818f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here on the pen is 2 units wide and the brush has alpha 0; these blocks only
            // stroke lines.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle is traced with DrawLines, which does not close a figure, so the fifth
            // point repeating (293,267) is what closes it.
            _pointfs[0] = new PointF(293f, 267f);
            _pointfs[1] = new PointF(293f, 739f);
            _pointfs[2] = new PointF(552f, 739f);
            _pointfs[3] = new PointF(552f, 267f);
            _pointfs[4] = new PointF(293f, 267f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Flared outline: the right edge at x = 818 from 27 to 971, slanted edges to the
            // rectangle's right corners at (552,739) and (552,267), and back up to the apex.
            _pointfs[0] = new PointF(818f, 27f);
            _pointfs[1] = new PointF(818f, 971f);
            _pointfs[2] = new PointF(552f, 739f);
            _pointfs[3] = new PointF(552f, 267f);
            _pointfs[4] = new PointF(818f, 27f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Two leads, at y = 619 and y = 381, each run 266 units (293 - 27) from the
            // rectangle's left side out to x = 27.
            _pointfs[0] = new PointF(293f, 619f);
            _pointfs[1] = new PointF(27f, 619f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(293f, 381f);
            _pointfs[1] = new PointF(27f, 381f);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity before returning.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_speaker()
            :
            base()
        {
            // The drawn extremes 27..818 by 27..971 leave 28 units to the right (846 - 818) and
            // below (999 - 971).
            _originalsize.Width = 846f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
