/*
 * Paints a yellow caution diamond onto a Graphics surface inside a 999 by 999 coordinate box by
 * stacking three nested polygons, each filled and then outlined. Paint reuses the inherited brush,
 * pen, fill mode and point-array fields, setting their color, width and mode again before every
 * shape, so each shape's look depends only on the assignments just above it. Shapes are drawn in
 * painter's order, so the black middle diamond shows only as a band between the outer and inner
 * yellow ones.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_yellowdiamondcautionsign : SVG
    {
        /// <summary>
        /// Draws straight into the 0..999 coordinate space with no scaling of its own; any scaling
        /// must come from a transform already set on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer yellow diamond: the runs of nearby points at each tip (491, 495, 499, 503
            // along y=28 at the top) flatten the four corners instead of meeting at a sharp point.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF((float)469, (float)41);
            _pointfs[1] = new PointF((float)491, (float)28);
            _pointfs[2] = new PointF((float)495, (float)28);
            _pointfs[3] = new PointF((float)499, (float)28);
            _pointfs[4] = new PointF((float)503, (float)28);
            _pointfs[5] = new PointF((float)529, (float)41);
            _pointfs[6] = new PointF((float)957, (float)469);
            _pointfs[7] = new PointF((float)970, (float)491);
            _pointfs[8] = new PointF((float)970, (float)495);
            _pointfs[9] = new PointF((float)970, (float)499);
            _pointfs[10] = new PointF((float)970, (float)503);
            _pointfs[11] = new PointF((float)957, (float)529);
            _pointfs[12] = new PointF((float)529, (float)957);
            _pointfs[13] = new PointF((float)507, (float)970);
            _pointfs[14] = new PointF((float)503, (float)970);
            _pointfs[15] = new PointF((float)499, (float)970);
            _pointfs[16] = new PointF((float)495, (float)970);
            _pointfs[17] = new PointF((float)469, (float)957);
            _pointfs[18] = new PointF((float)41, (float)529);
            _pointfs[19] = new PointF((float)28, (float)507);
            _pointfs[20] = new PointF((float)28, (float)503);
            _pointfs[21] = new PointF((float)28, (float)499);
            _pointfs[22] = new PointF((float)28, (float)495);
            _pointfs[23] = new PointF((float)41, (float)469);
            // Repeats point 0, so the closing edge that FillPolygon and DrawPolygon add has zero
            // length.
            _pointfs[24] = new PointF((float)469, (float)41);
            // Fill comes before outline so the 2-unit black edge stays on top of the yellow.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black middle diamond, inset so its top tip sits at y=69 against the outer tip at
            // y=28, which leaves a 41-unit yellow rim around it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF((float)471, (float)80);
            _pointfs[1] = new PointF((float)495, (float)70);
            _pointfs[2] = new PointF((float)499, (float)69);
            _pointfs[3] = new PointF((float)503, (float)70);
            _pointfs[4] = new PointF((float)525, (float)80);
            _pointfs[5] = new PointF((float)918, (float)471);
            _pointfs[6] = new PointF((float)928, (float)495);
            _pointfs[7] = new PointF((float)929, (float)499);
            _pointfs[8] = new PointF((float)928, (float)503);
            _pointfs[9] = new PointF((float)918, (float)525);
            _pointfs[10] = new PointF((float)525, (float)918);
            _pointfs[11] = new PointF((float)503, (float)928);
            _pointfs[12] = new PointF((float)499, (float)929);
            _pointfs[13] = new PointF((float)495, (float)928);
            _pointfs[14] = new PointF((float)471, (float)918);
            _pointfs[15] = new PointF((float)80, (float)525);
            _pointfs[16] = new PointF((float)70, (float)503)  ;
            _pointfs[17] = new PointF((float)69, (float)499);
            _pointfs[18] = new PointF((float)70, (float)495);
            _pointfs[19] = new PointF((float)80, (float)471);
            _pointfs[20] = new PointF((float)471, (float)80);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner yellow diamond must follow the black one: its tip at y=90 against the
            // black tip at y=69 leaves a 21-unit black band, and drawn earlier it would be covered
            // by the black fill.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF((float)473, (float)101);
            _pointfs[1] = new PointF((float)495, (float)90);
            _pointfs[2] = new PointF((float)499, (float)90);
            _pointfs[3] = new PointF((float)503, (float)90);
            _pointfs[4] = new PointF((float)525, (float)101);
            _pointfs[5] = new PointF((float)897, (float)473);
            _pointfs[6] = new PointF((float)908, (float)495);
            _pointfs[7] = new PointF((float)908, (float)499);
            _pointfs[8] = new PointF((float)908, (float)503);
            _pointfs[9] = new PointF((float)897, (float)525);
            _pointfs[10] = new PointF((float)525, (float)897);
            _pointfs[11] = new PointF((float)503, (float)908);
            _pointfs[12] = new PointF((float)499, (float)908);
            _pointfs[13] = new PointF((float)495, (float)908);
            _pointfs[14] = new PointF((float)473, (float)897);
            _pointfs[15] = new PointF((float)101, (float)525);
            _pointfs[16] = new PointF((float)90, (float)503);
            _pointfs[17] = new PointF((float)90, (float)499);
            _pointfs[18] = new PointF((float)90, (float)495);
            _pointfs[19] = new PointF((float)101, (float)473);
            _pointfs[20] = new PointF((float)473, (float)101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Clears whatever transform g carries, including one the caller set, so later drawing
            // on this Graphics starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, as does PaintSpecial below; calling either leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_yellowdiamondcautionsign()
        {
            // Native extent of the shapes drawn in Paint, all of which fall within 28..970 on both
            // axes.
            _originalsize.Width = (float)999.0;
            _originalsize.Height = (float)999.0;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
