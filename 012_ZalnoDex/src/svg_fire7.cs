/*
 * Draws a three-layer flame as GDI+ polygons: a red outer shape, an orange middle one and a yellow
 * inner one, each filled and then outlined in black. Paint reuses the brush, pen, fill-mode and
 * point-array fields inherited from SVG and overwrites them before each layer, so after Paint they
 * hold the yellow layer's values. The constructor records a 491 by 440 native size, inside which
 * every coordinate falls, and starts the display size equal to it. The two alternative paint
 * overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_fire7 : SVG
    {
        /// <summary>
        /// Paints the layers back to front, so each later fill covers part of the earlier ones and
        /// the yellow core ends up on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Red outer layer, drawn first because the orange and yellow fills that follow paint
            // over its middle.
            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A width of zero makes GDI+ draw the thinnest possible line, one device pixel wide,
            // whatever transform is active on g.
            _p.Width=0f;
            // Winding and Alternate fill the same area unless an outline crosses itself, so this
            // setting matters only for such overlaps.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array ends by repeating its first point (272,203), and its flat bottom edge runs
            // along y=427 from x=427 back to x=48.
            _pointfs = new PointF[]{new PointF(272f,203f),new PointF(279f,232f),new PointF(288f,244f),new PointF(297f,241f),new PointF(307f,229f),new PointF(316f,210f),new PointF(325f,189f),new PointF(334f,168f),new PointF(341f,151f),new PointF(347f,173f),new PointF(351f,194f),new PointF(354f,213f),new PointF(355f,232f),new PointF(356f,249f),new PointF(357f,264f),new PointF(356f,279f),new PointF(356f,291f),new PointF(355f,303f),new PointF(353f,321f),new PointF(353f,338f),new PointF(355f,340f),new PointF(358f,341f),new PointF(370f,314f),new PointF(381f,295f),new PointF(393f,281f),new PointF(405f,270f),new PointF(419f,258f),new PointF(435f,242f),new PointF(454f,219f),new PointF(478f,186f),new PointF(475f,205f),new PointF(472f,222f),new PointF(470f,238f),new PointF(467f,253f),new PointF(465f,267f),new PointF(463f,280f),new PointF(461f,294f),new PointF(459f,306f),new PointF(456f,319f),new PointF(454f,333f),new PointF(451f,346f),new PointF(447f,360f),new PointF(443f,375f),new PointF(439f,391f),new PointF(433f,408f),new PointF(427f,427f),new PointF(48f,427f),new PointF(36f,405f),new PointF(27f,385f),new PointF(21f,367f),new PointF(17f,350f),new PointF(14f,334f),new PointF(13f,319f),new PointF(14f,305f),new PointF(15f,291f),new PointF(18f,278f),new PointF(20f,266f),new PointF(23f,253f),new PointF(26f,241f),new PointF(28f,228f),new PointF(30f,214f),new PointF(31f,201f),new PointF(30f,186f),new PointF(41f,201f),new PointF(46f,211f),new PointF(51f,223f),new PointF(56f,237f),new PointF(61f,250f),new PointF(66f,263f),new PointF(71f,274f),new PointF(76f,285f),new PointF(87f,297f),new PointF(92f,298f),new PointF(98f,296f),new PointF(104f,288f),new PointF(110f,274f),new PointF(116f,255f),new PointF(120f,236f),new PointF(121f,219f),new PointF(120f,201f),new PointF(118f,184f),new PointF(117f,166f),new PointF(119f,146f),new PointF(124f,124f),new PointF(134f,100f),new PointF(146f,138f),new PointF(156f,163f),new PointF(165f,177f),new PointF(173f,181f),new PointF(179f,178f),new PointF(183f,167f),new PointF(185f,152f),new PointF(186f,134f),new PointF(190f,118f),new PointF(193f,101f),new PointF(197f,83f),new PointF(200f,65f),new PointF(204f,49f),new PointF(209f,34f),new PointF(214f,22f),new PointF(220f,13f),new PointF(221f,37f),new PointF(223f,58f),new PointF(226f,76f),new PointF(231f,91f),new PointF(235f,104f),new PointF(241f,116f),new PointF(252f,134f),new PointF(263f,149f),new PointF(271f,164f),new PointF(275f,181f),new PointF(274f,191f),new PointF(272f,203f)};
            // The fill comes before the outline so the black edge stays visible on top of the
            // colour.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Orange middle layer; its base spans x=72 to x=400 at y=427, inside the red base of
            // 48 to 427, so a red border stays visible around it.
            _b.Color = Color.FromArgb(255,255,127,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // As with the red layer, the last point (269,289) repeats the first so the outline
            // returns to its start.
            _pointfs = new PointF[]{new PointF(269f,289f),new PointF(276f,314f),new PointF(283f,324f),new PointF(291f,322f),new PointF(300f,312f),new PointF(308f,295f),new PointF(316f,277f),new PointF(323f,259f),new PointF(329f,245f),new PointF(337f,281f),new PointF(341f,312f),new PointF(342f,338f),new PointF(340f,358f),new PointF(338f,374f),new PointF(336f,392f),new PointF(340f,394f),new PointF(351f,371f),new PointF(360f,354f),new PointF(370f,342f),new PointF(381f,331f),new PointF(393f,320f),new PointF(407f,305f),new PointF(424f,285f),new PointF(444f,256f),new PointF(441f,272f),new PointF(439f,286f),new PointF(437f,298f),new PointF(433f,318f),new PointF(429f,334f),new PointF(425f,350f),new PointF(420f,366f),new PointF(417f,375f),new PointF(414f,386f),new PointF(410f,398f),new PointF(405f,411f),new PointF(400f,427f),new PointF(72f,427f),new PointF(62f,409f),new PointF(54f,393f),new PointF(48f,379f),new PointF(43f,367f),new PointF(39f,346f),new PointF(38f,337f),new PointF(39f,329f),new PointF(41f,314f),new PointF(44f,298f),new PointF(46f,279f),new PointF(46f,268f),new PointF(45f,256f),new PointF(55f,267f),new PointF(65f,283f),new PointF(76f,299f),new PointF(87f,314f),new PointF(98f,323f),new PointF(109f,322f),new PointF(121f,309f),new PointF(132f,279f),new PointF(136f,265f),new PointF(136f,245f),new PointF(135f,229f),new PointF(136f,219f),new PointF(141f,205f),new PointF(149f,186f),new PointF(159f,220f),new PointF(167f,244f),new PointF(173f,260f),new PointF(178f,268f),new PointF(181f,269f),new PointF(184f,254f),new PointF(184f,239f),new PointF(188f,225f),new PointF(191f,210f),new PointF(194f,194f),new PointF(197f,179f),new PointF(201f,164f),new PointF(204f,152f),new PointF(209f,141f),new PointF(214f,134f),new PointF(217f,172f),new PointF(225f,200f),new PointF(236f,220f),new PointF(248f,234f),new PointF(259f,245f),new PointF(267f,257f),new PointF(271f,270f),new PointF(269f,289f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow inner layer, painted last so it sits over both others; its base spans x=99 to
            // x=359.
            _b.Color = Color.FromArgb(255,255,255,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[]{new PointF(255f,393f),new PointF(261f,411f),new PointF(269f,417f),new PointF(278f,413f),new PointF(289f,401f),new PointF(299f,385f),new PointF(309f,368f),new PointF(318f,352f),new PointF(324f,341f),new PointF(318f,363f),new PointF(313f,380f),new PointF(309f,391f),new PointF(307f,401f),new PointF(308f,402f),new PointF(314f,402f),new PointF(328f,395f),new PointF(346f,390f),new PointF(359f,384f),new PointF(367f,376f),new PointF(377f,362f),new PointF(392f,341f),new PointF(388f,362f),new PointF(385f,374f),new PointF(383f,381f),new PointF(372f,395f),new PointF(366f,407f),new PointF(359f,427f),new PointF(99f,427f),new PointF(85f,404f),new PointF(78f,391f),new PointF(75f,385f),new PointF(75f,383f),new PointF(77f,383f),new PointF(81f,373f),new PointF(81f,358f),new PointF(88f,367f),new PointF(96f,380f),new PointF(105f,394f),new PointF(114f,407f),new PointF(123f,416f),new PointF(132f,417f),new PointF(141f,407f),new PointF(150f,385f),new PointF(153f,374f),new PointF(153f,360f),new PointF(152f,348f),new PointF(157f,330f),new PointF(164f,315f),new PointF(171f,341f),new PointF(177f,359f),new PointF(182f,371f),new PointF(185f,377f),new PointF(188f,378f),new PointF(190f,366f),new PointF(190f,355f),new PointF(193f,342f),new PointF(196f,324f),new PointF(200f,304f),new PointF(203f,282f),new PointF(207f,261f),new PointF(211f,243f),new PointF(215f,229f),new PointF(219f,221f),new PointF(220f,237f),new PointF(221f,252f),new PointF(223f,266f),new PointF(226f,280f),new PointF(230f,292f),new PointF(233f,303f),new PointF(237f,314f),new PointF(245f,333f),new PointF(252f,351f),new PointF(256f,368f),new PointF(256f,385f),new PointF(255f,393f)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so any transform applied to g before
            // Paint does not carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so this shape has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_fire7()
        {
            // 491 by 440 encloses all points of the three layers, whose x values run from 13 to
            // 478 and y values from 13 to 427.
            _originalsize.Width = 491f;
            _originalsize.Height = 440f;
            // Display size starts equal to the native size, giving a scale of one until something
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
