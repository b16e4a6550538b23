/*
 * Paints a fixed vector figure onto a GDI+ Graphics by running a long sequence of
 * fill-then-outline steps in Paint. The steps share the inherited brush _b, pen _p, fill mode _fm
 * and point buffer _pointfs, overwriting them before each shape. Because every shape paints over
 * the ones before it, the order of the steps decides what stays visible. The constructor fixes the
 * coordinate space at 292 by 999 units, and every point Paint uses falls inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares none of its own fields; _b, _p, _fm, _pointfs, _originalsize and _displaysize all
    /// come from SVG.
    /// </summary>
    public class svg_extendedpusher2 : SVG
    {
        /// <summary>
        /// Each step resets colour, width, fill mode and the point array, so no step depends on
        /// what the previous one left behind. Later steps still cover earlier ones: the body goes
        /// down first, and the bars and end bands go down last.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Main body, a rectangle from x 28 to 264 and y 499 to 853 (236 by 354 units), filled
            // with a mid blue-grey.
            _b.Color = Color.FromArgb(255,115,135,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 always draws one pixel wide, whatever transform is applied
            // to g.
            _p.Width = 0;
            // None of the outlines in this method cross themselves, so Winding and Alternate would
            // fill the same area.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,853);
            _pointfs[1] = new PointF(28,499);
            _pointfs[2] = new PointF(264,499);
            _pointfs[3] = new PointF(264,853);
            // Repeating the first point closes the outline. FillPolygon would close it anyway, but
            // the same arrays are later passed to DrawLines, which does not.
            _pointfs[4] = new PointF(28,853);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lower block, y 852 to 970. It starts one unit above the body's bottom edge at 853,
            // so no gap shows between the two.
            _b.Color = Color.FromArgb(255,38,58,89);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(264,852);
            _pointfs[1] = new PointF(28,852);
            _pointfs[2] = new PointF(28,970);
            _pointfs[3] = new PointF(264,970);
            _pointfs[4] = new PointF(264,852);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // First of three stacked shading bands. Each runs from the body's bottom edge up to a
            // top edge sloping 78 units over 235: 705 on the left and 627 on the right here.
            _b.Color = Color.FromArgb(255,107,127,158);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,852);
            _pointfs[1] = new PointF(28,705);
            _pointfs[2] = new PointF(263,627);
            _pointfs[3] = new PointF(263,852);
            _pointfs[4] = new PointF(28,852);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second band, shifted down 39 units to 744 and 666 and one shade darker, so a 39-unit
            // strip of the first band stays visible above it.
            _b.Color = Color.FromArgb(255,97,117,148);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,852);
            _pointfs[1] = new PointF(28,744);
            _pointfs[2] = new PointF(263,666);
            _pointfs[3] = new PointF(263,852);
            _pointfs[4] = new PointF(28,852);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third and darkest band, 20 units lower again at 764 and 686. The three bands show as
            // steps of decreasing brightness toward the bottom.
            _b.Color = Color.FromArgb(255,89,109,140);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,852);
            _pointfs[1] = new PointF(28,764);
            _pointfs[2] = new PointF(263,686);
            _pointfs[3] = new PointF(263,852);
            _pointfs[4] = new PointF(28,852);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush has alpha 0 and only DrawLines is called, so this step strokes the body
            // outline 2 units wide over the hairlines left by the fill steps.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28,853);
            _pointfs[1] = new PointF(28,499);
            _pointfs[2] = new PointF(264,499);
            _pointfs[3] = new PointF(264,853);
            _pointfs[4] = new PointF(28,853);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // Redraws the lower block's bottom and left edges in the body colour, covering part of
            // its black border on those two sides.
            _p.Color = Color.FromArgb(255,115,135,166);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(264,970);
            _pointfs[1] = new PointF(28,970);
            _pointfs[2] = new PointF(28,852);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // Pale stroke along the body's left and top edges only, which makes those two sides
            // lighter than the rest.
            _p.Color = Color.FromArgb(255,191,211,242);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,853);
            _pointfs[1] = new PointF(28,499);
            _pointfs[2] = new PointF(264,499);
            g.DrawLines(_p,_pointfs);
            // Inner panel inset 10 units on every side of the lower block (x 38 to 254, y 862 to
            // 949), filled light grey.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254,862);
            _pointfs[1] = new PointF(38,862);
            _pointfs[2] = new PointF(38,949);
            _pointfs[3] = new PointF(254,949);
            _pointfs[4] = new PointF(254,862);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Diagonal band across the panel, running from the top-right corner region to the
            // bottom-left, one shade lighter than the panel.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(180,862);
            _pointfs[1] = new PointF(254,862);
            _pointfs[2] = new PointF(254,887);
            _pointfs[3] = new PointF(112,950);
            _pointfs[4] = new PointF(38,950);
            _pointfs[5] = new PointF(38,926);
            _pointfs[6] = new PointF(180,862);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Narrower white diagonal inside the previous band. Its corners are at 224 and 67
            // instead of 180 and 112, so it sits within that band.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(224,862);
            _pointfs[1] = new PointF(254,862);
            _pointfs[2] = new PointF(254,867);
            _pointfs[3] = new PointF(67,950);
            _pointfs[4] = new PointF(38,950);
            _pointfs[5] = new PointF(38,946);
            _pointfs[6] = new PointF(224,862);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Two-unit black border around the inner panel, drawn after both diagonals so it
            // covers their edges where they meet the panel sides.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254,862);
            _pointfs[1] = new PointF(38,862);
            _pointfs[2] = new PointF(38,949);
            _pointfs[3] = new PointF(254,949);
            _pointfs[4] = new PointF(254,862);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // White stroke on the panel's left and top edges, drawn over the black border on those
            // sides.
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(38,949);
            _pointfs[1] = new PointF(38,862);
            _pointfs[2] = new PointF(254,862);
            g.DrawLines(_p,_pointfs);
            // Right vertical bar, x 205 to 234, spanning y 87 to 440 between the top band and the
            // band drawn later at y 440.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205,440);
            _pointfs[1] = new PointF(234,440);
            _pointfs[2] = new PointF(234,87);
            _pointfs[3] = new PointF(205,87);
            _pointfs[4] = new PointF(205,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Left vertical bar, x 57 to 87, mirroring the right bar: 57 units from the body's
            // left edge at 28, just as 234 is 29 units from 263.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57,440);
            _pointfs[1] = new PointF(87,440);
            _pointfs[2] = new PointF(87,87);
            _pointfs[3] = new PointF(57,87);
            _pointfs[4] = new PointF(57,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light strip 10 units wide down the middle of the left bar. The bar spans 57 to 87
            // with centre 72, so the strip runs from 67 to 77.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67,440);
            _pointfs[1] = new PointF(77,440);
            _pointfs[2] = new PointF(77,87);
            _pointfs[3] = new PointF(67,87);
            _pointfs[4] = new PointF(67,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Matching strip on the right bar, 214 to 224, close to the centre of 205 to 234.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214,440);
            _pointfs[1] = new PointF(224,440);
            _pointfs[2] = new PointF(224,87);
            _pointfs[3] = new PointF(214,87);
            _pointfs[4] = new PointF(214,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Yellow band at the top, y 28 to 87, 59 units tall. It is filled before the black
            // shapes that follow so they land on top of it.
            _b.Color = Color.FromArgb(255,255,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263,87);
            _pointfs[1] = new PointF(28,87);
            _pointfs[2] = new PointF(28,28);
            _pointfs[3] = new PointF(263,28);
            _pointfs[4] = new PointF(263,87);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263,499);
            _pointfs[1] = new PointF(28,499);
            _pointfs[2] = new PointF(28,440);
            _pointfs[3] = new PointF(263,440);
            _pointfs[4] = new PointF(263,499);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Black left-hand triangle of the top band. Its legs are both 59 units, so its slanted
            // edge runs at 45 degrees.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28,87);
            _pointfs[1] = new PointF(87,87);
            _pointfs[2] = new PointF(28,28);
            _pointfs[3] = new PointF(28,87);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Black parallelogram with the same 45-degree slope, 60 units wide (86 to 146 on the
            // top edge, 146 to 205 on the bottom edge). Together with the two triangles it forms
            // diagonal stripes across the band.
            _pointfs[0] = new PointF(86,28);
            _pointfs[1] = new PointF(146,87);
            _pointfs[2] = new PointF(205,87);
            _pointfs[3] = new PointF(146,28);
            _pointfs[4] = new PointF(86,28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Black right-hand triangle, from (205,28) to the band's top-right and bottom-right
            // corners.
            _pointfs[0] = new PointF(205,28);
            _pointfs[1] = new PointF(263,87);
            _pointfs[2] = new PointF(263,28);
            _pointfs[3] = new PointF(205,28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Same triangle, parallelogram and triangle pattern repeated on the band just filled
            // at y 440 to 499, every y shifted by 412.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28,499);
            _pointfs[1] = new PointF(87,499);
            _pointfs[2] = new PointF(28,440);
            _pointfs[3] = new PointF(28,499);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86,440);
            _pointfs[1] = new PointF(146,499);
            _pointfs[2] = new PointF(205,499);
            _pointfs[3] = new PointF(146,440);
            _pointfs[4] = new PointF(86,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(205,440);
            _pointfs[1] = new PointF(263,499);
            _pointfs[2] = new PointF(263,440);
            _pointfs[3] = new PointF(205,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any transform set on g back to identity, so drawing done on g after Paint
            // returns does not inherit it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size fields that describe the coordinate space Paint draws in.
        /// </summary>
        public svg_extendedpusher2()
        {
            // The 292 by 999 space leaves about 28 units of margin around the figure: x runs from
            // 28 to 264 (292 minus 264 is 28) and y from 28 to 970.
            _originalsize.Width = 292;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, one display unit per drawing unit,
            // until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
