/*
 * Paints a fixed vector image of 998 by 998 units onto a GDI+ Graphics object, as an override of
 * the SVG base type's Paint, PaintAlter and PaintSpecial methods. Paint walks through a list of
 * shapes, and for each one it reloads the inherited brush, pen, fill mode and point-array fields,
 * then fills and outlines the shape or just strokes a polyline. Later shapes are painted over
 * earlier ones, so the order of the blocks sets what stays visible. The constructor records the
 * native size that those coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// This class represents an vector graphic image
    /// </summary>
    public class svg_f4 : SVG
    {
        /// <summary>
        /// A general Paint method. It needs to be called in order to paint the 2d image
        /// onthe given GDI+ Graphics object.
        /// </summary>
        /// <param name="g">The GDI+ Graphics object. This is the canvas, if you like.</param>
        public override void Paint(Graphics g)
        {
            // The first four shapes fill the band between the outer octagon and the inner panel.
            // From top to bottom they use shades 235, 215 and 173 for top, sides and bottom. This
            // block is the bottom band, the darkest at 173,173,132.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the thinnest line the device can show, one pixel,
            // whatever transform is on g.
            _p.Width = 0;
            // Winding and Alternate only give different results where an outline crosses itself or
            // overlaps.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for every shape because the point counts differ (7, 9, 11, 12 or
            // 4). The shared field is replaced, not refilled in place.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(86, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(839, 854);
            _pointfs[4] = new PointF(970, 912);
            _pointfs[5] = new PointF(912, 970);
            // The last point repeats the first. DrawPolygon closes the shape anyway, so here the
            // repeat only adds a zero-length edge.
            _pointfs[6] = new PointF(86, 970);
            // The fill comes before the outline so that the one-pixel border is drawn on top of
            // the fill's edge and is not covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the left band, filled in the middle shade 215, with a corner at (159,101)
            // and a corner at (28,86).
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(86, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(159, 854);
            _pointfs[3] = new PointF(159, 101);
            _pointfs[4] = new PointF(28, 86);
            _pointfs[5] = new PointF(28, 912);
            _pointfs[6] = new PointF(86, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the top band, in the lightest shade 235. It shares the corner
            // (159,101)-(28,86) with the left band, so the two meet without a gap.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912, 28);
            _pointfs[1] = new PointF(808, 73);
            _pointfs[2] = new PointF(190, 73);
            _pointfs[3] = new PointF(159, 101);
            _pointfs[4] = new PointF(28, 86);
            _pointfs[5] = new PointF(86, 28);
            _pointfs[6] = new PointF(912, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the right band, back in the middle shade. It meets the bottom band at
            // (839,854)-(970,912).
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912, 28);
            _pointfs[1] = new PointF(808, 73);
            _pointfs[2] = new PointF(839, 101);
            _pointfs[3] = new PointF(839, 854);
            _pointfs[4] = new PointF(970, 912);
            _pointfs[5] = new PointF(970, 86);
            _pointfs[6] = new PointF(912, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set fully transparent (alpha 0), but this block never fills. Only the
            // pen is used.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 86);
            _pointfs[1] = new PointF(86, 28);
            _pointfs[2] = new PointF(912, 28);
            _pointfs[3] = new PointF(970, 86);
            _pointfs[4] = new PointF(970, 912);
            _pointfs[5] = new PointF(912, 970);
            _pointfs[6] = new PointF(86, 970);
            _pointfs[7] = new PointF(28, 912);
            _pointfs[8] = new PointF(28, 86);
            // DrawLines does not close the path itself, so point 8 repeats point 0 (28,86) to
            // close the eight-sided border. Without that repeat, the side from (28,912) back up to
            // (28,86) would be missing.
            g.DrawLines(_p, _pointfs);
            // This panel uses the same colour as the top band, 235,235,225, and is outlined with
            // the pen in the bottom-band colour. It spans x 159 to 839 and y 71 to 882.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(159, 101);
            _pointfs[1] = new PointF(190, 71);
            _pointfs[2] = new PointF(808, 71);
            _pointfs[3] = new PointF(839, 101);
            _pointfs[4] = new PointF(839, 852);
            _pointfs[5] = new PointF(808, 882);
            _pointfs[6] = new PointF(190, 882);
            _pointfs[7] = new PointF(159, 852);
            _pointfs[8] = new PointF(159, 101);
            // The panel is painted after the four bands, so it covers any of their edges that lie
            // inside its area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This polygon is painted over the panel in a slightly darker tone. It starts and ends
            // at the interior point (529,661) and runs along the panel's right and bottom edges,
            // inset to x 823 and y 867.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 661);
            _pointfs[1] = new PointF(676, 440);
            _pointfs[2] = new PointF(793, 86);
            _pointfs[3] = new PointF(823, 116);
            _pointfs[4] = new PointF(823, 839);
            _pointfs[5] = new PointF(793, 867);
            _pointfs[6] = new PointF(205, 867);
            _pointfs[7] = new PointF(175, 839);
            _pointfs[8] = new PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This polygon uses the same tone in the upper-left part of the panel, inset to x 175
            // and y 86. It closes back at (322,146).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322, 146);
            _pointfs[1] = new PointF(263, 205);
            _pointfs[2] = new PointF(205, 410);
            _pointfs[3] = new PointF(175, 382);
            _pointfs[4] = new PointF(175, 116);
            _pointfs[5] = new PointF(205, 86);
            _pointfs[6] = new PointF(469, 86);
            _pointfs[7] = new PointF(499, 116);
            _pointfs[8] = new PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a white polyline that is not closed. Its four points match the panel's left
            // edge, top-left corner and top edge, (159,852) to (808,71), so it redraws only those
            // sides over the panel's outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(159, 852);
            _pointfs[1] = new PointF(159, 101);
            _pointfs[2] = new PointF(190, 71);
            _pointfs[3] = new PointF(808, 71);
            // DrawLines takes no brush, so the transparent _b set above has no effect here.
            g.DrawLines(_p, _pointfs);
            // This is a dark grey 12-point polygon, with x from 511 to 707 and y from 363 to 632.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(637, 632);
            _pointfs[1] = new PointF(637, 566);
            _pointfs[2] = new PointF(511, 566);
            _pointfs[3] = new PointF(511, 531);
            _pointfs[4] = new PointF(644, 363);
            _pointfs[5] = new PointF(671, 363);
            _pointfs[6] = new PointF(671, 531);
            _pointfs[7] = new PointF(707, 531);
            _pointfs[8] = new PointF(707, 566);
            _pointfs[9] = new PointF(671, 566);
            _pointfs[10] = new PointF(671, 632);
            _pointfs[11] = new PointF(637, 632);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the second dark grey polygon, with 11 points, lying to the left of the first
            // at x 304 to 488.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(304, 632);
            _pointfs[1] = new PointF(304, 359);
            _pointfs[2] = new PointF(488, 359);
            _pointfs[3] = new PointF(488, 390);
            _pointfs[4] = new PointF(340, 390);
            _pointfs[5] = new PointF(340, 476);
            _pointfs[6] = new PointF(465, 476);
            _pointfs[7] = new PointF(465, 507);
            _pointfs[8] = new PointF(340, 507);
            _pointfs[9] = new PointF(340, 632);
            _pointfs[10] = new PointF(304, 632);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This triangle, (637,531) (637,429) (555,531), lies inside the bounds of the 12-point
            // polygon. It is painted afterwards in the panel colour 235,235,225, so it covers that
            // part of the dark fill.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(637, 531);
            _pointfs[1] = new PointF(637, 429);
            _pointfs[2] = new PointF(555, 531);
            _pointfs[3] = new PointF(637, 531);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This resets g's world transform to identity, so any scaling or offset the caller set
            // on g before Paint is cleared once painting ends.
            g.ResetTransform();
        }

        /// <summary>
        /// User/Provider defined special Paint method for altering base vector image. It needs to be called 
        /// in order to paint the 2d image on the given GDI+ Graphics object.
        /// </summary>
        /// <param name="g">The GDI+ Graphics object. This is the canvas, if you like.</param>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// User/Provider defined special Paint method for additional Graphics (such as Markers, Extra Radius etc.). 
        /// It needs to be called in order to paint the 2d image on the given GDI+ Graphics objecT.
        /// </summary>
        /// <param name="g">The GDI+ Graphics object. This is the canvas, if you like.</param>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The constructor of this class. It sets the base imageresolution.
        /// </summary>
        public svg_f4()
        {
            // Every coordinate in Paint lies between 28 and 970. With a size of 998, that leaves a
            // 28-unit margin on each side (998 - 970 = 28).
            _originalsize.Width = 998;
            _originalsize.Height = 998;

            // need at least the size of the drawn svg, so vector.Width and vector.Height have to be at least the ones set in _originalsize
            _displaysize.Width = _originalsize.Width; 
            // At this point the display size equals the native size, so the image is shown
            // unscaled until something else changes _displaysize.
            _displaysize.Height = _originalsize.Height;
        }

    }
}
