/*
 * Draws one fixed grayscale picture onto a GDI+ Graphics from coordinates hard-coded in Paint.
 * Each shape reuses the brush, pen, fill mode and point array inherited from SVG: their values are
 * set, then a fill or outline call uses them right away, so shapes drawn later cover earlier ones
 * wherever they overlap. The picture has a wide body drawn as stacked horizontal bands, a
 * trapezoid below it, light attachments on the left, and a banded column above the right end. The
 * constructor records a 999 by 781 natural size that encloses every shape drawn, since the largest
 * coordinates used are x 970 and y 753.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Concrete SVG shape whose geometry lives entirely in Paint and whose only state is the size
    /// set in the constructor.
    /// </summary>
    public class svg_boiler11 : SVG
    {

        /// <summary>
        /// Draws every shape in a fixed order, overwriting the inherited _b, _p, _fm and _pointfs
        /// before each one, so nothing carries over between shapes except what is set again. Shapes
        /// are drawn back to front; moving a block earlier can hide it under a later fill. The
        /// method ends by resetting the transform of g.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // First of ten nested rectangles that together form the body. Each rectangle is
            // centred near y 504 and is about 18 units shorter at top and bottom than the one
            // before, while its gray gets lighter. For example, 127 at y 318 to 691, then 138 at
            // 336 to 672, and so on up to 229 at 483 to 525. Drawn in this order, they give a band
            // that gets lighter toward the middle.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws the thinnest line the device allows, so each band gets a
            // hairline black edge rather than no edge.
            this._p.Width = 0f;
            // Winding versus Alternate only changes the fill of self-crossing or overlapping
            // outlines; every polygon here is a simple convex four-sided shape, so the result is
            // the same in either mode.
            this._fm = FillMode.Winding;
            // Five points, with the last one repeating the first, describe the closed rectangle.
            // FillPolygon and DrawPolygon close the shape anyway, but DrawLines further down needs
            // the repeated point to draw the fourth side.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(141f, 691f);
            this._pointfs[1] = new PointF(141f, 318f);
            this._pointfs[2] = new PointF(970f, 318f);
            this._pointfs[3] = new PointF(970f, 691f);
            this._pointfs[4] = new PointF(141f, 691f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 138, 138, 138);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 672f);
            this._pointfs[1] = new PointF(142f, 336f);
            this._pointfs[2] = new PointF(970f, 336f);
            this._pointfs[3] = new PointF(970f, 672f);
            this._pointfs[4] = new PointF(142f, 672f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 150, 150, 150);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 653f);
            this._pointfs[1] = new PointF(142f, 354f);
            this._pointfs[2] = new PointF(970f, 354f);
            this._pointfs[3] = new PointF(970f, 653f);
            this._pointfs[4] = new PointF(142f, 653f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 161, 161, 161);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 635f);
            this._pointfs[1] = new PointF(142f, 372f);
            this._pointfs[2] = new PointF(970f, 372f);
            this._pointfs[3] = new PointF(970f, 635f);
            this._pointfs[4] = new PointF(142f, 635f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 173, 173, 173);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 617f);
            this._pointfs[1] = new PointF(142f, 391f);
            this._pointfs[2] = new PointF(970f, 391f);
            this._pointfs[3] = new PointF(970f, 617f);
            this._pointfs[4] = new PointF(142f, 617f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 184, 184, 184);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 598f);
            this._pointfs[1] = new PointF(142f, 409f);
            this._pointfs[2] = new PointF(970f, 409f);
            this._pointfs[3] = new PointF(970f, 598f);
            this._pointfs[4] = new PointF(142f, 598f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 196, 196, 196);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 580f);
            this._pointfs[1] = new PointF(142f, 428f);
            this._pointfs[2] = new PointF(970f, 428f);
            this._pointfs[3] = new PointF(970f, 580f);
            this._pointfs[4] = new PointF(142f, 580f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 207, 207, 207);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 561f);
            this._pointfs[1] = new PointF(142f, 446f);
            this._pointfs[2] = new PointF(970f, 446f);
            this._pointfs[3] = new PointF(970f, 561f);
            this._pointfs[4] = new PointF(142f, 561f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 219, 219, 219);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(142f, 543f);
            this._pointfs[1] = new PointF(142f, 465f);
            this._pointfs[2] = new PointF(970f, 465f);
            this._pointfs[3] = new PointF(970f, 543f);
            this._pointfs[4] = new PointF(142f, 543f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last and narrowest band, at x 141 like the outermost one, while the eight bands
            // between start at x 142.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(141f, 525f);
            this._pointfs[1] = new PointF(141f, 483f);
            this._pointfs[2] = new PointF(970f, 483f);
            this._pointfs[3] = new PointF(970f, 525f);
            this._pointfs[4] = new PointF(141f, 525f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the outer body rectangle as a 2-unit black frame over all the bands. The
            // zero-alpha brush colour is never used here because DrawLines takes only the pen.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(141f, 691f);
            this._pointfs[1] = new PointF(141f, 318f);
            this._pointfs[2] = new PointF(970f, 318f);
            this._pointfs[3] = new PointF(970f, 691f);
            this._pointfs[4] = new PointF(141f, 691f);
            g.DrawLines(_p, _pointfs);

            // Trapezoid under the body. Its top edge sits on the body's bottom at y 691 and runs
            // from x 183 to 929; it widens to x 163 to 950 at y 753.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(163f, 753f);
            this._pointfs[1] = new PointF(183f, 691f);
            this._pointfs[2] = new PointF(929f, 691f);
            this._pointfs[3] = new PointF(950f, 753f);
            this._pointfs[4] = new PointF(163f, 753f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline-only box from x 225 to 328 and y 504 to 629. It has no fill, so the bands
            // show through it.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(225f, 629f);
            this._pointfs[1] = new PointF(225f, 504f);
            this._pointfs[2] = new PointF(328f, 504f);
            this._pointfs[3] = new PointF(328f, 629f);
            this._pointfs[4] = new PointF(225f, 629f);
            g.DrawLines(_p, _pointfs);

            // Narrow strip, gray 204, just left of the body from x 111 to 142 and y 380 to 629.
            // The next two rectangles extend out from it to x 49 and x 59.
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(111f, 629f);
            this._pointfs[1] = new PointF(111f, 380f);
            this._pointfs[2] = new PointF(142f, 380f);
            this._pointfs[3] = new PointF(142f, 629f);
            this._pointfs[4] = new PointF(111f, 629f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // Upper block to the left of the strip, sharing the strip's top edge at y 380.
            this._pointfs[0] = new PointF(49f, 463f);
            this._pointfs[1] = new PointF(49f, 380f);
            this._pointfs[2] = new PointF(111f, 380f);
            this._pointfs[3] = new PointF(111f, 463f);
            this._pointfs[4] = new PointF(49f, 463f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // Lower block to the left of the strip. Its right edge at x 111 meets the strip, and
            // it spans y 525 to 566.
            this._pointfs[0] = new PointF(59f, 566f);
            this._pointfs[1] = new PointF(59f, 525f);
            this._pointfs[2] = new PointF(111f, 525f);
            this._pointfs[3] = new PointF(111f, 566f);
            this._pointfs[4] = new PointF(59f, 566f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // The ellipse is given by its bounding box: left 28, top 525, width 62, height 82. It
            // reaches x 90 and y 607, so it overlaps the lower block drawn just before it and
            // covers part of it.
            g.FillEllipse(_b, 28, 525, 62, 82);
            g.DrawEllipse(_p, 28, 525, 62, 82);

            // First of five tall rectangles forming the column from y 28 down to about y 318, the
            // body's top edge. Each one is 7 units narrower on both sides and lighter than the one
            // before: 127 at x 887 to 950, then 161, 184 and 207, ending in a white core at x 915
            // to 923. This gives a horizontal shading centred near x 919.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(950f, 318f);
            this._pointfs[1] = new PointF(887f, 318f);
            this._pointfs[2] = new PointF(887f, 28f);
            this._pointfs[3] = new PointF(950f, 28f);
            this._pointfs[4] = new PointF(950f, 318f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 161, 161, 161);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(943f, 317f);
            this._pointfs[1] = new PointF(894f, 317f);
            this._pointfs[2] = new PointF(894f, 28f);
            this._pointfs[3] = new PointF(943f, 28f);
            this._pointfs[4] = new PointF(943f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 184, 184, 184);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(936f, 317f);
            this._pointfs[1] = new PointF(901f, 317f);
            this._pointfs[2] = new PointF(901f, 28f);
            this._pointfs[3] = new PointF(936f, 28f);
            this._pointfs[4] = new PointF(936f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = Color.FromArgb(255, 207, 207, 207);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(929f, 317f);
            this._pointfs[1] = new PointF(908f, 317f);
            this._pointfs[2] = new PointF(908f, 28f);
            this._pointfs[3] = new PointF(929f, 28f);
            this._pointfs[4] = new PointF(929f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fully white core of the column. Its bottom returns to y 318, whereas the three
            // rectangles before it stop at y 317.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(923f, 318f);
            this._pointfs[1] = new PointF(915f, 318f);
            this._pointfs[2] = new PointF(915f, 28f);
            this._pointfs[3] = new PointF(923f, 28f);
            this._pointfs[4] = new PointF(923f, 318f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outer column rectangle again, as a 2-unit black frame drawn over its shading, the
            // same way the body frame is drawn.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(950f, 318f);
            this._pointfs[1] = new PointF(887f, 318f);
            this._pointfs[2] = new PointF(887f, 28f);
            this._pointfs[3] = new PointF(950f, 28f);
            this._pointfs[4] = new PointF(950f, 318f);
            g.DrawLines(_p, _pointfs);

            // Sets the world transform of g back to identity. Any transform set before Paint is
            // therefore gone afterwards, so later drawing on the same Graphics uses unscaled
            // coordinates.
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
        /// Sets only the size; every drawing parameter is assigned inside Paint.
        /// </summary>
        public svg_boiler11()
        {
            // 999 by 781 is larger than every coordinate that Paint uses (x from 28 to 970, y from
            // 28 to 753), so the whole picture lies inside this size.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 781f;
            // The display size starts out equal to the original size, component by component.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
