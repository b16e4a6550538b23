/*
 * Draws a white rectangle, then two black regions mirrored about y = 499. Each black region is a
 * square frame with a curved cutout, so the white shows only through the cutouts, which meet at a
 * narrow neck between x 219 and 308. The frames span x 28–499 and overhang the white rectangle's x
 * 42–484, so drawing order decides what stays visible: white goes first and black last. The shared
 * brush, pen and point fields are set again before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_time : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // A 442 by 906 rectangle, closed by repeating its first point.
            this._pointfs = new PointF[5]
            {
				new PointF(42f, 42f),
				new PointF(484f, 42f),
				new PointF(484f, 948f),
				new PointF(42f, 948f),
				new PointF(42f, 42f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // One path holds both the outer square and the inner cup. It runs right along the
            // cup's top, down the right curve, out through the neck to the square, around the
            // square in the opposite sense and back up the left curve. Under winding fill, a ray
            // going up from inside the cup crosses the cup's top heading right and the square's
            // top heading left. The counts cancel, so the cup stays unfilled, while points between
            // the two outlines count once and are filled black.
            this._pointfs = new PointF[39]
            {
				new PointF(57f, 64f),
				new PointF(469f, 64f),
				new PointF(469f, 105f),
				new PointF(467f, 140f),
				new PointF(465f, 175f),
				new PointF(460f, 209f),
				new PointF(454f, 242f),
				new PointF(447f, 274f),
				new PointF(438f, 303f),
				new PointF(429f, 332f),
				new PointF(418f, 359f),
				new PointF(406f, 384f),
				new PointF(393f, 407f),
				new PointF(372f, 437f),
				new PointF(349f, 462f),
				new PointF(324f, 481f),
				new PointF(307f, 491f),
				new PointF(308f, 499f),
				new PointF(499f, 499f),
				new PointF(499f, 28f),
				new PointF(28f, 28f),
				new PointF(28f, 499f),
				new PointF(219f, 499f),
				new PointF(220f, 490f),
				new PointF(194f, 475f),
				new PointF(170f, 454f),
				new PointF(147f, 427f),
				new PointF(127f, 395f),
				new PointF(115f, 372f),
				new PointF(104f, 346f),
				new PointF(93f, 318f),
				new PointF(84f, 289f),
				new PointF(76f, 258f),
				new PointF(70f, 226f),
				new PointF(65f, 192f),
				new PointF(61f, 158f),
				new PointF(58f, 122f),
				new PointF(57f, 86f),
				new PointF(57f, 64f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The same path reflected about y = 499, with each y mapped to 998 - y, so 64 becomes
            // 934 and 491 becomes 507. Both halves share the neck points (308, 499) and (219,
            // 499).
            this._pointfs = new PointF[39]
            {
				new PointF(57f, 934f),
				new PointF(469f, 934f),
				new PointF(469f, 893f),
				new PointF(467f, 858f),
				new PointF(465f, 823f),
				new PointF(460f, 789f),
				new PointF(454f, 756f),
				new PointF(447f, 724f),
				new PointF(438f, 695f),
				new PointF(429f, 666f),
				new PointF(418f, 639f),
				new PointF(406f, 614f),
				new PointF(393f, 591f),
				new PointF(372f, 561f),
				new PointF(349f, 536f),
				new PointF(324f, 517f),
				new PointF(307f, 507f),
				new PointF(308f, 499f),
				new PointF(499f, 499f),
				new PointF(499f, 970f),
				new PointF(28f, 970f),
				new PointF(28f, 499f),
				new PointF(219f, 499f),
				new PointF(220f, 508f),
				new PointF(194f, 523f),
				new PointF(170f, 544f),
				new PointF(147f, 571f),
				new PointF(127f, 603f),
				new PointF(115f, 626f),
				new PointF(104f, 652f),
				new PointF(93f, 680f),
				new PointF(84f, 709f),
				new PointF(76f, 740f),
				new PointF(70f, 772f),
				new PointF(65f, 806f),
				new PointF(61f, 840f),
				new PointF(58f, 876f),
				new PointF(57f, 912f),
				new PointF(57f, 934f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The width of 527 is less than the height because no coordinate goes past x = 499.
        /// </summary>
        public svg_time()
        {
            this._originalsize.Width = 527;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
