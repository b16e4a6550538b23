/*
 * Draws a fixed line symbol onto a supplied Graphics. First comes a cyan-filled rectangle with a
 * black outline and a diagonal corner to corner. Then two circles approximated by 16 straight
 * segments sit in opposite corners, each with a cross-line through its centre. Before each shape
 * it reloads the pen, brush, fill mode and point array (_p, _b, _fm, _pointfs) declared outside
 * this file. The constructor sets a 684 by 999 native size that the coordinates fit inside, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_plateheatexchanger : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The rectangle spans x 28 to 656 and y 28 to 970, leaving a margin inside the 684 by
            // 999 native size.
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(656f, 28f);
            _pointfs[2] = new PointF(656f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            // The fifth point repeats the first, so the outline ends back at the start corner.
            _pointfs[4] = new PointF(28f, 28f);
            // Filling before drawing the outline keeps the 2-pixel black border on top of the cyan
            // interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // This runs from the bottom-right corner to the top-left one, so it crosses the
            // rectangle diagonally.
            _pointfs[0] = new PointF(656f, 970f);
            _pointfs[1] = new PointF(28f, 28f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[17];
            // This is a circle with centre (440, 244) and radius 216, touching the rectangle's top
            // and right edges at (440, 28) and (656, 244).
            _pointfs[0] = new PointF(224f, 244f);
            _pointfs[1] = new PointF(240f, 163f);
            _pointfs[2] = new PointF(286f, 89f);
            _pointfs[3] = new PointF(359f, 43f);
            _pointfs[4] = new PointF(440f, 28f);
            _pointfs[5] = new PointF(521f, 43f);
            _pointfs[6] = new PointF(595f, 89f);
            _pointfs[7] = new PointF(641f, 163f);
            _pointfs[8] = new PointF(656f, 244f);
            _pointfs[9] = new PointF(641f, 325f);
            _pointfs[10] = new PointF(595f, 398f);
            _pointfs[11] = new PointF(521f, 444f);
            _pointfs[12] = new PointF(440f, 460f);
            _pointfs[13] = new PointF(359f, 444f);
            _pointfs[14] = new PointF(286f, 398f);
            _pointfs[15] = new PointF(240f, 325f);
            // DrawLines draws an open path, so this repeated first point is what closes the loop;
            // without it the last segment would be missing.
            _pointfs[16] = new PointF(224f, 244f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // This vertical line runs through the upper circle's centre x of 440, stopping 36
            // units inside its edge: 460 − 36 = 424 and 28 + 36 = 64.
            _pointfs[0] = new PointF(440f, 424f);
            _pointfs[1] = new PointF(440f, 64f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // This horizontal line is inset 36 units from the circle's sides: 224 + 36 = 260 and
            // 656 − 36 = 620.
            _pointfs[0] = new PointF(260f, 244f);
            _pointfs[1] = new PointF(620f, 244f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[17];
            // This is the second circle, centred at (244, 754) with the same radius 216, touching
            // the left and bottom edges.
            _pointfs[0] = new PointF(28f, 754f);
            _pointfs[1] = new PointF(43f, 673f);
            _pointfs[2] = new PointF(89f, 600f);
            _pointfs[3] = new PointF(163f, 554f);
            _pointfs[4] = new PointF(244f, 538f);
            _pointfs[5] = new PointF(325f, 554f);
            _pointfs[6] = new PointF(398f, 600f);
            _pointfs[7] = new PointF(444f, 673f);
            _pointfs[8] = new PointF(460f, 754f);
            _pointfs[9] = new PointF(444f, 835f);
            _pointfs[10] = new PointF(398f, 909f);
            _pointfs[11] = new PointF(325f, 955f);
            _pointfs[12] = new PointF(244f, 970f);
            _pointfs[13] = new PointF(163f, 955f);
            _pointfs[14] = new PointF(89f, 909f);
            _pointfs[15] = new PointF(43f, 835f);
            _pointfs[16] = new PointF(28f, 754f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // The lower circle gets only a horizontal line, inset 36 units from x 28 and 460.
            _pointfs[0] = new PointF(64f, 754f);
            _pointfs[1] = new PointF(424f, 754f);
            g.DrawLines(_p, _pointfs);

            // This resets the world transform to identity, so any scaling or offset a caller set
            // on g is cleared after painting.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_plateheatexchanger()
        {
            _originalsize.Width = 684;
            _originalsize.Height = 999;
            // The display size starts equal to the native size, which means drawing at 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
