/*
 * Three icon classes derived from SVG each redraw a fixed drawing in Paint, in a coordinate space
 * that runs from about 0 to 999. Before every shape, each Paint reloads the inherited brush, pen,
 * fill mode and point array and then passes them to the Graphics calls. Each constructor records
 * the drawing's native size and sets the display size equal to it. Every Paint ends with
 * ResetTransform, which clears any transform the caller set on the Graphics. The PaintAlter and
 * PaintSpecial overrides are empty and draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
    /// <summary>
    /// Draws one upward-pointing triangle, filled cyan and outlined in black.
    /// </summary>
    public class svg_telephoneoutlet : SVG {
        public override void Paint(Graphics g) {
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Four points give three corners. The apex (499,28) sits midway between the base ends
            // at x=28 and x=970, and the last point repeats the first.
            _pointfs=new PointF[4];
            _pointfs[0]=new PointF(970f,843f);
            _pointfs[1]=new PointF(499f,28f);
            _pointfs[2]=new PointF(28f,843f);
            _pointfs[3]=new PointF(970f,843f);
            // The fill goes first so that the 2-pixel black outline drawn next sits on top of it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_telephoneoutlet() {
            // 999 by 872 covers the triangle's extent of 970 by 843 plus a margin of about 28 to
            // 29 units.
            _originalsize.Width=999f;
            _originalsize.Height=872f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
    /// <summary>
    /// Draws two cyan squares side by side, with four drop outlines inside the right square and a
    /// vertical line above a circle inside the left one.
    /// </summary>
    public class svg_temperatureandhumiditycontroller : SVG {
        public override void Paint(Graphics g) {
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // In the right square, x and y both run from 499 to 970, so each side is 471 units.
            // Its left edge x=499 is shared with the square drawn next.
            _pointfs[0]=new PointF(499f,28f);
            _pointfs[1]=new PointF(970f,28f);
            _pointfs[2]=new PointF(970f,499f);
            _pointfs[3]=new PointF(499f,499f);
            _pointfs[4]=new PointF(499f,28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28f,28f);
            _pointfs[1]=new PointF(499f,28f);
            _pointfs[2]=new PointF(499f,499f);
            _pointfs[3]=new PointF(28f,499f);
            _pointfs[4]=new PointF(28f,28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent, and the DrawLines calls below use only
            // the pen.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Seventeen points trace a drop that is pointed at the top (840,275) and rounded at
            // the bottom (840,440). DrawLines does not close a figure, so index 16 repeats index 0
            // to join the outline.
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(794f,393f);
            _pointfs[1]=new PointF(797f,375f);
            _pointfs[2]=new PointF(807f,358f);
            _pointfs[3]=new PointF(824f,322f);
            _pointfs[4]=new PointF(840f,275f);
            _pointfs[5]=new PointF(858f,322f);
            _pointfs[6]=new PointF(875f,358f);
            _pointfs[7]=new PointF(884f,375f);
            _pointfs[8]=new PointF(887f,393f);
            _pointfs[9]=new PointF(884f,410f);
            _pointfs[10]=new PointF(875f,426f);
            _pointfs[11]=new PointF(858f,437f);
            _pointfs[12]=new PointF(840f,440f);
            _pointfs[13]=new PointF(824f,437f);
            _pointfs[14]=new PointF(807f,426f);
            _pointfs[15]=new PointF(797f,410f);
            _pointfs[16]=new PointF(794f,393f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // The same drop shape, shifted about 140 units left so it is centred on x=700.
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(652f,393f);
            _pointfs[1]=new PointF(656f,375f);
            _pointfs[2]=new PointF(665f,358f);
            _pointfs[3]=new PointF(682f,322f);
            _pointfs[4]=new PointF(700f,275f);
            _pointfs[5]=new PointF(717f,322f);
            _pointfs[6]=new PointF(733f,358f);
            _pointfs[7]=new PointF(744f,375f);
            _pointfs[8]=new PointF(747f,393f);
            _pointfs[9]=new PointF(744f,410f);
            _pointfs[10]=new PointF(733f,426f);
            _pointfs[11]=new PointF(717f,437f);
            _pointfs[12]=new PointF(700f,440f);
            _pointfs[13]=new PointF(682f,437f);
            _pointfs[14]=new PointF(665f,426f);
            _pointfs[15]=new PointF(656f,410f);
            _pointfs[16]=new PointF(652f,393f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // The upper pair of drops peaks at y=87 and ends at y=251. This one is centred on
            // x=769.
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(723f,204f);
            _pointfs[1]=new PointF(727f,186f);
            _pointfs[2]=new PointF(736f,171f);
            _pointfs[3]=new PointF(753f,133f);
            _pointfs[4]=new PointF(769f,87f);
            _pointfs[5]=new PointF(788f,133f);
            _pointfs[6]=new PointF(804f,171f);
            _pointfs[7]=new PointF(813f,186f);
            _pointfs[8]=new PointF(818f,204f);
            _pointfs[9]=new PointF(813f,223f);
            _pointfs[10]=new PointF(804f,238f);
            _pointfs[11]=new PointF(788f,248f);
            _pointfs[12]=new PointF(769f,251f);
            _pointfs[13]=new PointF(753f,248f);
            _pointfs[14]=new PointF(736f,238f);
            _pointfs[15]=new PointF(727f,223f);
            _pointfs[16]=new PointF(723f,204f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Centred on x=629, 140 units left of the drop above, which mirrors the lower pair's
            // spacing.
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(582f,204f);
            _pointfs[1]=new PointF(585f,186f);
            _pointfs[2]=new PointF(596f,171f);
            _pointfs[3]=new PointF(611f,133f);
            _pointfs[4]=new PointF(629f,87f);
            _pointfs[5]=new PointF(647f,133f);
            _pointfs[6]=new PointF(662f,171f);
            _pointfs[7]=new PointF(673f,186f);
            _pointfs[8]=new PointF(676f,204f);
            _pointfs[9]=new PointF(673f,223f);
            _pointfs[10]=new PointF(662f,238f);
            _pointfs[11]=new PointF(647f,248f);
            _pointfs[12]=new PointF(629f,251f);
            _pointfs[13]=new PointF(611f,248f);
            _pointfs[14]=new PointF(596f,238f);
            _pointfs[15]=new PointF(585f,223f);
            _pointfs[16]=new PointF(582f,204f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Vertical line in the left square at x=263, running from y=381 up to y=52.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(263f,381f);
            _pointfs[1]=new PointF(263f,52f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Circle of diameter 92 at (217,382) with its centre at (263,428), so it lies on the
            // line's x. Its top at y=382 meets the line's end at 381. The transparent brush leaves
            // only the black outline visible.
            g.FillEllipse(_b,217,382,92,92);
            g.DrawEllipse(_p,217,382,92,92);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_temperatureandhumiditycontroller() {
            // A height of 527 leaves a margin of 28 below the squares' bottom edge at 499.
            _originalsize.Width=999f;
            _originalsize.Height=527f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
    /// <summary>
    /// Draws only open strokes, with no fills: a base line, a stem rising from it, and a U shape
    /// above.
    /// </summary>
    public class svg_temperatureandpressuretap : SVG {
        public override void Paint(Graphics g) {
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Base line across the bottom at y=970, from x=28 to x=970.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(28f,970f);
            _pointfs[1]=new PointF(970f,970f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // The stem starts at the middle of the base (499,970) and rises to y=499.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(499f,970f);
            _pointfs[1]=new PointF(499f,499f);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Open-topped U that runs from (263,28) down to y=499, across to x=735 and back up to
            // y=28. Its bottom midpoint, (263+735)/2 = 499, is where the stem ends. There are four
            // points and no repeated point, so DrawLines leaves the top open.
            _pointfs=new PointF[4];
            _pointfs[0]=new PointF(263f,28f);
            _pointfs[1]=new PointF(263f,499f);
            _pointfs[2]=new PointF(735f,499f);
            _pointfs[3]=new PointF(735f,28f);
            g.DrawLines(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_temperatureandpressuretap() {
            // Square 999 by 999 frame. The base line at 970 leaves about 29 units below it.
            _originalsize.Width=999f;
            _originalsize.Height=999f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
