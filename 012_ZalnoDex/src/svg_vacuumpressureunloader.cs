/*
 * Draws a fixed GDI+ picture on a 999 by 867 canvas by overriding the painting hooks of the SVG
 * base class. The constructor records the canvas size. Paint issues a hard-coded sequence of fills
 * and outlines through the inherited brush, pen, fill-mode and point-array fields, and reassigns
 * them for each shape. Shapes are painted in order, so later ones cover earlier ones and the order
 * sets the layering. Paint ends by resetting the transform of the Graphics it was given, and the
 * other two hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_vacuumpressureunloader : SVG
    {
        /// <summary>
        /// The display size is copied from the original size, so the original size must be assigned
        /// first; both end up at 999 by 867.
        /// </summary>
        public svg_vacuumpressureunloader()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 867f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// The _b, _p, _fm and _pointfs fields keep their values between shapes, so each block sets
        /// them all again. Moving a block changes which shapes overlap which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Shape 1 (<path>)
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale. This bar is drawn
            // first, so every later shape lies over it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(537f, 725f), new PointF(537f, 782f), new PointF(970f, 782f), new PointF(970f, 725f), new PointF(537f, 725f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 2 (<path>)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(782f, 725f), new PointF(782f, 160f), new PointF(178f, 160f), new PointF(178f, 348f), new PointF(216f, 348f), new PointF(216f, 556f), new PointF(537f, 556f), new PointF(537f, 725f), new PointF(782f, 725f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 3 (<path>)
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // This darker rectangle, from (273,348) to (688,556), lies inside shape 2. Shape 4
            // then covers its middle.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(273f, 556f), new PointF(273f, 348f), new PointF(688f, 348f), new PointF(688f, 556f), new PointF(273f, 556f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 4 (<path>)
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // This is the first of three nested outlines that follow one profile centred near x
            // 480.5, for example (273 + 688) / 2. Shapes 5 and 6 repeat the 17 vertices narrower
            // and lighter, going from 153 grey to 178 and then to 204.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(273f, 141f), new PointF(273f, 386f), new PointF(424f, 556f), new PointF(424f, 782f), new PointF(537f, 782f), new PointF(537f, 556f), new PointF(688f, 386f), new PointF(688f, 141f), new PointF(518f, 103f), new PointF(518f, 47f), new PointF(537f, 47f), new PointF(537f, 28f), new PointF(424f, 28f), new PointF(424f, 47f), new PointF(442f, 47f), new PointF(442f, 103f), new PointF(273f, 141f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 5 (<path>)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Each side moves inward, from 273 to 311 and from 688 to 650, while the top and
            // bottom y values, 28 and 782, stay the same.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(311f, 141f), new PointF(311f, 386f), new PointF(434f, 556f), new PointF(434f, 782f), new PointF(527f, 782f), new PointF(527f, 556f), new PointF(650f, 386f), new PointF(650f, 141f), new PointF(511f, 103f), new PointF(511f, 47f), new PointF(527f, 47f), new PointF(527f, 28f), new PointF(434f, 28f), new PointF(434f, 47f), new PointF(449f, 47f), new PointF(449f, 103f), new PointF(311f, 141f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 6 (<path>)
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // The neck, from x 455 to 506, still encloses the ellipse drawn next, which spans x
            // 462 to 498.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(386f, 141f), new PointF(386f, 386f), new PointF(455f, 556f), new PointF(455f, 782f), new PointF(506f, 782f), new PointF(506f, 556f), new PointF(575f, 386f), new PointF(575f, 141f), new PointF(498f, 103f), new PointF(498f, 47f), new PointF(506f, 47f), new PointF(506f, 28f), new PointF(455f, 28f), new PointF(455f, 47f), new PointF(463f, 47f), new PointF(463f, 103f), new PointF(386f, 141f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 7 (<path>)
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // The bounding box starts at (462,28) and is 36 by 754. The ellipse therefore runs
            // from y 28 to 782, like shapes 4 to 6, and is centred at x 462 + 18 = 480.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 462.0f, 28.0f, 36.0f, 754.0f);
            g.DrawEllipse(_p, 462.0f, 28.0f, 36.0f, 754.0f);

            // Shape 8 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // This restrokes the vertices of shape 4 with a 2-pixel pen after shapes 5 to 7 have
            // covered its edges. DrawLines does not close a figure, so the repeated first point
            // closes this outline.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(273f, 141f), new PointF(273f, 386f), new PointF(424f, 556f), new PointF(424f, 782f), new PointF(537f, 782f), new PointF(537f, 556f), new PointF(688f, 386f), new PointF(688f, 141f), new PointF(518f, 103f), new PointF(518f, 47f), new PointF(537f, 47f), new PointF(537f, 28f), new PointF(424f, 28f), new PointF(424f, 47f), new PointF(442f, 47f), new PointF(442f, 103f), new PointF(273f, 141f) };
            g.DrawLines(_p, _pointfs);

            // Shape 9 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Shapes 9 to 13 are single two-point strokes. This one joins shape 2 at x 216 to the
            // side of shape 4 at x 273.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(216f, 348f), new PointF(273f, 348f) };
            g.DrawLines(_p, _pointfs);

            // Shape 10 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // This line sits at y 386, where the sides of shape 4 begin to slant inward toward
            // (424,556) and (537,556).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(273f, 386f), new PointF(688f, 386f) };
            g.DrawLines(_p, _pointfs);

            // Shape 11 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Lines at y 47 and y 103 mark the top and bottom of the neck of shape 4, between x
            // 442 and 518.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(442f, 47f), new PointF(518f, 47f) };
            g.DrawLines(_p, _pointfs);

            // Shape 12 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(442f, 103f), new PointF(518f, 103f) };
            g.DrawLines(_p, _pointfs);

            // Shape 13 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(273f, 141f), new PointF(688f, 141f) };
            g.DrawLines(_p, _pointfs);

            // Shape 14 (<path>)
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // This bar spans x 47 to 914 and y 556 to 612, and is painted over the body. The large
            // discs painted later lie over parts of its ends.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(47f, 612f), new PointF(47f, 556f), new PointF(914f, 556f), new PointF(914f, 612f), new PointF(47f, 612f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 15 (<path>)
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // The top dips in a V whose lowest point is (480,480), on the centre line of the
            // ellipse in shape 7.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(367f, 556f), new PointF(367f, 442f), new PointF(386f, 442f), new PointF(480f, 480f), new PointF(575f, 442f), new PointF(593f, 442f), new PointF(593f, 556f), new PointF(367f, 556f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 16 (<path>)
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Ellipses take a bounding box, so this disc is centred at (631 + 151, 537 + 151) =
            // (782,688). Shapes 18 and 21 are painted near that centre.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 631.0f, 537.0f, 302.0f, 302.0f);
            g.DrawEllipse(_p, 631.0f, 537.0f, 302.0f, 302.0f);

            // Shape 17 (<path>)
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // This is the left counterpart, centred at (28 + 150, 538 + 150) = (178,688).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28.0f, 538.0f, 300.0f, 300.0f);
            g.DrawEllipse(_p, 28.0f, 538.0f, 300.0f, 300.0f);

            // Shape 18 (<path>)
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // A 194-wide white disc inside the 302-wide black one leaves a black ring (302 - 194)
            // / 2 = 54 wide.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 684.0f, 590.0f, 194.0f, 194.0f);
            g.DrawEllipse(_p, 684.0f, 590.0f, 194.0f, 194.0f);

            // Shape 19 (<path>)
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 81.0f, 590.0f, 194.0f, 194.0f);
            g.DrawEllipse(_p, 81.0f, 590.0f, 194.0f, 194.0f);

            // Shape 20 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The brush alpha is 0, so the fill changes no pixels and only the 2-pixel outline
            // shows. The circle is centred at (152 + 26, 661 + 26) = (178,687).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 152.0f, 661.0f, 52.0f, 52.0f);
            g.DrawEllipse(_p, 152.0f, 661.0f, 52.0f, 52.0f);

            // Shape 21 (<path>)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 756.0f, 661.0f, 52.0f, 52.0f);
            g.DrawEllipse(_p, 756.0f, 661.0f, 52.0f, 52.0f);

            // Shape 22 (<path>)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // This rectangle spans x 367 to 405 and y 51 to 98.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(405f, 51f), new PointF(367f, 51f), new PointF(367f, 98f), new PointF(405f, 98f), new PointF(405f, 51f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape 23 (<path>)
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // The shape tapers from y 51–98 at x 405 to y 61–89 at x 442, where it meets the left
            // edge of the neck of shape 4.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(442f, 89f), new PointF(442f, 61f), new PointF(405f, 51f), new PointF(405f, 98f), new PointF(442f, 89f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This drops whatever transform g carried. Once Paint returns, drawing on g uses
            // untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Nothing is drawn here, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This is also empty.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    }
}
