/*
 * Paints a shaded, tapered vessel shape in grey tones onto a Graphics surface, using a fixed 464
 * by 409 coordinate space. Paint reuses the inherited brush, pen, fill-mode and point-array fields
 * for every layer. It sets all of them again before each draw call, so each block depends only on
 * its own settings. The layers run from the darkest and widest to the lightest and narrowest, each
 * painted over the one before, which builds a vertical shading band. An elliptical rim and a
 * heavier outline are drawn last. The constructor sets the size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_container : SVG
    {
        /// <summary>
        /// Draws back to front, so the order of the blocks matters. Moving a lighter, narrower
        /// layer earlier would let a wider darker one cover it and flatten the shading.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first layer is the darkest grey (102) and has the full silhouette: the upper
            // half of the rim plus the body.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw one-pixel lines whatever transform is set on g, so
            // these edges stay thin when the shape is scaled.
            _p.Width = 0f;
            // Winding fill paints every point the outline encloses, even where an outline crosses
            // itself.
            _fm = FillMode.Winding;
            // The points trace the upper rim arc from (451,40) left to (13,40), then the left side
            // down to the bottom curve near y=396 and back up to (451,40), closing the shape.
            _pointfs = new PointF[]
            {
                new PointF(451f, 40f), new PointF(450f, 37f), new PointF(434f, 29f), new PointF(414f, 25f),
                new PointF(401f, 23f), new PointF(387f, 21f), new PointF(371f, 19f), new PointF(354f, 18f),
                new PointF(336f, 16f), new PointF(317f, 15f), new PointF(297f, 14f), new PointF(276f, 14f),
                new PointF(254f, 13f), new PointF(232f, 13f), new PointF(210f, 13f), new PointF(188f, 14f),
                new PointF(167f, 14f), new PointF(147f, 15f), new PointF(128f, 16f), new PointF(110f, 18f),
                new PointF(93f, 19f), new PointF(77f, 21f), new PointF(63f, 23f), new PointF(50f, 25f),
                new PointF(30f, 29f), new PointF(17f, 35f), new PointF(14f, 37f), new PointF(13f, 40f),
                new PointF(68f, 376f), new PointF(81f, 384f), new PointF(96f, 387f), new PointF(116f, 390f),
                new PointF(128f, 391f), new PointF(141f, 393f), new PointF(154f, 394f), new PointF(168f, 394f),
                new PointF(183f, 395f), new PointF(199f, 396f), new PointF(215f, 396f), new PointF(265f, 396f),
                new PointF(281f, 395f), new PointF(296f, 394f), new PointF(310f, 394f), new PointF(324f, 393f),
                new PointF(336f, 391f), new PointF(348f, 390f), new PointF(368f, 387f), new PointF(383f, 384f),
                new PointF(395f, 378f), new PointF(396f, 376f), new PointF(451f, 40f)
            };
            // The fill comes before the outline so the black edge sits on top of the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second layer (grey 127) starts at the bottom right and follows the lower rim arc
            // (y from 40 down to 68) instead of the upper one. It therefore covers the body but
            // leaves layer one's darker grey showing only inside the upper half of the rim.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The outline is given as an explicit closed run: the last point (396,376) repeats the
            // first.
            _pointfs = new PointF[]
            {
                new PointF(396f, 376f), new PointF(451f, 40f), new PointF(450f, 43f), new PointF(447f, 46f),
                new PointF(434f, 51f), new PointF(414f, 55f), new PointF(401f, 58f), new PointF(387f, 60f),
                new PointF(371f, 61f), new PointF(354f, 63f), new PointF(336f, 65f), new PointF(317f, 66f),
                new PointF(297f, 67f), new PointF(276f, 67f), new PointF(254f, 68f), new PointF(210f, 68f),
                new PointF(188f, 67f), new PointF(167f, 67f), new PointF(147f, 66f), new PointF(128f, 65f),
                new PointF(110f, 63f), new PointF(93f, 61f), new PointF(77f, 60f), new PointF(63f, 58f),
                new PointF(50f, 55f), new PointF(30f, 51f), new PointF(17f, 46f), new PointF(14f, 43f),
                new PointF(13f, 40f), new PointF(68f, 376f), new PointF(81f, 384f), new PointF(96f, 387f),
                new PointF(116f, 390f), new PointF(128f, 391f), new PointF(140f, 393f), new PointF(154f, 394f),
                new PointF(168f, 394f), new PointF(183f, 395f), new PointF(199f, 396f), new PointF(215f, 396f),
                new PointF(265f, 396f), new PointF(281f, 395f), new PointF(296f, 394f), new PointF(310f, 394f),
                new PointF(324f, 393f), new PointF(336f, 391f), new PointF(348f, 390f), new PointF(368f, 387f),
                new PointF(383f, 384f), new PointF(395f, 378f), new PointF(396f, 376f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third layer (grey 153) narrows the band to x=42–422 at the top and x=90–374 at
            // the bottom, so a strip of grey 127 stays visible along each side.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Its top edge follows the same lower rim arc between x=42 and x=422, so this layer
            // starts exactly at the rim line.
            _pointfs = new PointF[]
            {
                new PointF(374f, 386f), new PointF(422f, 54f), new PointF(406f, 57f), new PointF(387f, 60f),
                new PointF(366f, 62f), new PointF(354f, 63f), new PointF(342f, 64f), new PointF(329f, 65f),
                new PointF(316f, 66f), new PointF(303f, 66f), new PointF(289f, 67f), new PointF(275f, 67f),
                new PointF(261f, 68f), new PointF(203f, 68f), new PointF(189f, 67f), new PointF(175f, 67f),
                new PointF(161f, 66f), new PointF(148f, 66f), new PointF(135f, 65f), new PointF(122f, 64f),
                new PointF(110f, 63f), new PointF(88f, 61f), new PointF(67f, 58f), new PointF(50f, 55f),
                new PointF(42f, 54f), new PointF(90f, 386f), new PointF(102f, 388f), new PointF(116f, 390f),
                new PointF(132f, 392f), new PointF(150f, 393f), new PointF(169f, 394f), new PointF(189f, 395f),
                new PointF(210f, 396f), new PointF(254f, 396f), new PointF(275f, 395f), new PointF(295f, 394f),
                new PointF(314f, 393f), new PointF(332f, 392f), new PointF(348f, 390f), new PointF(362f, 388f),
                new PointF(374f, 386f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth layer (grey 178) narrows further, to x=77–386 at the top and x=113–347 at
            // the bottom.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(347f, 390f), new PointF(386f, 60f), new PointF(370f, 62f), new PointF(352f, 63f),
                new PointF(334f, 65f), new PointF(314f, 66f), new PointF(294f, 67f), new PointF(273f, 67f),
                new PointF(252f, 68f), new PointF(209f, 68f), new PointF(188f, 67f), new PointF(167f, 67f),
                new PointF(147f, 66f), new PointF(128f, 65f), new PointF(109f, 63f), new PointF(92f, 62f),
                new PointF(77f, 60f), new PointF(113f, 390f), new PointF(125f, 391f), new PointF(138f, 393f),
                new PointF(152f, 394f), new PointF(167f, 394f), new PointF(182f, 395f), new PointF(198f, 396f),
                new PointF(263f, 396f), new PointF(278f, 395f), new PointF(294f, 394f), new PointF(308f, 394f),
                new PointF(322f, 393f), new PointF(335f, 391f), new PointF(347f, 390f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fifth layer (grey 204) spans x=121–340 at the top and x=147–314 at the bottom.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(314f, 393f), new PointF(340f, 64f), new PointF(327f, 65f), new PointF(314f, 65f),
                new PointF(301f, 66f), new PointF(287f, 67f), new PointF(273f, 67f), new PointF(259f, 68f),
                new PointF(202f, 68f), new PointF(188f, 67f), new PointF(174f, 67f), new PointF(160f, 66f),
                new PointF(146f, 65f), new PointF(133f, 65f), new PointF(121f, 64f), new PointF(147f, 393f),
                new PointF(167f, 394f), new PointF(187f, 395f), new PointF(198f, 396f), new PointF(263f, 396f),
                new PointF(284f, 395f), new PointF(304f, 394f), new PointF(314f, 393f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The sixth layer (grey 229) spans x=174–287 at the top and x=188–273 at the bottom.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(273f, 395f), new PointF(287f, 67f), new PointF(259f, 67f), new PointF(244f, 68f),
                new PointF(209f, 68f), new PointF(195f, 67f), new PointF(174f, 67f), new PointF(188f, 395f),
                new PointF(198f, 396f), new PointF(263f, 396f), new PointF(273f, 395f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The seventh layer is pure white, a thin highlight about x=212–249 at the top and
            // x=216–244 at the bottom, off-centre to the left of the shape's middle (x≈232).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(244f, 396f), new PointF(241f, 396f), new PointF(238f, 396f), new PointF(234f, 396f),
                new PointF(230f, 396f), new PointF(227f, 396f), new PointF(223f, 396f), new PointF(219f, 396f),
                new PointF(216f, 396f), new PointF(212f, 68f), new PointF(216f, 68f), new PointF(221f, 68f),
                new PointF(225f, 68f), new PointF(230f, 68f), new PointF(235f, 68f), new PointF(240f, 68f),
                new PointF(245f, 68f), new PointF(249f, 68f), new PointF(244f, 396f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this fill invisible, so only the ellipse outline shows on the rim.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 2 makes the rim and final outline heavier than the one-pixel layer
            // edges.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bounds 13,13,438,54 give x=13–451 and y=13–67, centred at (232,40). This matches
            // the rim endpoints (13,40) and (451,40) used by the polygons.
            g.FillEllipse(_b, 13, 13, 438, 54);
            g.DrawEllipse(_p, 13, 13, 438, 54);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These are the same points as the first layer, so the heavy outline traces the full
            // silhouette.
            _pointfs = new PointF[]
            {
                new PointF(451f, 40f), new PointF(450f, 37f), new PointF(434f, 29f), new PointF(414f, 25f),
                new PointF(401f, 23f), new PointF(387f, 21f), new PointF(371f, 19f), new PointF(354f, 18f),
                new PointF(336f, 16f), new PointF(317f, 15f), new PointF(297f, 14f), new PointF(276f, 14f),
                new PointF(254f, 13f), new PointF(232f, 13f), new PointF(210f, 13f), new PointF(188f, 14f),
                new PointF(167f, 14f), new PointF(147f, 15f), new PointF(128f, 16f), new PointF(110f, 18f),
                new PointF(93f, 19f), new PointF(77f, 21f), new PointF(63f, 23f), new PointF(50f, 25f),
                new PointF(30f, 29f), new PointF(17f, 35f), new PointF(14f, 37f), new PointF(13f, 40f),
                new PointF(68f, 376f), new PointF(81f, 384f), new PointF(96f, 387f), new PointF(116f, 390f),
                new PointF(128f, 391f), new PointF(141f, 393f), new PointF(154f, 394f), new PointF(168f, 394f),
                new PointF(183f, 395f), new PointF(199f, 396f), new PointF(215f, 396f), new PointF(265f, 396f),
                new PointF(281f, 395f), new PointF(296f, 394f), new PointF(310f, 394f), new PointF(324f, 393f),
                new PointF(336f, 391f), new PointF(348f, 390f), new PointF(368f, 387f), new PointF(383f, 384f),
                new PointF(395f, 378f), new PointF(396f, 376f), new PointF(451f, 40f)
            };
            // DrawLines does not close the figure itself. The closure comes from the first and
            // last points both being (451,40).
            g.DrawLines(_p, _pointfs);
            // This leaves g with an identity transform, so later drawing on the same Graphics is
            // not affected by whatever transform was set before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// With an empty body, a call to PaintAlter draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// PaintSpecial is also empty and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The coordinates reach at most x=451 and y=396. Adding a 13-unit margin gives 451+13=464
        /// and 396+13=409, the sizes set here.
        /// </summary>
        public svg_container()
        {
            _originalsize.Width = 464;
            _originalsize.Height = 409;
            // The display size starts equal to the original size, so the shape is drawn at 1:1
            // until something changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
