/*
 * Paints a fixed vector figure onto a Graphics in a 640 by 999 coordinate space by drawing filled
 * and outlined shapes in sequence, each later shape covering the earlier ones. The figure is built
 * from three stacks. The first is a grey rounded strip near the bottom. The second is a set of
 * nested blue ellipses with a blue rounded column drawn over them. The third is a set of nested
 * blue ellipses at the top. Every shape reuses the inherited brush, pen, fill mode and point-array
 * fields, so each shape resets them before its draw calls. The constructor records the 640 by 999
 * size that bounds these coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; all drawing goes through the fields and size members it inherits
    /// from SVG.
    /// </summary>
    public class svg_pushpin2 : SVG
    {
        /// <summary>
        /// Draws back to front, so moving a block changes which shapes show; for example, the band
        /// ellipse must follow the grey strip to cover the strip's top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The four grey strip layers get lighter as they get narrower (127, 148, 189, 229),
            // which shades the strip from its edges toward its middle.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so these inner
            // outlines stay hairlines.
            _p.Width = 0;
            // These outlines don't cross themselves, so Winding and Alternate would fill the same
            // area here.
            _fm = FillMode.Winding;
            // A new array is built per shape because FillPolygon and DrawPolygon use the whole
            // array, and each outline has its own point count.
            _pointfs = new PointF[20];
            // Outer grey strip: a rectangle from x 267 to 370, starting at y 776, with a rounded
            // bottom meeting at the tip (319, 971); the first and last points match, closing the
            // outline.
            _pointfs[0] = new PointF(370f,929f);
            _pointfs[1] = new PointF(370f,776f);
            _pointfs[2] = new PointF(267f,776f);
            _pointfs[3] = new PointF(267f,929f);
            _pointfs[4] = new PointF(268f,937f);
            _pointfs[5] = new PointF(271f,945f);
            _pointfs[6] = new PointF(276f,952f);
            _pointfs[7] = new PointF(282f,958f);
            _pointfs[8] = new PointF(290f,963f);
            _pointfs[9] = new PointF(299f,967f);
            _pointfs[10] = new PointF(309f,970f);
            _pointfs[11] = new PointF(319f,971f);
            _pointfs[12] = new PointF(330f,970f);
            _pointfs[13] = new PointF(339f,967f);
            _pointfs[14] = new PointF(348f,963f);
            _pointfs[15] = new PointF(356f,958f);
            _pointfs[16] = new PointF(362f,952f);
            _pointfs[17] = new PointF(366f,945f);
            _pointfs[18] = new PointF(369f,937f);
            _pointfs[19] = new PointF(370f,929f);
            // Fill comes before the outline so the black edge stays on top of the fill.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // This layer is 87 wide (276 to 363) against the outer 103 and ends at the same tip
            // (319, 971), so it sits inside the strip drawn before it.
            _b.Color = Color.FromArgb(255,148,148,148);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(363f,931f);
            _pointfs[1] = new PointF(363f,921f);
            _pointfs[2] = new PointF(363f,911f);
            _pointfs[3] = new PointF(363f,901f);
            _pointfs[4] = new PointF(363f,785f);
            _pointfs[5] = new PointF(363f,776f);
            _pointfs[6] = new PointF(358f,776f);
            _pointfs[7] = new PointF(281f,776f);
            _pointfs[8] = new PointF(276f,776f);
            _pointfs[9] = new PointF(276f,785f);
            _pointfs[10] = new PointF(276f,931f);
            _pointfs[11] = new PointF(277f,938f);
            _pointfs[12] = new PointF(279f,946f);
            _pointfs[13] = new PointF(288f,958f);
            _pointfs[14] = new PointF(295f,963f);
            _pointfs[15] = new PointF(302f,967f);
            _pointfs[16] = new PointF(310f,970f);
            _pointfs[17] = new PointF(319f,971f);
            _pointfs[18] = new PointF(328f,970f);
            _pointfs[19] = new PointF(336f,967f);
            _pointfs[20] = new PointF(344f,963f);
            _pointfs[21] = new PointF(350f,958f);
            _pointfs[22] = new PointF(359f,946f);
            _pointfs[23] = new PointF(362f,938f);
            _pointfs[24] = new PointF(363f,931f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // This layer spans x 293 to 346 (53 wide) and curves to the shared tip point (319,
            // 971).
            _b.Color = Color.FromArgb(255,189,189,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(346f,931f);
            _pointfs[1] = new PointF(346f,921f);
            _pointfs[2] = new PointF(346f,911f);
            _pointfs[3] = new PointF(346f,901f);
            _pointfs[4] = new PointF(346f,785f);
            _pointfs[5] = new PointF(346f,776f);
            _pointfs[6] = new PointF(339f,776f);
            _pointfs[7] = new PointF(299f,776f);
            _pointfs[8] = new PointF(293f,776f);
            _pointfs[9] = new PointF(293f,785f);
            _pointfs[10] = new PointF(293f,931f);
            _pointfs[11] = new PointF(295f,946f);
            _pointfs[12] = new PointF(301f,958f);
            _pointfs[13] = new PointF(309f,967f);
            _pointfs[14] = new PointF(314f,970f);
            _pointfs[15] = new PointF(319f,971f);
            _pointfs[16] = new PointF(325f,970f);
            _pointfs[17] = new PointF(335f,963f);
            _pointfs[18] = new PointF(341f,952f);
            _pointfs[19] = new PointF(345f,938f);
            _pointfs[20] = new PointF(346f,931f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The innermost and lightest layer, 21 wide (308 to 329), is drawn last so it stays
            // visible over the wider layers.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(329f,929f);
            _pointfs[1] = new PointF(329f,776f);
            _pointfs[2] = new PointF(308f,776f);
            _pointfs[3] = new PointF(308f,929f);
            _pointfs[4] = new PointF(308f,937f);
            _pointfs[5] = new PointF(309f,945f);
            _pointfs[6] = new PointF(310f,952f);
            _pointfs[7] = new PointF(311f,958f);
            _pointfs[8] = new PointF(313f,963f);
            _pointfs[9] = new PointF(315f,967f);
            _pointfs[10] = new PointF(317f,970f);
            _pointfs[11] = new PointF(319f,971f);
            _pointfs[12] = new PointF(321f,970f);
            _pointfs[13] = new PointF(323f,967f);
            _pointfs[14] = new PointF(325f,963f);
            _pointfs[15] = new PointF(326f,958f);
            _pointfs[16] = new PointF(327f,952f);
            _pointfs[17] = new PointF(328f,945f);
            _pointfs[18] = new PointF(329f,937f);
            _pointfs[19] = new PointF(329f,929f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // The brush is set fully transparent, and only the pen is used below. The points
            // repeat the outer strip outline so it can be traced again with a 2-pixel pen.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(370f,929f);
            _pointfs[1] = new PointF(370f,776f);
            _pointfs[2] = new PointF(267f,776f);
            _pointfs[3] = new PointF(267f,929f);
            _pointfs[4] = new PointF(268f,937f);
            _pointfs[5] = new PointF(271f,945f);
            _pointfs[6] = new PointF(276f,952f);
            _pointfs[7] = new PointF(282f,958f);
            _pointfs[8] = new PointF(290f,963f);
            _pointfs[9] = new PointF(299f,967f);
            _pointfs[10] = new PointF(309f,970f);
            _pointfs[11] = new PointF(319f,971f);
            _pointfs[12] = new PointF(330f,970f);
            _pointfs[13] = new PointF(339f,967f);
            _pointfs[14] = new PointF(348f,963f);
            _pointfs[15] = new PointF(356f,958f);
            _pointfs[16] = new PointF(362f,952f);
            _pointfs[17] = new PointF(366f,945f);
            _pointfs[18] = new PointF(369f,937f);
            _pointfs[19] = new PointF(370f,929f);
            // DrawLines leaves a path open, but the first and last points are both (370, 929), so
            // the traced outline closes. It gives the strip a heavier edge than the hairlines of
            // its inner layers.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The outermost band ellipse is centred at (27 + 584/2, 430 + 438/2) = (319, 649). Its
            // bottom at y 868 lies below the strip's top at 776, so it covers the upper end of the
            // strip.
            g.FillEllipse(_b,27,430,584,438);
            g.DrawEllipse(_p,27,430,584,438);
            
            _b.Color = Color.FromArgb(255,0,0,173);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The next ellipse is centred at (320, 646) and is inset 17 pixels on the left, so a
            // ring of the darker ellipse stays visible around it.
            g.FillEllipse(_b,44,442,552,408);
            g.DrawEllipse(_p,44,442,552,408);
            
            _b.Color = Color.FromArgb(255,0,0,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This ellipse is centred at (320, 641); each inner ellipse sits slightly higher than
            // the one before it.
            g.FillEllipse(_b,80,469,480,344);
            g.DrawEllipse(_p,80,469,480,344);
            
            _b.Color = Color.FromArgb(255,0,0,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The smallest and brightest band ellipse is centred at (320, 636).
            g.FillEllipse(_b,114,495,412,282);
            g.DrawEllipse(_p,114,495,412,282);
            // Column layers, from outermost to innermost: blue levels 127, 173, 204 and 255, each
            // narrower than the last and all ending near (319, 707 to 708).
            _b.Color = Color.FromArgb(255,0,0,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            // The outer column runs from x 173 to 466 and from y 181 down to a rounded bottom at
            // (319, 708). It is drawn after the band, so it covers the middle of the band
            // ellipses.
            _pointfs[0] = new PointF(466f,598f);
            _pointfs[1] = new PointF(466f,181f);
            _pointfs[2] = new PointF(173f,181f);
            _pointfs[3] = new PointF(173f,598f);
            _pointfs[4] = new PointF(180f,630f);
            _pointfs[5] = new PointF(198f,659f);
            _pointfs[6] = new PointF(226f,682f);
            _pointfs[7] = new PointF(250f,694f);
            _pointfs[8] = new PointF(276f,703f);
            _pointfs[9] = new PointF(305f,707f);
            _pointfs[10] = new PointF(319f,708f);
            _pointfs[11] = new PointF(349f,705f);
            _pointfs[12] = new PointF(376f,699f);
            _pointfs[13] = new PointF(401f,689f);
            _pointfs[14] = new PointF(423f,675f);
            _pointfs[15] = new PointF(448f,650f);
            _pointfs[16] = new PointF(463f,620f);
            _pointfs[17] = new PointF(466f,598f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(255,0,0,173);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            // This layer's straight left side is split into several collinear points (197 at y
            // 194, 260, 299 and beyond); they add no corners to the shape.
            _pointfs[0] = new PointF(444f,599f);
            _pointfs[1] = new PointF(444f,182f);
            _pointfs[2] = new PointF(197f,182f);
            _pointfs[3] = new PointF(197f,194f);
            _pointfs[4] = new PointF(197f,260f);
            _pointfs[5] = new PointF(197f,299f);
            _pointfs[6] = new PointF(197f,507f);
            _pointfs[7] = new PointF(197f,546f);
            _pointfs[8] = new PointF(197f,599f);
            _pointfs[9] = new PointF(202f,630f);
            _pointfs[10] = new PointF(218f,659f);
            _pointfs[11] = new PointF(241f,682f);
            _pointfs[12] = new PointF(272f,698f);
            _pointfs[13] = new PointF(307f,706f);
            _pointfs[14] = new PointF(319f,707f);
            _pointfs[15] = new PointF(332f,706f);
            _pointfs[16] = new PointF(368f,698f);
            _pointfs[17] = new PointF(399f,682f);
            _pointfs[18] = new PointF(423f,659f);
            _pointfs[19] = new PointF(438f,630f);
            _pointfs[20] = new PointF(443f,609f);
            _pointfs[21] = new PointF(444f,599f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(255,0,0,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            // This layer is 153 wide (244 to 397) and keeps the same collinear left-side points as
            // the layer before it.
            _pointfs[0] = new PointF(397f,599f);
            _pointfs[1] = new PointF(397f,182f);
            _pointfs[2] = new PointF(244f,182f);
            _pointfs[3] = new PointF(244f,194f);
            _pointfs[4] = new PointF(244f,260f);
            _pointfs[5] = new PointF(244f,299f);
            _pointfs[6] = new PointF(244f,507f);
            _pointfs[7] = new PointF(244f,546f);
            _pointfs[8] = new PointF(244f,599f);
            _pointfs[9] = new PointF(247f,630f);
            _pointfs[10] = new PointF(257f,659f);
            _pointfs[11] = new PointF(271f,682f);
            _pointfs[12] = new PointF(297f,702f);
            _pointfs[13] = new PointF(311f,706f);
            _pointfs[14] = new PointF(319f,707f);
            _pointfs[15] = new PointF(327f,706f);
            _pointfs[16] = new PointF(356f,693f);
            _pointfs[17] = new PointF(374f,674f);
            _pointfs[18] = new PointF(388f,650f);
            _pointfs[19] = new PointF(396f,620f);
            _pointfs[20] = new PointF(397f,609f);
            _pointfs[21] = new PointF(397f,599f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // The innermost column layer jumps from (290, 181) straight to (290, 609) and ends at
            // the point (319, 708).
            _pointfs[0] = new PointF(349f,598f);
            _pointfs[1] = new PointF(349f,181f);
            _pointfs[2] = new PointF(290f,181f);
            _pointfs[3] = new PointF(290f,609f);
            _pointfs[4] = new PointF(292f,640f);
            _pointfs[5] = new PointF(297f,668f);
            _pointfs[6] = new PointF(305f,694f);
            _pointfs[7] = new PointF(319f,708f);
            _pointfs[8] = new PointF(338f,682f);
            _pointfs[9] = new PointF(345f,650f);
            _pointfs[10] = new PointF(348f,620f);
            _pointfs[11] = new PointF(349f,598f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // As with the strip, this repeats the outer column outline for a 2-pixel trace; the
            // brush set here is transparent and unused by DrawLines.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(466f,598f);
            _pointfs[1] = new PointF(466f,181f);
            _pointfs[2] = new PointF(173f,181f);
            _pointfs[3] = new PointF(173f,598f);
            _pointfs[4] = new PointF(180f,630f);
            _pointfs[5] = new PointF(198f,659f);
            _pointfs[6] = new PointF(226f,682f);
            _pointfs[7] = new PointF(250f,694f);
            _pointfs[8] = new PointF(276f,703f);
            _pointfs[9] = new PointF(305f,707f);
            _pointfs[10] = new PointF(319f,708f);
            _pointfs[11] = new PointF(349f,705f);
            _pointfs[12] = new PointF(376f,699f);
            _pointfs[13] = new PointF(401f,689f);
            _pointfs[14] = new PointF(423f,675f);
            _pointfs[15] = new PointF(448f,650f);
            _pointfs[16] = new PointF(463f,620f);
            _pointfs[17] = new PointF(466f,598f);
            // The first and last points are both (466, 598), so this open DrawLines path closes
            // around the column.
            g.DrawLines(_p,_pointfs);
            // The top ellipse is centred at (114 + 410/2, 27 + 308/2) = (319, 181). That is
            // exactly the column's top edge, so the ellipse covers the column's upper end.
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The width stays at 2 from the trace above and is set again here, so the largest top
            // ellipse gets the heavy outline.
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,114,27,410,308);
            g.DrawEllipse(_p,114,27,410,308);
            
            _b.Color = Color.FromArgb(255,0,0,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Centred at (320, 177), this ellipse is lighter than the outer one (229 against 255),
            // leaving a bright rim.
            g.FillEllipse(_b,163,61,314,232);
            g.DrawEllipse(_p,163,61,314,232);
            
            _b.Color = Color.FromArgb(255,0,0,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The smallest top ellipse is centred at (319, 174) and is darker again (204), so the
            // top is drawn as three nested rings.
            g.FillEllipse(_b,209,97,220,154);
            g.DrawEllipse(_p,209,97,220,154);
        // Leaves g with the identity transform, whatever transform was in effect during Paint, so
        // later drawing on the same Graphics does not inherit it.
        g.ResetTransform();}
        /// <summary>
        /// Has an empty body, so calling it paints nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also has an empty body; for this figure, only Paint produces any output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_pushpin2()
        {
            // 640 by 999 bounds every coordinate used in Paint: the widest shape reaches x 611 (27
            // + 584), and the lowest point is y 971.
            _originalsize.Width = 640;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, so the figure is not scaled when it
            // is first constructed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
