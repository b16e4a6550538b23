/*
 * Paints a fixed drawing in a 480 by 531 space: a round tank on three legs, with a ladder and a
 * top rail, using gray fills and black or light-gray outlines. Paint draws shapes in painter's
 * order, so each later call covers what came before. The leg bands drawn last sit over the legs
 * and the foot of the ladder. Every helper first calls SetStyle, which overwrites the brush, pen
 * and fill mode inherited from SVG, so no style carries over from one shape to the next. Box
 * builds the corner points that FillBox and OutlineBox share.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_tank10 : SVG
    {
        /// <summary>
        /// Alpha 0 makes this fill invisible, so outline-only helpers can still pass a brush color
        /// through SetStyle.
        /// </summary>
        private static readonly Color NoFill = Color.FromArgb(0, 255, 255, 255);
        private static readonly Color PenBlack = Color.FromArgb(255, 0, 0, 0);
        private static readonly Color PenLight = Color.FromArgb(255, 204, 204, 204);

        /// <summary>
        /// These are the y values of the straight ladder rungs between the rails at x 86 and 98.
        /// There are 36 rows from 508 up to 224, mostly about 8 apart, with a wider gap between 255
        /// and 240.
        /// </summary>
        private static readonly float[] TickRows = new float[]
        {
            508f, 500f, 492f, 485f, 477f, 469f, 461f, 453f, 445f, 437f,
            429f, 421f, 414f, 405f, 398f, 390f, 382f, 374f, 366f, 358f,
            350f, 342f, 335f, 327f, 318f, 311f, 303f, 295f, 287f, 279f,
            272f, 264f, 255f, 240f, 232f, 224f
        };

        public override void Paint(Graphics g) 
        {
            // left leg
            FillBox(g, 76, 19f, 248f, 82f, 516f);
            // Each further box keeps the same left, top and bottom but pulls the right edge in
            // (82, 78, 70, 62, 55) with a lighter gray, layering a shaded gradient across the leg.
            // The last two boxes add a darker left strip and a white stripe from 27 to 43.
            FillBox(g, 102, 19f, 248f, 78f, 516f);
            FillBox(g, 153, 19f, 248f, 70f, 516f);
            FillBox(g, 178, 19f, 248f, 62f, 516f);
            FillBox(g, 204, 19f, 248f, 55f, 516f);
            FillBox(g, 178, 19f, 248f, 23f, 516f);
            FillBox(g, 255, 27f, 248f, 43f, 516f);
            // The outline goes over all the fills so the shading does not cover the border.
            OutlineBox(g, 19f, 248f, 82f, 516f);
            // A gray 51 strip 8 high, with a gray 127 strip over its upper half, forms a band
            // across the leg.
            FillBox(g, 51, 15f, 378f, 86f, 386f);
            FillBox(g, 127, 15f, 378f, 86f, 382f);

            // right leg
            FillBox(g, 51, 398f, 248f, 461f, 516f);
            FillBox(g, 76, 398f, 248f, 457f, 516f);
            FillBox(g, 127, 398f, 248f, 449f, 516f);
            FillBox(g, 153, 398f, 248f, 441f, 516f);
            FillBox(g, 178, 398f, 248f, 433f, 516f);
            FillBox(g, 127, 398f, 248f, 402f, 516f);
            FillBox(g, 204, 405f, 248f, 421f, 516f);
            OutlineBox(g, 398f, 248f, 461f, 516f);
            FillBox(g, 51, 393f, 378f, 465f, 386f);
            FillBox(g, 127, 393f, 378f, 465f, 382f);

            // tank body
            FillCircle(g, 76, 19, 23, 442, 442);
            FillCircle(g, 102, 23, 27, 430, 430);
            FillCircle(g, 127, 23, 27, 422, 422);
            FillCircle(g, 153, 27, 31, 406, 406);
            FillCircle(g, 178, 35, 39, 378, 378);
            FillCircle(g, 204, 43, 47, 350, 350);
            FillCircle(g, 229, 55, 59, 310, 310);
            OutlineEllipse(g, PenBlack, 19, 23, 442, 442);
            // These ellipses share the body's top and height but are narrower and centered near x
            // 240, so they read as curved lines down the body.
            OutlineEllipse(g, PenLight, 86, 23, 306, 442);
            OutlineEllipse(g, PenLight, 177, 23, 126, 442);
            Segment(g, PenLight, 55f, 248f, 264f, 248f);
            Segment(g, PenLight, 98f, 208f, 307f, 208f);
            Segment(g, PenLight, 78f, 138f, 169f, 138f);
            Segment(g, PenLight, 149f, 106f, 358f, 106f);
            Segment(g, PenLight, 204f, 287f, 413f, 287f);
            Segment(g, PenLight, 98f, 366f, 267f, 366f);

            // middle leg
            FillBox(g, 76, 208f, 248f, 271f, 516f);
            FillBox(g, 102, 208f, 248f, 267f, 516f);
            FillBox(g, 153, 208f, 248f, 260f, 516f);
            FillBox(g, 178, 208f, 248f, 252f, 516f);
            FillBox(g, 204, 208f, 248f, 244f, 516f);
            FillBox(g, 178, 208f, 248f, 212f, 516f);
            FillBox(g, 255, 216f, 248f, 232f, 516f);
            OutlineBox(g, 208f, 248f, 271f, 516f);

            // top rail
            Segment(g, PenBlack, 204f, 20f, 279f, 20f);
            Segment(g, PenBlack, 204f, 16f, 279f, 16f);
            Segment(g, PenBlack, 212f, 27f, 212f, 15f);
            Segment(g, PenBlack, 271f, 27f, 271f, 15f);
            Segment(g, PenBlack, 232f, 27f, 232f, 15f);
            Segment(g, PenBlack, 251f, 27f, 251f, 15f);

            // ladder
            Segment(g, PenBlack, 86f, 248f, 86f, 516f);
            Segment(g, PenBlack, 98f, 248f, 98f, 516f);
            foreach (float row in TickRows)
            {
                Segment(g, PenBlack, 86f, row, 98f, row);
            }
            // Rungs above the straight section shift right as the rows go up, following the two
            // curved rails drawn below.
            Segment(g, PenBlack, 87f, 217f, 99f, 217f);
            Segment(g, PenBlack, 88f, 209f, 100f, 209f);
            Segment(g, PenBlack, 88f, 201f, 100f, 201f);
            Segment(g, PenBlack, 90f, 193f, 102f, 193f);
            Segment(g, PenBlack, 91f, 185f, 103f, 185f);
            Segment(g, PenBlack, 92f, 177f, 104f, 177f);
            Segment(g, PenBlack, 94f, 169f, 106f, 169f);
            Segment(g, PenBlack, 97f, 161f, 109f, 161f);
            Segment(g, PenBlack, 100f, 153f, 110f, 153f);
            Segment(g, PenBlack, 102f, 146f, 113f, 146f);
            Segment(g, PenBlack, 106f, 138f, 115f, 138f);
            Segment(g, PenBlack, 108f, 130f, 118f, 130f);
            Segment(g, PenBlack, 112f, 122f, 121f, 122f);
            Segment(g, PenBlack, 115f, 114f, 125f, 114f);
            Segment(g, PenBlack, 120f, 106f, 129f, 106f);
            Segment(g, PenBlack, 124f, 98f, 133f, 98f);
            Segment(g, PenBlack, 130f, 90f, 138f, 90f);
            Segment(g, PenBlack, 136f, 82f, 143f, 82f);
            Segment(g, PenBlack, 141f, 74f, 149f, 74f);
            Segment(g, PenBlack, 148f, 67f, 155f, 67f);
            Segment(g, PenBlack, 156f, 59f, 163f, 59f);
            Segment(g, PenBlack, 166f, 50f, 172f, 50f);
            Segment(g, PenBlack, 176f, 43f, 181f, 43f);
            Segment(g, PenBlack, 86f, 248f, 98f, 248f);
            // The inner and outer curved rails each start at y 246, just above the straight rails'
            // top at 248, and meet at 240,23 at the top of the body.
            Polyline(g, PenBlack, new PointF[]
            {
                new PointF(98f, 246f), new PointF(98f, 245f), new PointF(98f, 244f), new PointF(99f, 221f),
                new PointF(101f, 199f), new PointF(104f, 178f), new PointF(109f, 158f), new PointF(115f, 139f),
                new PointF(122f, 120f), new PointF(131f, 103f), new PointF(140f, 88f), new PointF(150f, 73f),
                new PointF(161f, 61f), new PointF(173f, 50f), new PointF(185f, 40f), new PointF(198f, 33f),
                new PointF(212f, 27f), new PointF(226f, 24f), new PointF(240f, 23f)
            });
            Polyline(g, PenBlack, new PointF[]
            {
                new PointF(86f, 246f), new PointF(86f, 245f), new PointF(86f, 244f), new PointF(87f, 221f),
                new PointF(89f, 199f), new PointF(93f, 178f), new PointF(98f, 158f), new PointF(105f, 139f),
                new PointF(112f, 120f), new PointF(121f, 103f), new PointF(131f, 88f), new PointF(142f, 73f),
                new PointF(154f, 61f), new PointF(167f, 50f), new PointF(180f, 40f), new PointF(194f, 33f),
                new PointF(209f, 27f), new PointF(224f, 24f), new PointF(240f, 23f)
            });

            // leg bands
            FillBox(g, 51, 393f, 504f, 465f, 512f);
            FillBox(g, 51, 204f, 378f, 275f, 386f);
            FillBox(g, 51, 204f, 504f, 275f, 512f);
            FillBox(g, 51, 15f, 504f, 86f, 512f);
            FillBox(g, 127, 204f, 378f, 275f, 382f);
            FillBox(g, 127, 393f, 504f, 465f, 508f);
            FillBox(g, 127, 204f, 504f, 275f, 508f);
            FillBox(g, 127, 15f, 504f, 86f, 508f);
            // Clears any transform on g, so later drawing with the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) 
        {
        }

        public override void PaintSpecial(Graphics g) 
        {
        }

        public svg_tank10()
        {
            // 480 by 531 bounds every coordinate used in Paint, whose largest x is 465 and largest
            // y is 516.
            _originalsize.Width = 480.000000f;
            _originalsize.Height = 531.000000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// FromArgb throws ArgumentException if value is outside 0 to 255, so every gray passed in
        /// must stay in that range.
        /// </summary>
        private static Color Gray(int value)
        {
            return Color.FromArgb(255, value, value, value);
        }

        /// <summary>
        /// The fill mode is reset on every call as well, because FillBox reads _fm.
        /// </summary>
        private void SetStyle(Color brush, Color pen, float width)
        {
            _b.Color = brush;
            _p.Color = pen;
            _p.Width = width;
            _fm = FillMode.Winding;
        }

        /// <summary>
        /// The fifth point repeats the first so that DrawLines closes the rectangle; FillPolygon
        /// and DrawPolygon close it anyway.
        /// </summary>
        private static PointF[] Box(float left, float top, float right, float bottom)
        {
            return new PointF[]
            {
                new PointF(left, top),
                new PointF(right, top),
                new PointF(right, bottom),
                new PointF(left, bottom),
                new PointF(left, top)
            };
        }

        private void FillBox(Graphics g, int gray, float left, float top, float right, float bottom)
        {
            // A pen width of 0 draws a one-pixel line in GDI+, giving thin edges around the fills.
            SetStyle(Gray(gray), PenBlack, 0f);
            _pointfs = Box(left, top, right, bottom);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        }

        private void OutlineBox(Graphics g, float left, float top, float right, float bottom)
        {
            SetStyle(NoFill, PenBlack, 2f);
            _pointfs = Box(left, top, right, bottom);
            g.DrawLines(_p, _pointfs);
        }

        private void FillCircle(Graphics g, int gray, int x, int y, int width, int height)
        {
            SetStyle(Gray(gray), PenBlack, 0f);
            g.FillEllipse(_b, x, y, width, height);
            g.DrawEllipse(_p, x, y, width, height);
        }

        private void OutlineEllipse(Graphics g, Color pen, int x, int y, int width, int height)
        {
            // The fill uses NoFill, so it paints nothing visible and only the 2-wide outline
            // shows.
            SetStyle(NoFill, pen, 2f);
            g.FillEllipse(_b, x, y, width, height);
            g.DrawEllipse(_p, x, y, width, height);
        }

        private void Segment(Graphics g, Color pen, float x1, float y1, float x2, float y2)
        {
            // This builds a two-point polyline, since DrawLines needs at least two points.
            Polyline(g, pen, new PointF[] { new PointF(x1, y1), new PointF(x2, y2) });
        }

        private void Polyline(Graphics g, Color pen, PointF[] points)
        {
            SetStyle(NoFill, pen, 2f);
            _pointfs = points;
            g.DrawLines(_p, _pointfs);
        }
    }
}
