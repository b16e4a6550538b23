/*
 * Paints a fixed figure onto a caller-supplied Graphics in a 463 by 675 coordinate space. Paint
 * first fills and outlines a closed body, then strokes an open curve across it, and it sets the
 * inherited brush, pen, fill mode and point array fields again before each shape. Because of this,
 * neither shape depends on state left behind by earlier drawing. The alternate paint overrides are
 * empty, and the constructor sets the starting display size to the native size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_3droller2 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan body fill (alpha 255, red 0, green 255, blue 255) with a black outline 2
            // units wide.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline goes from (433,378) round a wide lower arc to (35,363), up a straight
            // side to (133,87), over a narrow top arc to (333,92), and down a straight side back
            // to (433,378), which repeats the first point. The extent is x 19 to 444 and y 19 to
            // 656, so the 19-unit margin gives the native size: 444 + 19 = 463 and 656 + 19 = 675.
            _pointfs = new PointF[]
                                       {
                                           new PointF(433f, 378f),
                                           new PointF(439f, 401f),
                                           new PointF(442f, 418f),
                                           new PointF(443f, 427f),
                                           new PointF(444f, 436f),
                                           new PointF(444f, 444f),
                                           new PointF(443f, 466f),
                                           new PointF(440f, 487f),
                                           new PointF(434f, 507f),
                                           new PointF(427f, 526f),
                                           new PointF(418f, 545f),
                                           new PointF(408f, 562f),
                                           new PointF(395f, 579f),
                                           new PointF(382f, 594f),
                                           new PointF(366f, 608f),
                                           new PointF(350f, 620f),
                                           new PointF(333f, 630f),
                                           new PointF(314f, 639f),
                                           new PointF(295f, 646f),
                                           new PointF(274f, 652f),
                                           new PointF(253f, 655f),
                                           new PointF(232f, 656f),
                                           new PointF(210f, 655f),
                                           new PointF(189f, 652f),
                                           new PointF(169f, 646f),
                                           new PointF(149f, 639f),
                                           new PointF(131f, 630f),
                                           new PointF(113f, 620f),
                                           new PointF(97f, 607f),
                                           new PointF(82f, 593f),
                                           new PointF(68f, 578f),
                                           new PointF(56f, 562f),
                                           new PointF(45f, 545f),
                                           new PointF(36f, 526f),
                                           new PointF(29f, 507f),
                                           new PointF(23f, 486f),
                                           new PointF(20f, 465f),
                                           new PointF(19f, 444f),
                                           new PointF(19f, 434f),
                                           new PointF(21f, 413f),
                                           new PointF(26f, 392f),
                                           new PointF(31f, 373f),
                                           new PointF(35f, 363f),
                                           new PointF(133f, 87f),
                                           new PointF(140f, 72f),
                                           new PointF(159f, 48f),
                                           new PointF(185f, 30f),
                                           new PointF(216f, 21f),
                                           new PointF(232f, 19f),
                                           new PointF(249f, 20f),
                                           new PointF(265f, 24f),
                                           new PointF(280f, 31f),
                                           new PointF(306f, 50f),
                                           new PointF(317f, 62f),
                                           new PointF(326f, 77f),
                                           new PointF(333f, 92f),
                                           new PointF(433f, 378f),
                                       };
            // The fill goes first so the 2-unit outline is painted over the fill edge and is not
            // partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The curve runs from (35,364) to (428,364), close to where the straight sides meet
            // the lower arc. It rises to its top at (216,232), so it draws an upward-bowed line
            // across the body at that height.
            _pointfs = new PointF[]
                                       {
                                           new PointF(35f, 364f),
                                           new PointF(42f, 349f),
                                           new PointF(49f, 336f),
                                           new PointF(58f, 322f),
                                           new PointF(77f, 298f),
                                           new PointF(100f, 277f),
                                           new PointF(126f, 260f),
                                           new PointF(154f, 246f),
                                           new PointF(184f, 237f),
                                           new PointF(216f, 232f),
                                           new PointF(248f, 233f),
                                           new PointF(279f, 237f),
                                           new PointF(308f, 247f),
                                           new PointF(336f, 260f),
                                           new PointF(362f, 278f),
                                           new PointF(385f, 298f),
                                           new PointF(405f, 322f),
                                           new PointF(414f, 336f),
                                           new PointF(421f, 349f),
                                           new PointF(428f, 364f),
                                       };
            // DrawLines leaves these 20 points as an open path, so the two ends at y = 364 are not
            // joined by a closing segment.
            g.DrawLines(_p, _pointfs);
            // Drops any world transform on g after drawing, so later calls on the same Graphics
            // see the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Both overrides draw nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// A width of 463 and height of 675 are the outline's largest x and y plus the 19-unit
        /// margin. The display size starts equal to them.
        /// </summary>
        public svg_3droller2()
        {
            _originalsize.Width = 463;
            _originalsize.Height = 675;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
