/*
 * Draws a fixed black line figure in a 999 by 731 coordinate space: a curved stroke, a vertical
 * line, two horizontal leads at y=368, and a diagonal ending in a solid triangular arrowhead. For
 * each shape, Paint resets the inherited brush, pen, fill mode and point array, then makes one
 * GDI+ draw call. Those shared fields therefore keep the last shape's settings after Paint
 * returns.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_variablecapacitor1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The brush is fully transparent (alpha 0). DrawLines never uses a brush, so this
            // setting has no visible effect on stroke-only shapes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 25 points run from (691,703) leftward to x=561 and back out to (698,28), tracing
            // one open arc. x=561 repeats for y=380, 368 and 356, so the arc is flat around y=368,
            // the height of the leads.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(691,703);
            _pointfs[1] = new PointF(670,679);
            _pointfs[2] = new PointF(650,654);
            _pointfs[3] = new PointF(632,626);
            _pointfs[4] = new PointF(615,596);
            _pointfs[5] = new PointF(601,565);
            _pointfs[6] = new PointF(588,532);
            _pointfs[7] = new PointF(578,499);
            _pointfs[8] = new PointF(570,464);
            _pointfs[9] = new PointF(564,428);
            _pointfs[10] = new PointF(561,392);
            _pointfs[11] = new PointF(561,380);
            _pointfs[12] = new PointF(561,368);
            _pointfs[13] = new PointF(561,356);
            _pointfs[14] = new PointF(563,319);
            _pointfs[15] = new PointF(568,283);
            _pointfs[16] = new PointF(575,247);
            _pointfs[17] = new PointF(585,212);
            _pointfs[18] = new PointF(597,178);
            _pointfs[19] = new PointF(611,146);
            _pointfs[20] = new PointF(628,115);
            _pointfs[21] = new PointF(646,86);
            _pointfs[22] = new PointF(667,60);
            _pointfs[23] = new PointF(690,35);
            _pointfs[24] = new PointF(698,28);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(458,39);
            _pointfs[1] = new PointF(458,699);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left lead stops at x=455, three units short of the vertical line at x=458.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(455,368);
            _pointfs[1] = new PointF(28,368);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(558,368);
            _pointfs[1] = new PointF(970,368);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(214,699);
            _pointfs[1] = new PointF(851,48);
            g.DrawLines(_p, _pointfs);

            // This is the only shape with an opaque brush, so FillPolygon paints the arrowhead
            // solid black.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(850,39);
            _pointfs[1] = new PointF(786,72);
            _pointfs[2] = new PointF(833,113);
            // Repeating the first vertex closes the triangle. Its tip at (850,39) sits just beyond
            // the diagonal's end at (851,48).
            _pointfs[3]=_pointfs[0];
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // This resets the Graphics world transform to identity, so any transform in force,
            // including one the caller set, is gone after Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        public svg_variablecapacitor1()
        {
            // Every coordinate used in Paint falls inside 999 by 731 (largest x is 970, largest y
            // is 703). _displaysize starts equal to this size.
            _originalsize.Width = 999F;
            _originalsize.Height = 731F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
